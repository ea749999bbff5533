using System;
using System.Diagnostics;
using System.Data;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity
{
    public partial class DSFE : DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Fdi010Row : DataRow
        {
            [DebuggerNonUserCode()]
            public double RRCQTYUSD 
            {
                get 
                {
                    try 
                    {
                        // A cell holding DBNull cannot be unboxed to double, so the cast raises
                        // InvalidCastException. The catch below turns that into
                        // StrongTypingException, whose message names the table and the column.
                        // Callers should test IsRRCQTYUSDNull first rather than catch the
                        // exception.
                        return ((double)(this[this.tableFdi010.RRCQTYUSDColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        // The original InvalidCastException is passed as the inner exception, so
                        // the cause is kept for logging. The same pattern is used for every
                        // optional column in both row classes.
                        throw new StrongTypingException("表“Fdi010”中列“RRCQTYUSD”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    // Assigning a double boxes it into the cell. To store "no value", call
                    // SetRRCQTYUSDNull; a double has no null form to pass here.
                    this[this.tableFdi010.RRCQTYUSDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double RRCAMTUSD 
            {
                get 
                {
                    try 
                    {
                        // Throws StrongTypingException when the cell is DBNull. Check
                        // IsRRCAMTUSDNull before reading.
                        return ((double)(this[this.tableFdi010.RRCAMTUSDColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010”中列“RRCAMTUSD”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010.RRCAMTUSDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double REMITAMTUSD 
            {
                get 
                {
                    try 
                    {
                        // Throws StrongTypingException when the cell is DBNull. Check
                        // IsREMITAMTUSDNull before reading.
                        return ((double)(this[this.tableFdi010.REMITAMTUSDColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010”中列“REMITAMTUSD”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010.REMITAMTUSDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double REINVAMTUSD 
            {
                get 
                {
                    try 
                    {
                        // Throws StrongTypingException when the cell is DBNull. Check
                        // IsREINVAMTUSDNull before reading.
                        return ((double)(this[this.tableFdi010.REINVAMTUSDColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010”中列“REINVAMTUSD”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010.REINVAMTUSDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double ACCCOUSD 
            {
                get 
                {
                    try 
                    {
                        // Throws StrongTypingException when the cell is DBNull. Check
                        // IsACCCOUSDNull before reading.
                        return ((double)(this[this.tableFdi010.ACCCOUSDColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010”中列“ACCCOUSD”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010.ACCCOUSDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double ACCREINVUSD 
            {
                get 
                {
                    try 
                    {
                        // Throws StrongTypingException when the cell is DBNull. Check
                        // IsACCREINVUSDNull before reading.
                        return ((double)(this[this.tableFdi010.ACCREINVUSDColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010”中列“ACCREINVUSD”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010.ACCREINVUSDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double VRRCAMTUSD 
            {
                get 
                {
                    try 
                    {
                        // Throws StrongTypingException when the cell is DBNull. Check
                        // IsVRRCAMTUSDNull before reading.
                        return ((double)(this[this.tableFdi010.VRRCAMTUSDColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010”中列“VRRCAMTUSD”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010.VRRCAMTUSDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string FINVATTR 
            {
                get 
                {
                    // There is no try/catch and no IsFINVATTRNull helper here, so a DBNull cell
                    // raises a plain InvalidCastException. Code that reads this property relies on
                    // the column always holding a value.
                    return ((string)(this[this.tableFdi010.FINVATTRColumn]));
                }
                set 
                {
                    // Passing a null string stores null through the DataRow indexer. The DataRow
                    // indexer treats a null reference as DBNull, and a later read of the property
                    // would then fail in its cast.
                    this[this.tableFdi010.FINVATTRColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string CTRCODE 
            {
                get 
                {
                    try 
                    {
                        // A DBNull cell is not a string, so the cast throws. That exception is
                        // reported as StrongTypingException. Check IsCTRCODENull first.
                        return ((string)(this[this.tableFdi010.CTRCODEColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010”中列“CTRCODE”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010.CTRCODEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string CTRNAME 
            {
                get 
                {
                    try 
                    {
                        // Throws StrongTypingException when the cell is DBNull. Check
                        // IsCTRNAMENull first.
                        return ((string)(this[this.tableFdi010.CTRNAMEColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010”中列“CTRNAME”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010.CTRNAMEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int FERNO 
            {
                get 
                {
                    // An unguarded unbox to int. It works only while the cell holds a boxed int;
                    // DBNull or another numeric type raises InvalidCastException.
                    return ((int)(this[this.tableFdi010.FERNOColumn]));
                }
                set 
                {
                    this[this.tableFdi010.FERNOColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime AUTHDATE 
            {
                get 
                {
                    try 
                    {
                        // Throws StrongTypingException when no authorisation date is stored. Check
                        // IsAUTHDATENull first.
                        return ((System.DateTime)(this[this.tableFdi010.AUTHDATEColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010”中列“AUTHDATE”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010.AUTHDATEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string AUTHNO 
            {
                get 
                {
                    try 
                    {
                        // Throws StrongTypingException when the cell is DBNull. Check IsAUTHNONull
                        // first.
                        return ((string)(this[this.tableFdi010.AUTHNOColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010”中列“AUTHNO”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010.AUTHNOColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsRRCAMTNull() 
            {
                // DataRow.IsNull reads the current version of the cell and returns true for
                // DBNull. Use it before reading the matching property so that no exception is
                // raised.
                return this.IsNull(this.tableFdi010.RRCAMTColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetRRCAMTNull() 
            {
                // Convert.DBNull is DBNull.Value. Writing it clears the field, and the change is
                // tracked like any other edit until AcceptChanges or RejectChanges.
                this[this.tableFdi010.RRCAMTColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsREMITAMTNull() 
            {
                return this.IsNull(this.tableFdi010.REMITAMTColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetREMITAMTNull() 
            {
                this[this.tableFdi010.REMITAMTColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsREINVAMTNull() 
            {
                return this.IsNull(this.tableFdi010.REINVAMTColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetREINVAMTNull() 
            {
                this[this.tableFdi010.REINVAMTColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsFERDATENull() 
            {
                // This pair guards a date column, so it covers the case where a reader would
                // otherwise throw on an absent date.
                return this.IsNull(this.tableFdi010.FERDATEColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetFERDATENull() 
            {
                this[this.tableFdi010.FERDATEColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsSEQNONull() 
            {
                // The null test and the null setter together are the only way to express an absent
                // value for this column through the typed row.
                return this.IsNull(this.tableFdi010.SEQNOColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetSEQNONull() 
            {
                this[this.tableFdi010.SEQNOColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsACCCOAMTNull() 
            {
                return this.IsNull(this.tableFdi010.ACCCOAMTColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetACCCOAMTNull() 
            {
                this[this.tableFdi010.ACCCOAMTColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsACCREINVAMTNull() 
            {
                return this.IsNull(this.tableFdi010.ACCREINVAMTColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetACCREINVAMTNull() 
            {
                this[this.tableFdi010.ACCREINVAMTColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsVRRCAMTNull() 
            {
                return this.IsNull(this.tableFdi010.VRRCAMTColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetVRRCAMTNull() 
            {
                this[this.tableFdi010.VRRCAMTColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsARFILENONull() 
            {
                return this.IsNull(this.tableFdi010.ARFILENOColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetARFILENONull() 
            {
                this[this.tableFdi010.ARFILENOColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsARDATENull() 
            {
                return this.IsNull(this.tableFdi010.ARDATEColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetARDATENull() 
            {
                this[this.tableFdi010.ARDATEColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsREVCODENull() 
            {
                return this.IsNull(this.tableFdi010.REVCODEColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetREVCODENull() 
            {
                this[this.tableFdi010.REVCODEColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsREVIEWERNull() 
            {
                return this.IsNull(this.tableFdi010.REVIEWERColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetREVIEWERNull() 
            {
                this[this.tableFdi010.REVIEWERColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsREVDATENull() 
            {
                return this.IsNull(this.tableFdi010.REVDATEColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetREVDATENull() 
            {
                this[this.tableFdi010.REVDATEColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsRRCQTYUSDNull() 
            {
                // Pairs with the guarded RRCQTYUSD getter. A true result means that getter would
                // throw.
                return this.IsNull(this.tableFdi010.RRCQTYUSDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetRRCQTYUSDNull() 
            {
                this[this.tableFdi010.RRCQTYUSDColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsRRCAMTUSDNull() 
            {
                // Pairs with the guarded RRCAMTUSD getter. A true result means that getter would
                // throw.
                return this.IsNull(this.tableFdi010.RRCAMTUSDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetRRCAMTUSDNull() 
            {
                this[this.tableFdi010.RRCAMTUSDColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsREMITAMTUSDNull() 
            {
                // Pairs with the guarded REMITAMTUSD getter. A true result means that getter would
                // throw.
                return this.IsNull(this.tableFdi010.REMITAMTUSDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetREMITAMTUSDNull() 
            {
                this[this.tableFdi010.REMITAMTUSDColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsREINVAMTUSDNull() 
            {
                // Pairs with the guarded REINVAMTUSD getter. A true result means that getter would
                // throw.
                return this.IsNull(this.tableFdi010.REINVAMTUSDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetREINVAMTUSDNull() 
            {
                this[this.tableFdi010.REINVAMTUSDColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsACCCOUSDNull() 
            {
                // Pairs with the guarded ACCCOUSD getter. A true result means that getter would
                // throw.
                return this.IsNull(this.tableFdi010.ACCCOUSDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetACCCOUSDNull() 
            {
                this[this.tableFdi010.ACCCOUSDColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsACCREINVUSDNull() 
            {
                // Pairs with the guarded ACCREINVUSD getter. A true result means that getter would
                // throw.
                return this.IsNull(this.tableFdi010.ACCREINVUSDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetACCREINVUSDNull() 
            {
                this[this.tableFdi010.ACCREINVUSDColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsVRRCAMTUSDNull() 
            {
                // Pairs with the guarded VRRCAMTUSD getter. A true result means that getter would
                // throw.
                return this.IsNull(this.tableFdi010.VRRCAMTUSDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetVRRCAMTUSDNull() 
            {
                this[this.tableFdi010.VRRCAMTUSDColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsCTRCODENull() 
            {
                // Pairs with the guarded CTRCODE getter. A true result means that getter would
                // throw.
                return this.IsNull(this.tableFdi010.CTRCODEColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetCTRCODENull() 
            {
                this[this.tableFdi010.CTRCODEColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsCTRNAMENull() 
            {
                // Pairs with the guarded CTRNAME getter. A true result means that getter would
                // throw.
                return this.IsNull(this.tableFdi010.CTRNAMEColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetCTRNAMENull() 
            {
                this[this.tableFdi010.CTRNAMEColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsAUTHDATENull() 
            {
                // Pairs with the guarded AUTHDATE getter. A true result means that getter would
                // throw.
                return this.IsNull(this.tableFdi010.AUTHDATEColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetAUTHDATENull() 
            {
                this[this.tableFdi010.AUTHDATEColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsAUTHNONull() 
            {
                // Pairs with the guarded AUTHNO getter. A true result means that getter would
                // throw.
                return this.IsNull(this.tableFdi010.AUTHNOColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetAUTHNONull() 
            {
                this[this.tableFdi010.AUTHNOColumn] = System.Convert.DBNull;
            }
        }
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Fdi010aRow : DataRow
        {
            /// <summary>
            /// This field is set once in the constructor and read by every accessor. It is the
            /// typed view of this.Table.
            /// </summary>
            private Fdi010aDataTable tableFdi010a;

            [DebuggerNonUserCode()]
            internal Fdi010aRow(DataRowBuilder rb) : 
                    base(rb)
            {
                // Cache the owning table, cast to its typed form, once per row so every accessor
                // can reach its column objects without casting again. The cast only holds while
                // DataRowBuilder comes from an Fdi010aDataTable, which is how the table creates
                // its rows.
                this.tableFdi010a = ((Fdi010aDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public string ENCODE 
            {
                get 
                {
                    // An unguarded string cast. A DBNull cell raises InvalidCastException rather
                    // than StrongTypingException, and this row class offers no null test for the
                    // column.
                    return ((string)(this[this.tableFdi010a.ENCODEColumn]));
                }
                set 
                {
                    this[this.tableFdi010a.ENCODEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ENNAME 
            {
                get 
                {
                    return ((string)(this[this.tableFdi010a.ENNAMEColumn]));
                }
                set 
                {
                    this[this.tableFdi010a.ENNAMEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int FERNO1 
            {
                get 
                {
                    // An unboxing cast to int. It throws InvalidCastException when the cell is
                    // DBNull or holds a different numeric type.
                    return ((int)(this[this.tableFdi010a.FERNO1Column]));
                }
                set 
                {
                    this[this.tableFdi010a.FERNO1Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double RRCQTY 
            {
                get 
                {
                    // An unguarded cast to double. Unlike RRCAMT, this column has no Is/Set null
                    // pair in this row class.
                    return ((double)(this[this.tableFdi010a.RRCQTYColumn]));
                }
                set 
                {
                    this[this.tableFdi010a.RRCQTYColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double RRCAMT 
            {
                get 
                {
                    try 
                    {
                        // Throws StrongTypingException when the cell is DBNull. Check IsRRCAMTNull
                        // first.
                        return ((double)(this[this.tableFdi010a.RRCAMTColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“RRCAMT”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.RRCAMTColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double CI1 
            {
                get 
                {
                    try 
                    {
                        // Throws StrongTypingException when the cell is DBNull. CI1 through CI6
                        // all follow this pattern and have their own IsCInNull checks.
                        return ((double)(this[this.tableFdi010a.CI1Column]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“CI1”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.CI1Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double CI2 
            {
                get 
                {
                    try 
                    {
                        return ((double)(this[this.tableFdi010a.CI2Column]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“CI2”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.CI2Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double CI3 
            {
                get 
                {
                    try 
                    {
                        return ((double)(this[this.tableFdi010a.CI3Column]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“CI3”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.CI3Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double CI4 
            {
                get 
                {
                    try 
                    {
                        return ((double)(this[this.tableFdi010a.CI4Column]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“CI4”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.CI4Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double CI5 
            {
                get 
                {
                    try 
                    {
                        return ((double)(this[this.tableFdi010a.CI5Column]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“CI5”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.CI5Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double CI6 
            {
                get 
                {
                    try 
                    {
                        return ((double)(this[this.tableFdi010a.CI6Column]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“CI6”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.CI6Column] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime FERDATE 
            {
                get 
                {
                    // An unguarded DateTime unbox. A DBNull cell raises InvalidCastException, and
                    // this row class has no null test for it.
                    return ((System.DateTime)(this[this.tableFdi010a.FERDATEColumn]));
                }
                set 
                {
                    this[this.tableFdi010a.FERDATEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string FINVCODE 
            {
                get 
                {
                    return ((string)(this[this.tableFdi010a.FINVCODEColumn]));
                }
                set 
                {
                    this[this.tableFdi010a.FINVCODEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string OPERCODE 
            {
                get 
                {
                    return ((string)(this[this.tableFdi010a.OPERCODEColumn]));
                }
                set 
                {
                    this[this.tableFdi010a.OPERCODEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string OPERATOR 
            {
                get 
                {
                    return ((string)(this[this.tableFdi010a.OPERATORColumn]));
                }
                set 
                {
                    this[this.tableFdi010a.OPERATORColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string REVCODE 
            {
                get 
                {
                    try 
                    {
                        // Review fields can be empty. The review code, reviewer and review date
                        // all throw StrongTypingException when unset, so check IsREVCODENull,
                        // IsREVIEWERNull and IsREVDATENull first.
                        return ((string)(this[this.tableFdi010a.REVCODEColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“REVCODE”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.REVCODEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string REVIEWER 
            {
                get 
                {
                    try 
                    {
                        return ((string)(this[this.tableFdi010a.REVIEWERColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“REVIEWER”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.REVIEWERColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime OPERDATE 
            {
                get 
                {
                    // An unguarded DateTime unbox. Unlike REVDATE, this column has no null helper
                    // in this row class.
                    return ((System.DateTime)(this[this.tableFdi010a.OPERDATEColumn]));
                }
                set 
                {
                    this[this.tableFdi010a.OPERDATEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime REVDATE 
            {
                get 
                {
                    try 
                    {
                        // Throws StrongTypingException when no review date is stored. Check
                        // IsREVDATENull first.
                        return ((System.DateTime)(this[this.tableFdi010a.REVDATEColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“REVDATE”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.REVDATEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string RECORDSTS 
            {
                get 
                {
                    // An unguarded string cast. It throws InvalidCastException on DBNull.
                    return ((string)(this[this.tableFdi010a.RECORDSTSColumn]));
                }
                set 
                {
                    this[this.tableFdi010a.RECORDSTSColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double RRCQTYUSD 
            {
                get 
                {
                    try 
                    {
                        // Throws StrongTypingException when the cell is DBNull. Test
                        // IsRRCQTYUSDNull first.
                        return ((double)(this[this.tableFdi010a.RRCQTYUSDColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“RRCQTYUSD”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.RRCQTYUSDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double RRCAMTUSD 
            {
                get 
                {
                    try 
                    {
                        // Throws StrongTypingException when the cell is DBNull. Test
                        // IsRRCAMTUSDNull first.
                        return ((double)(this[this.tableFdi010a.RRCAMTUSDColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“RRCAMTUSD”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.RRCAMTUSDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double CP1USD 
            {
                get 
                {
                    try 
                    {
                        // Throws StrongTypingException when the cell is DBNull. CP1USD through
                        // CP6USD each have IsXxxNull/SetXxxNull helpers; test those first.
                        return ((double)(this[this.tableFdi010a.CP1USDColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“CP1USD”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.CP1USDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string FINVNAME 
            {
                get 
                {
                    return ((string)(this[this.tableFdi010a.FINVNAMEColumn]));
                }
                set 
                {
                    this[this.tableFdi010a.FINVNAMEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double CP2USD 
            {
                get 
                {
                    try 
                    {
                        return ((double)(this[this.tableFdi010a.CP2USDColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“CP2USD”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.CP2USDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double CP3USD 
            {
                get 
                {
                    try 
                    {
                        return ((double)(this[this.tableFdi010a.CP3USDColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“CP3USD”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.CP3USDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double CP4USD 
            {
                get 
                {
                    try 
                    {
                        return ((double)(this[this.tableFdi010a.CP4USDColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“CP4USD”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.CP4USDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double CP5USD 
            {
                get 
                {
                    try 
                    {
                        return ((double)(this[this.tableFdi010a.CP5USDColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“CP5USD”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.CP5USDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public double CP6USD 
            {
                get 
                {
                    try 
                    {
                        return ((double)(this[this.tableFdi010a.CP6USDColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“CP6USD”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.CP6USDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string FINVATTR 
            {
                get 
                {
                    return ((string)(this[this.tableFdi010a.FINVATTRColumn]));
                }
                set 
                {
                    this[this.tableFdi010a.FINVATTRColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string CTRCODE 
            {
                get 
                {
                    // In this row CTRCODE is read without a guard, unlike the same-named property
                    // on Fdi010Row. A DBNull cell here raises InvalidCastException.
                    return ((string)(this[this.tableFdi010a.CTRCODEColumn]));
                }
                set 
                {
                    this[this.tableFdi010a.CTRCODEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string CTRNAME 
            {
                get 
                {
                    // An unguarded cast, unlike the guarded CTRNAME on Fdi010Row.
                    return ((string)(this[this.tableFdi010a.CTRNAMEColumn]));
                }
                set 
                {
                    this[this.tableFdi010a.CTRNAMEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public int FERNO 
            {
                get 
                {
                    return ((int)(this[this.tableFdi010a.FERNOColumn]));
                }
                set 
                {
                    this[this.tableFdi010a.FERNOColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime AUTHDATE 
            {
                get 
                {
                    try 
                    {
                        // Throws StrongTypingException when the cell is DBNull. Test
                        // IsAUTHDATENull first.
                        return ((System.DateTime)(this[this.tableFdi010a.AUTHDATEColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“AUTHDATE”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.AUTHDATEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string AUTHNO 
            {
                get 
                {
                    try 
                    {
                        // Throws StrongTypingException when the cell is DBNull. Test
                        // IsAUTHNONull first.
                        return ((string)(this[this.tableFdi010a.AUTHNOColumn]));
                    }
                    catch (InvalidCastException e) 
                    {
                        throw new StrongTypingException("表“Fdi010a”中列“AUTHNO”的值为 DBNull。", e);
                    }
                }
                set 
                {
                    this[this.tableFdi010a.AUTHNOColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsRRCAMTNull() 
            {
                // A true result means the RRCAMT getter would throw StrongTypingException.
                return this.IsNull(this.tableFdi010a.RRCAMTColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetRRCAMTNull() 
            {
                // Clears the amount to DBNull. Reading RRCAMT afterwards throws until a value is
                // assigned again.
                this[this.tableFdi010a.RRCAMTColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsCI1Null() 
            {
                // The null tests for CI1 through CI6 mirror their guarded getters. Call them
                // before reading the values.
                return this.IsNull(this.tableFdi010a.CI1Column);
            }
            
            [DebuggerNonUserCode()]
            public void SetCI1Null() 
            {
                this[this.tableFdi010a.CI1Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsCI2Null() 
            {
                return this.IsNull(this.tableFdi010a.CI2Column);
            }
            
            [DebuggerNonUserCode()]
            public void SetCI2Null() 
            {
                this[this.tableFdi010a.CI2Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsCI3Null() 
            {
                return this.IsNull(this.tableFdi010a.CI3Column);
            }
            
            [DebuggerNonUserCode()]
            public void SetCI3Null() 
            {
                this[this.tableFdi010a.CI3Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsCI4Null() 
            {
                return this.IsNull(this.tableFdi010a.CI4Column);
            }
            
            [DebuggerNonUserCode()]
            public void SetCI4Null() 
            {
                this[this.tableFdi010a.CI4Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsCI5Null() 
            {
                return this.IsNull(this.tableFdi010a.CI5Column);
            }
            
            [DebuggerNonUserCode()]
            public void SetCI5Null() 
            {
                this[this.tableFdi010a.CI5Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsCI6Null() 
            {
                return this.IsNull(this.tableFdi010a.CI6Column);
            }
            
            [DebuggerNonUserCode()]
            public void SetCI6Null() 
            {
                this[this.tableFdi010a.CI6Column] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsREVCODENull() 
            {
                // A true result means the REVCODE getter would throw.
                return this.IsNull(this.tableFdi010a.REVCODEColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetREVCODENull() 
            {
                this[this.tableFdi010a.REVCODEColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsREVIEWERNull() 
            {
                return this.IsNull(this.tableFdi010a.REVIEWERColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetREVIEWERNull() 
            {
                // Clears the reviewer. Combine this with SetREVCODENull and SetREVDATENull when a
                // whole review is being reset.
                this[this.tableFdi010a.REVIEWERColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsREVDATENull() 
            {
                return this.IsNull(this.tableFdi010a.REVDATEColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetREVDATENull() 
            {
                // Clears the review date to DBNull. The REVDATE getter throws until the date is
                // set again.
                this[this.tableFdi010a.REVDATEColumn] = System.Convert.DBNull;
            }
        }
    }
}
