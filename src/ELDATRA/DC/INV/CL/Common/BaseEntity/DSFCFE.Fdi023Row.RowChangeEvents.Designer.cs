namespace ELDATRA.DC.INV.CL.Common.BaseEntity {
    using System;

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSFCFE : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Fdi023Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCI13Null() {
                this[this.tableFdi023.CI13Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCI14Null() {
                return this.IsNull(this.tableFdi023.CI14Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCI14Null() {
                this[this.tableFdi023.CI14Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCI15Null() {
                return this.IsNull(this.tableFdi023.CI15Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCI15Null() {
                this[this.tableFdi023.CI15Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRCVCAPAMTUSDNull() {
                return this.IsNull(this.tableFdi023.RCVCAPAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRCVCAPAMTUSDNull() {
                this[this.tableFdi023.RCVCAPAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRIAMTUSDNull() {
                return this.IsNull(this.tableFdi023.RIAMTUSDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRIAMTUSDNull() {
                this[this.tableFdi023.RIAMTUSDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCI1USDNull() {
                return this.IsNull(this.tableFdi023.CI1USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCI1USDNull() {
                this[this.tableFdi023.CI1USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCI2USDNull() {
                return this.IsNull(this.tableFdi023.CI2USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCI2USDNull() {
                this[this.tableFdi023.CI2USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCI3USDNull() {
                return this.IsNull(this.tableFdi023.CI3USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCI3USDNull() {
                this[this.tableFdi023.CI3USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCI4USDNull() {
                return this.IsNull(this.tableFdi023.CI4USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCI4USDNull() {
                this[this.tableFdi023.CI4USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCI5USDNull() {
                return this.IsNull(this.tableFdi023.CI5USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCI5USDNull() {
                this[this.tableFdi023.CI5USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCI6USDNull() {
                return this.IsNull(this.tableFdi023.CI6USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCI6USDNull() {
                this[this.tableFdi023.CI6USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCI7USDNull() {
                return this.IsNull(this.tableFdi023.CI7USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCI7USDNull() {
                this[this.tableFdi023.CI7USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCI8USDNull() {
                return this.IsNull(this.tableFdi023.CI8USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCI8USDNull() {
                this[this.tableFdi023.CI8USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCI9USDNull() {
                return this.IsNull(this.tableFdi023.CI9USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCI9USDNull() {
                this[this.tableFdi023.CI9USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCI10USDNull() {
                return this.IsNull(this.tableFdi023.CI10USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCI10USDNull() {
                this[this.tableFdi023.CI10USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCI11USDNull() {
                return this.IsNull(this.tableFdi023.CI11USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCI11USDNull() {
                this[this.tableFdi023.CI11USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCI12USDNull() {
                return this.IsNull(this.tableFdi023.CI12USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCI12USDNull() {
                this[this.tableFdi023.CI12USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCI13USDNull() {
                return this.IsNull(this.tableFdi023.CI13USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCI13USDNull() {
                this[this.tableFdi023.CI13USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCI14USDNull() {
                return this.IsNull(this.tableFdi023.CI14USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCI14USDNull() {
                this[this.tableFdi023.CI14USDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCI15USDNull() {
                return this.IsNull(this.tableFdi023.CI15USDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCI15USDNull() {
                this[this.tableFdi023.CI15USDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named RowChange event argument.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi023aRowChangeEvent : global::System.EventArgs {
            
            private Fdi023aRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023aRowChangeEvent(Fdi023aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023aRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named RowChange event argument.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi023RowChangeEvent : global::System.EventArgs {
            
            private Fdi023Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023RowChangeEvent(Fdi023Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named RowChange event argument.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi023iRowChangeEvent : global::System.EventArgs {
            
            private Fdi023iRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023iRowChangeEvent(Fdi023iRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023iRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents strongly named RowChange event argument.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi023hRowChangeEvent : global::System.EventArgs {

            private Fdi023hRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023hRowChangeEvent(Fdi023hRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023hRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents strongly named RowChange event argument.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi023gRowChangeEvent : global::System.EventArgs {

            private Fdi023gRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023gRowChangeEvent(Fdi023gRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023gRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents strongly named RowChange event argument.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi023fRowChangeEvent : global::System.EventArgs {

            private Fdi023fRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023fRowChangeEvent(Fdi023fRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023fRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents strongly named RowChange event argument.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi023eRowChangeEvent : global::System.EventArgs {

            private Fdi023eRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023eRowChangeEvent(Fdi023eRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023eRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents strongly named RowChange event argument.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi023dRowChangeEvent : global::System.EventArgs {
            
            private Fdi023dRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023dRowChangeEvent(Fdi023dRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023dRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named RowChange event argument.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi023cRowChangeEvent : global::System.EventArgs {
            
            private Fdi023cRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023cRowChangeEvent(Fdi023cRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023cRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named RowChange event argument.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi023bRowChangeEvent : global::System.EventArgs {
            
            private Fdi023bRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023bRowChangeEvent(Fdi023bRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi023bRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents strongly named RowChange event argument.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi024aRowChangeEvent : global::System.EventArgs {

            private Fdi024aRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi024aRowChangeEvent(Fdi024aRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi024aRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents strongly named RowChange event argument.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi024bRowChangeEvent : global::System.EventArgs {

            private Fdi024bRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi024bRowChangeEvent(Fdi024bRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi024bRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named RowChange event argument.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi022RowChangeEvent : global::System.EventArgs {
            
            private Fdi022Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi022RowChangeEvent(Fdi022Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi022Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named RowChange event argument.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi021RowChangeEvent : global::System.EventArgs {
            
            private Fdi021Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi021RowChangeEvent(Fdi021Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Fdi021Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named RowChange event argument.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FDI024RowChangeEvent : global::System.EventArgs {
            
            private FDI024Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FDI024RowChangeEvent(FDI024Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public FDI024Row Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the method that will handle the FDI024RowChanging event.
        ///</summary>
        public delegate void FDI024RowChangeEventHandler(object sender, FDI024RowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the Fdi021RowChanging event.
        ///</summary>
        public delegate void Fdi021RowChangeEventHandler(object sender, Fdi021RowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the Fdi022RowChanging event.
        ///</summary>
        public delegate void Fdi022RowChangeEventHandler(object sender, Fdi022RowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the Fdi023RowChanging event.
        ///</summary>
        public delegate void Fdi023RowChangeEventHandler(object sender, Fdi023RowChangeEvent e);

        /// <summary>
        ///Represents the method that will handle the Fdi023aRowChanging event.
        ///</summary>
        public delegate void Fdi023aRowChangeEventHandler(object sender, Fdi023aRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the Fdi023bRowChanging event.
        ///</summary>
        public delegate void Fdi023bRowChangeEventHandler(object sender, Fdi023bRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the Fdi023cRowChanging event.
        ///</summary>
        public delegate void Fdi023cRowChangeEventHandler(object sender, Fdi023cRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the Fdi023dRowChanging event.
        ///</summary>
        public delegate void Fdi023dRowChangeEventHandler(object sender, Fdi023dRowChangeEvent e);
        
        /// <summary>
        ///Represents the method that will handle the Fdi023eRowChanging event.
        ///</summary>
        public delegate void Fdi023eRowChangeEventHandler(object sender, Fdi023eRowChangeEvent e);

        /// <summary>
        ///Represents the method that will handle the Fdi023fRowChanging event.
        ///</summary>
        public delegate void Fdi023fRowChangeEventHandler(object sender, Fdi023fRowChangeEvent e);

        /// <summary>
        ///Represents the method that will handle the Fdi023gRowChanging event.
        ///</summary>
        public delegate void Fdi023gRowChangeEventHandler(object sender, Fdi023gRowChangeEvent e);

        /// <summary>
        ///Represents the method that will handle the Fdi023hRowChanging event.
        ///</summary>
        public delegate void Fdi023hRowChangeEventHandler(object sender, Fdi023hRowChangeEvent e);

        /// <summary>
        ///Represents the method that will handle the Fdi023iRowChanging event.
        ///</summary>
        public delegate void Fdi023iRowChangeEventHandler(object sender, Fdi023iRowChangeEvent e);

        /// <summary>
        ///Represents the method that will handle the Fdi024aRowChanging event.
        ///</summary>
        public delegate void Fdi024aRowChangeEventHandler(object sender, Fdi024aRowChangeEvent e);

        /// <summary>
        ///Represents the method that will handle the Fdi024bRowChanging event.
        ///</summary>
        public delegate void Fdi024bRowChangeEventHandler(object sender, Fdi024bRowChangeEvent e);
    }
}
