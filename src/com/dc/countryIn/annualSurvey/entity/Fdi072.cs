/*
 * Pairs an Fdi072Id key object with nine double amounts, YZ001 to YZ009, and a REMARK string, all
 * behind unchecked pass-through properties. The id field starts as a new Fdi072Id, so ID is
 * non-null until a caller assigns null. Every amount starts at 0, so an amount never set reads the
 * same as a stored zero.
 */
using System;

namespace com.dc.countryIn.annualSurvey.entity
{
	/// <summary>
	/// 年检经营财务损益表
	/// </summary>
	[Serializable]
	public class Fdi072
	{
		private Fdi072Id id = new Fdi072Id();
		
		private double yz001;
		
		private double yz002;
		
		private double yz003;
		
		private double yz004;
		
		private double yz005;
		
		private double yz006;
		
		private double yz007;
		
		/// <summary>
		/// yz009 is declared between yz007 and yz008, and so is its property, but each property
		/// still reads and writes only its own field.
		/// </summary>
		private double yz009;
		
		private double yz008;
		
		private String remark;
		
		public Fdi072Id ID
		{
			get { return id; }
			set { id = value; }
		}
		
		public double YZ001
		{
			get { return yz001; }
			set { yz001 = value; }
		}
		
		public double YZ002
		{
			get { return yz002; }
			set { yz002 = value; }
		}
		
		public double YZ003
		{
			get { return yz003; }
			set { yz003 = value; }
		}
		
		public double YZ004
		{
			get { return yz004; }
			set { yz004 = value; }
		}
		
		public double YZ005
		{
			get { return yz005; }
			set { yz005 = value; }
		}
		
		public double YZ006
		{
			get { return yz006; }
			set { yz006 = value; }
		}
		
		public double YZ007
		{
			get { return yz007; }
			set { yz007 = value; }
		}
		
		public double YZ009
		{
			get { return yz009; }
			set { yz009 = value; }
		}
		
		public double YZ008
		{
			get { return yz008; }
			set { yz008 = value; }
		}
		
		public String REMARK
		{
			get { return remark; }
			set { remark = value; }
		}
	}
}
