/*
 * A serializable holder for one Odi121 record: an Odi121Id key, eighteen paired doubles CZ000A to
 * CZ008B, a REMARK string and ten doubles EXTAMT0 to EXTAMT9. Every public property reads or
 * writes exactly one backing field, with no checks or conversions. Nothing in the class computes
 * one value from another, so any relation between an A and a B member, or among the EXTAMT slots,
 * holds only if the caller that fills the record keeps it.
 */
using System;
namespace ELDATRA.DC.INV.CL.Common.BaseEntity
{
	/// <summary>
	/// Odi121 entity.
	/// </summary>
	[Serializable]
	public class Odi121
	{
		/// <summary>
		/// The key starts as a fresh Odi121Id instead of being left unassigned, so ID can be read
		/// right after construction without first being set.
		/// </summary>
		private Odi121Id id = new Odi121Id();
		/** persistent field */
		private double cz000a;

		/** persistent field */
		private double cz000b;

		/** persistent field */
		private double cz001a;

		/** persistent field */
		private double cz001b;

		/** persistent field */
		private double cz002a;

		/** persistent field */
		private double cz002b;

		/** persistent field */
		private double cz003a;

		/** persistent field */
		private double cz003b;

		/** persistent field */
		private double cz004a;

		/** persistent field */
		private double cz004b;

		/** persistent field */
		private double cz005a;

		/** persistent field */
		private double cz005b;

		/** persistent field */
		private double cz006a;

		/** persistent field */
		private double cz006b;

		/** persistent field */
		private double cz007a;

		/** persistent field */
		private double cz007b;

		/** persistent field */
		private double cz008a;

		/** persistent field */
		private double cz008b;

		/** persistent field */
		private string remark;

		/** persistent field */
		private double extamt0;

		/** persistent field */
		private double extamt1;
		/// <summary>
		/// Like every double here, these start at 0.0 when never set, so an unset amount cannot be
		/// told apart from a stored zero.
		/// </summary>
		private double extamt2;
		private double extamt3;
		private double extamt4;
		private double extamt5;
		private double extamt6;
		private double extamt7;
		private double extamt8;
		private double extamt9;

		/// <summary>
		/// The setter stores whatever key it is given, with no validation.
		/// </summary>
		public Odi121Id ID
		{
			get{return id;}
			set{id=value;}
		}

		public double CZ000A
		{
			get{return cz000a;}
			set{cz000a=value;}
		}

		public double CZ000B
		{
			get{return cz000b;}
			set{cz000b=value;}
		}

		public double CZ001A
		{
			get{return cz001a;}
			set{cz001a=value;}
		}

		public double CZ001B
		{
			get{return cz001b;}
			set{cz001b=value;}
		}

		public double CZ002A
		{
			get{return cz002a;}
			set{cz002a=value;}
		}

		public double CZ002B
		{
			get{return cz002b;}
			set{cz002b=value;}
		}

		public double CZ003A
		{
			get{return cz003a;}
			set{cz003a=value;}
		}

		public double CZ003B
		{
			get{return cz003b;}
			set{cz003b=value;}
		}

		public double CZ004A
		{
			get{return cz004a;}
			set{cz004a=value;}
		}

		public double CZ004B
		{
			get{return cz004b;}
			set{cz004b=value;}
		}

		public double CZ005A
		{
			get{return cz005a;}
			set{cz005a=value;}
		}

		public double CZ005B
		{
			get{return cz005b;}
			set{cz005b=value;}
		}

		public double CZ006A
		{
			get{return cz006a;}
			set{cz006a=value;}
		}

		public double CZ006B
		{
			get{return cz006b;}
			set{cz006b=value;}
		}

		public double CZ007A
		{
			get{return cz007a;}
			set{cz007a=value;}
		}

		public double CZ007B
		{
			get{return cz007b;}
			set{cz007b=value;}
		}

		public double CZ008A
		{
			get{return cz008a;}
			set{cz008a=value;}
		}

		public double CZ008B
		{
			get{return cz008b;}
			set{cz008b=value;}
		}

		/// <summary>
		/// REMARK is the only string member; it stays null until assigned, while the doubles
		/// default to 0.0.
		/// </summary>
		public string REMARK
		{
			get{return remark;}
			set{remark=value;}
		}

		/// <summary>
		/// EXTAMT0 to EXTAMT9 are pass-through slots that nothing in the class reads except their
		/// own getters, so their meaning comes entirely from the callers that fill them.
		/// </summary>
		public double EXTAMT0
		{
			get{return extamt0;}
			set{extamt0=value;}
		}

		public double EXTAMT1
		{
			get{return extamt1;}
			set{extamt1=value;}
		}

		public double EXTAMT2
		{
			get{return extamt2;}
			set{extamt2=value;}
		}

		public double EXTAMT3
		{
			get{return extamt3;}
			set{extamt3=value;}
		}

		public double EXTAMT4
		{
			get{return extamt4;}
			set{extamt4=value;}
		}

		public double EXTAMT5
		{
			get{return extamt5;}
			set{extamt5=value;}
		}

		public double EXTAMT6
		{
			get{return extamt6;}
			set{extamt6=value;}
		}

		public double EXTAMT7
		{
			get{return extamt7;}
			set{extamt7=value;}
		}

		public double EXTAMT8
		{
			get{return extamt8;}
			set{extamt8=value;}
		}

		public double EXTAMT9
		{
			get{return extamt9;}
			set{extamt9=value;}
		}
	}
}
