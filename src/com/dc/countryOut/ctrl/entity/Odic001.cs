/*
 * Pairs an Odic001Id key, created with each instance, with a double, MAXNO, which reads 0 until it
 * is set.
 */
using System;

namespace com.dc.countryOut.ctrl.entity
{
	/// <summary>
	/// 流水号管理
	/// </summary>
	[Serializable]
	public class Odic001
	{
		private Odic001Id id = new Odic001Id();
		
		private double maxno;
		
		public Odic001Id ID
		{
			get { return id; }
			set { id = value; }
		}
		
		public double MAXNO
		{
			get { return maxno; }
			set { maxno = value; }
		}
	}
}
