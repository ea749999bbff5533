using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSAuth : DataSet
    {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Fdi037Row : DataRow
        {
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string USAGE
            {
                get
                {
                    return ((string)(this[this.tableFdi037.USAGEColumn]));
                }
                set
                {
                    this[this.tableFdi037.USAGEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public double ACCAMTREG
            {
                get
                {
                    return ((double)(this[this.tableFdi037.ACCAMTREGColumn]));
                }
                set
                {
                    this[this.tableFdi037.ACCAMTREGColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public double ACCAMTUSD
            {
                get
                {
                    return ((double)(this[this.tableFdi037.ACCAMTUSDColumn]));
                }
                set
                {
                    this[this.tableFdi037.ACCAMTUSDColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int SEQUENCE
            {
                get
                {
                    try
                    {
                        return ((int)(this[this.tableFdi037.SEQUENCEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'SEQUENCE\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi037.SEQUENCEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string ENNAME
            {
                get
                {
                    return ((string)(this[this.tableFdi037.ENNAMEColumn]));
                }
                set
                {
                    this[this.tableFdi037.ENNAMEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public double ACCREINVAMT
            {
                get
                {
                    return ((double)(this[this.tableFdi037.ACCREINVAMTColumn]));
                }
                set
                {
                    this[this.tableFdi037.ACCREINVAMTColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string SAFESTS
            {
                get
                {
                    return ((string)(this[this.tableFdi037.SAFESTSColumn]));
                }
                set
                {
                    this[this.tableFdi037.SAFESTSColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string HSAFECODE
            {
                get
                {
                    return ((string)(this[this.tableFdi037.HSAFECODEColumn]));
                }
                set
                {
                    this[this.tableFdi037.HSAFECODEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string HSAFENAME
            {
                get
                {
                    return ((string)(this[this.tableFdi037.HSAFENAMEColumn]));
                }
                set
                {
                    this[this.tableFdi037.HSAFENAMEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string OPERCODE
            {
                get
                {
                    return ((string)(this[this.tableFdi037.OPERCODEColumn]));
                }
                set
                {
                    this[this.tableFdi037.OPERCODEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string OPERATOR
            {
                get
                {
                    return ((string)(this[this.tableFdi037.OPERATORColumn]));
                }
                set
                {
                    this[this.tableFdi037.OPERATORColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string CONTACT
            {
                get
                {
                    return ((string)(this[this.tableFdi037.CONTACTColumn]));
                }
                set
                {
                    this[this.tableFdi037.CONTACTColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string TEL
            {
                get
                {
                    return ((string)(this[this.tableFdi037.TELColumn]));
                }
                set
                {
                    this[this.tableFdi037.TELColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.DateTime OPERDATE
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableFdi037.OPERDATEColumn]));
                }
                set
                {
                    this[this.tableFdi037.OPERDATEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string REVCODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi037.REVCODEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'REVCODE\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi037.REVCODEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string SAFECODE
            {
                get
                {
                    return ((string)(this[this.tableFdi037.SAFECODEColumn]));
                }
                set
                {
                    this[this.tableFdi037.SAFECODEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string REVIEW
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi037.REVIEWColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'REVIEW\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi037.REVIEWColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.DateTime REVDATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableFdi037.REVDATEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'REVDATE\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi037.REVDATEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string APPERCODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi037.APPERCODEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'APPERCODE\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi037.APPERCODEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string APPER
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi037.APPERColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'APPER\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi037.APPERColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.DateTime APPDATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableFdi037.APPDATEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'APPDATE\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi037.APPDATEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string BANKPRTSTS
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi037.BANKPRTSTSColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'BANKPRTSTS\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi037.BANKPRTSTSColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string BANKSTS
            {
                get
                {
                    return ((string)(this[this.tableFdi037.BANKSTSColumn]));
                }
                set
                {
                    this[this.tableFdi037.BANKSTSColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string BANKOPERCODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi037.BANKOPERCODEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'BANKOPERCODE\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi037.BANKOPERCODEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string BANKOPER
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi037.BANKOPERColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'BANKOPER\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi037.BANKOPERColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.DateTime BANKDATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableFdi037.BANKDATEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'BANKDATE\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi037.BANKDATEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string SAFENAME
            {
                get
                {
                    return ((string)(this[this.tableFdi037.SAFENAMEColumn]));
                }
                set
                {
                    this[this.tableFdi037.SAFENAMEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string AUDITSTS
            {
                get
                {
                    return ((string)(this[this.tableFdi037.AUDITSTSColumn]));
                }
                set
                {
                    this[this.tableFdi037.AUDITSTSColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.DateTime AUDITDATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableFdi037.AUDITDATEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'AUDITDATE\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi037.AUDITDATEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string REMARK
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi037.REMARKColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'REMARK\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi037.REMARKColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.DateTime DESDATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableFdi037.DESDATEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'DESDATE\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi037.DESDATEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string DESCODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi037.DESCODEColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'DESCODE\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi037.DESCODEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string DESER
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi037.DESERColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'DESER\' in table \'Fdi037\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi037.DESERColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string BTYPE
            {
                get
                {
                    return ((string)(this[this.tableFdi037.BTYPEColumn]));
                }
                set
                {
                    this[this.tableFdi037.BTYPEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string BANKCODE
            {
                get
                {
                    return ((string)(this[this.tableFdi037.BANKCODEColumn]));
                }
                set
                {
                    this[this.tableFdi037.BANKCODEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string BANKNAME
            {
                get
                {
                    return ((string)(this[this.tableFdi037.BANKNAMEColumn]));
                }
                set
                {
                    this[this.tableFdi037.BANKNAMEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string RCVBANKNAME
            {
                get
                {
                    return ((string)(this[this.tableFdi037.RCVBANKNAMEColumn]));
                }
                set
                {
                    this[this.tableFdi037.RCVBANKNAMEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsCAPACCAMTNull()
            {
                return this.IsNull(this.tableFdi037.CAPACCAMTColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetCAPACCAMTNull()
            {
                this[this.tableFdi037.CAPACCAMTColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsFREACCAMTNull()
            {
                return this.IsNull(this.tableFdi037.FREACCAMTColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetFREACCAMTNull()
            {
                this[this.tableFdi037.FREACCAMTColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsOTHERAMTNull()
            {
                return this.IsNull(this.tableFdi037.OTHERAMTColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetOTHERAMTNull()
            {
                this[this.tableFdi037.OTHERAMTColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsBCAMTNull()
            {
                return this.IsNull(this.tableFdi037.BCAMTColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetBCAMTNull()
            {
                this[this.tableFdi037.BCAMTColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsCAPACCAMTUSDNull()
            {
                return this.IsNull(this.tableFdi037.CAPACCAMTUSDColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetCAPACCAMTUSDNull()
            {
                this[this.tableFdi037.CAPACCAMTUSDColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsFREACCAMTUSDNull()
            {
                return this.IsNull(this.tableFdi037.FREACCAMTUSDColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetFREACCAMTUSDNull()
            {
                this[this.tableFdi037.FREACCAMTUSDColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsOTHERAMTUSDNull()
            {
                return this.IsNull(this.tableFdi037.OTHERAMTUSDColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetOTHERAMTUSDNull()
            {
                this[this.tableFdi037.OTHERAMTUSDColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsBCAMTUSDNull()
            {
                return this.IsNull(this.tableFdi037.BCAMTUSDColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetBCAMTUSDNull()
            {
                this[this.tableFdi037.BCAMTUSDColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsSEQUENCENull()
            {
                return this.IsNull(this.tableFdi037.SEQUENCEColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetSEQUENCENull()
            {
                this[this.tableFdi037.SEQUENCEColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsREVCODENull()
            {
                return this.IsNull(this.tableFdi037.REVCODEColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetREVCODENull()
            {
                this[this.tableFdi037.REVCODEColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsREVIEWNull()
            {
                return this.IsNull(this.tableFdi037.REVIEWColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetREVIEWNull()
            {
                this[this.tableFdi037.REVIEWColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsREVDATENull()
            {
                return this.IsNull(this.tableFdi037.REVDATEColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetREVDATENull()
            {
                this[this.tableFdi037.REVDATEColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsAPPERCODENull()
            {
                return this.IsNull(this.tableFdi037.APPERCODEColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetAPPERCODENull()
            {
                this[this.tableFdi037.APPERCODEColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsAPPERNull()
            {
                return this.IsNull(this.tableFdi037.APPERColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetAPPERNull()
            {
                this[this.tableFdi037.APPERColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsAPPDATENull()
            {
                return this.IsNull(this.tableFdi037.APPDATEColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetAPPDATENull()
            {
                this[this.tableFdi037.APPDATEColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsBANKPRTSTSNull()
            {
                return this.IsNull(this.tableFdi037.BANKPRTSTSColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetBANKPRTSTSNull()
            {
                this[this.tableFdi037.BANKPRTSTSColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsBANKOPERCODENull()
            {
                return this.IsNull(this.tableFdi037.BANKOPERCODEColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetBANKOPERCODENull()
            {
                this[this.tableFdi037.BANKOPERCODEColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsBANKOPERNull()
            {
                return this.IsNull(this.tableFdi037.BANKOPERColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetBANKOPERNull()
            {
                this[this.tableFdi037.BANKOPERColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsBANKDATENull()
            {
                return this.IsNull(this.tableFdi037.BANKDATEColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetBANKDATENull()
            {
                this[this.tableFdi037.BANKDATEColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsAUDITDATENull()
            {
                return this.IsNull(this.tableFdi037.AUDITDATEColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetAUDITDATENull()
            {
                this[this.tableFdi037.AUDITDATEColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsREMARKNull()
            {
                return this.IsNull(this.tableFdi037.REMARKColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetREMARKNull()
            {
                this[this.tableFdi037.REMARKColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsDESDATENull()
            {
                return this.IsNull(this.tableFdi037.DESDATEColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetDESDATENull()
            {
                this[this.tableFdi037.DESDATEColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsDESCODENull()
            {
                return this.IsNull(this.tableFdi037.DESCODEColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetDESCODENull()
            {
                this[this.tableFdi037.DESCODEColumn] = global::System.Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public bool IsDESERNull()
            {
                return this.IsNull(this.tableFdi037.DESERColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public void SetDESERNull()
            {
                this[this.tableFdi037.DESERColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Fdi037aRow : DataRow
        {
            private Fdi037aDataTable tableFdi037a;

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal Fdi037aRow(DataRowBuilder rb) :
                    base(rb)
            {
                this.tableFdi037a = ((Fdi037aDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string VFPNO
            {
                get
                {
                    return ((string)(this[this.tableFdi037a.VFPNOColumn]));
                }
                set
                {
                    this[this.tableFdi037a.VFPNOColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string ENCODE
            {
                get
                {
                    return ((string)(this[this.tableFdi037a.ENCODEColumn]));
                }
                set
                {
                    this[this.tableFdi037a.ENCODEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public double AMT
            {
                get
                {
                    return ((double)(this[this.tableFdi037a.AMTColumn]));
                }
                set
                {
                    this[this.tableFdi037a.AMTColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public double AMTREG
            {
                get
                {
                    return ((double)(this[this.tableFdi037a.AMTREGColumn]));
                }
                set
                {
                    this[this.tableFdi037a.AMTREGColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public double AMTUSD
            {
                get
                {
                    return ((double)(this[this.tableFdi037a.AMTUSDColumn]));
                }
                set
                {
                    this[this.tableFdi037a.AMTUSDColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public double ACCAMTUSD
            {
                get
                {
                    return ((double)(this[this.tableFdi037a.ACCAMTUSDColumn]));
                }
                set
                {
                    this[this.tableFdi037a.ACCAMTUSDColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public double ACCAMTREG
            {
                get
                {
                    return ((double)(this[this.tableFdi037a.ACCAMTREGColumn]));
                }
                set
                {
                    this[this.tableFdi037a.ACCAMTREGColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string FINVCODE
            {
                get
                {
                    return ((string)(this[this.tableFdi037a.FINVCODEColumn]));
                }
                set
                {
                    this[this.tableFdi037a.FINVCODEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string FINVNAME
            {
                get
                {
                    return ((string)(this[this.tableFdi037a.FINVNAMEColumn]));
                }
                set
                {
                    this[this.tableFdi037a.FINVNAMEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string CTRCODE
            {
                get
                {
                    return ((string)(this[this.tableFdi037a.CTRCODEColumn]));
                }
                set
                {
                    this[this.tableFdi037a.CTRCODEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string CTRNAME
            {
                get
                {
                    return ((string)(this[this.tableFdi037a.CTRNAMEColumn]));
                }
                set
                {
                    this[this.tableFdi037a.CTRNAMEColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string RCVUSR
            {
                get
                {
                    return ((string)(this[this.tableFdi037a.RCVUSRColumn]));
                }
                set
                {
                    this[this.tableFdi037a.RCVUSRColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public int ARCBPCNUM
            {
                get
                {
                    return ((int)(this[this.tableFdi037a.ARCBPCNUMColumn]));
                }
                set
                {
                    this[this.tableFdi037a.ARCBPCNUMColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string CUR
            {
                get
                {
                    return ((string)(this[this.tableFdi037a.CURColumn]));
                }
                set
                {
                    this[this.tableFdi037a.CURColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string CURNAME
            {
                get
                {
                    return ((string)(this[this.tableFdi037a.CURNAMEColumn]));
                }
                set
                {
                    this[this.tableFdi037a.CURNAMEColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi039Row : DataRow
        {
            private Fdi039DataTable tableFdi039;

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            internal Fdi039Row(DataRowBuilder rb) :
                    base(rb)
            {
                this.tableFdi039 = ((Fdi039DataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string VPFNO
            {
                get
                {
                    return ((string)(this[this.tableFdi039.VPFNOColumn]));
                }
                set
                {
                    this[this.tableFdi039.VPFNOColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public System.DateTime VALIDTO
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableFdi039.VALIDTOColumn]));
                }
                set
                {
                    this[this.tableFdi039.VALIDTOColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public double AMT
            {
                get
                {
                    return ((double)(this[this.tableFdi039.AMTColumn]));
                }
                set
                {
                    this[this.tableFdi039.AMTColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public double AMTREG
            {
                get
                {
                    return ((double)(this[this.tableFdi039.AMTREGColumn]));
                }
                set
                {
                    this[this.tableFdi039.AMTREGColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public double AMTUSD
            {
                get
                {
                    return ((double)(this[this.tableFdi039.AMTUSDColumn]));
                }
                set
                {
                    this[this.tableFdi039.AMTUSDColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public double CAPACCAMT
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableFdi039.CAPACCAMTColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'CAPACCAMT\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi039.CAPACCAMTColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public double FREACCAMT
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableFdi039.FREACCAMTColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'FREACCAMT\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi039.FREACCAMTColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public double OTHERAMT
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableFdi039.OTHERAMTColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'OTHERAMT\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi039.OTHERAMTColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public double BCAMT
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableFdi039.BCAMTColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'BCAMT\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi039.BCAMTColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public double CAPACCAMTUSD
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableFdi039.CAPACCAMTUSDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'CAPACCAMTUSD\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi039.CAPACCAMTUSDColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public double FREACCAMTUSD
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableFdi039.FREACCAMTUSDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'FREACCAMTUSD\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi039.FREACCAMTUSDColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public double OTHERAMTUSD
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableFdi039.OTHERAMTUSDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'OTHERAMTUSD\' in table \'Fdi039\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi039.OTHERAMTUSDColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public string APPTYPE
            {
                get
                {
                    return ((string)(this[this.tableFdi039.APPTYPEColumn]));
                }
                set
                {
                    this[this.tableFdi039.APPTYPEColumn] = value;
                }
            }
        }
    }
}
