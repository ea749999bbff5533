using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	
namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	public partial class DSFE : global::System.Data.DataSet
	{
		/// <summary>
		/// The row-change event delegates of tables Fdi016 to Fdi020; those of the other tables
		/// stand with the DataSet-level code in DSFE.DataSet.RowChangeEvents.Designer.cs.
		/// Each one takes the sender and the matching per-table row-change argument type.
		/// </summary>
		public delegate void Fdi016RowChangeEventHandler(object sender, Fdi016RowChangeEvent e);

		public delegate void Fdi017RowChangeEventHandler(object sender, Fdi017RowChangeEvent e);

		public delegate void Fdi017aRowChangeEventHandler(object sender, Fdi017aRowChangeEvent e);

		/// <summary>
		/// The lettered variants of Fdi017 each get their own delegate, so a handler for one of
		/// them cannot be attached to another table's event.
		/// </summary>
		public delegate void Fdi017bRowChangeEventHandler(object sender, Fdi017bRowChangeEvent e);

		public delegate void Fdi017cRowChangeEventHandler(object sender, Fdi017cRowChangeEvent e);

		public delegate void Fdi017dRowChangeEventHandler(object sender, Fdi017dRowChangeEvent e);

		public delegate void Fdi017eRowChangeEventHandler(object sender, Fdi017eRowChangeEvent e);

		public delegate void Fdi017fRowChangeEventHandler(object sender, Fdi017fRowChangeEvent e);

		public delegate void Fdi017gRowChangeEventHandler(object sender, Fdi017gRowChangeEvent e);

		public delegate void Fdi018RowChangeEventHandler(object sender, Fdi018RowChangeEvent e);

		public delegate void Fdi019RowChangeEventHandler(object sender, Fdi019RowChangeEvent e);

		public delegate void Fdi020RowChangeEventHandler(object sender, Fdi020RowChangeEvent e);
	}
}
