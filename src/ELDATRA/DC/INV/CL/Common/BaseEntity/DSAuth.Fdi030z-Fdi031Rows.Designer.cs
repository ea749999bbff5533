using System;

namespace ELDATRA.DC.INV.CL.Common.BaseEntity
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSAuth : global::System.Data.DataSet
    {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class Fdi030zRow : global::System.Data.DataRow
        {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi030zRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tableFdi030z = ((global::ELDATRA.DC.INV.CL.Common.BaseEntity.DSAuth.Fdi030zDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO
            {
                get
                {
                    return ((string)(this[this.tableFdi030z.VPFNOColumn]));
                }
                set
                {
                    this[this.tableFdi030z.VPFNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALIDTO
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableFdi030z.VALIDTOColumn]));
                }
                set
                {
                    this[this.tableFdi030z.VALIDTOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPTYPE
            {
                get
                {
                    return ((string)(this[this.tableFdi030z.APPTYPEColumn]));
                }
                set
                {
                    this[this.tableFdi030z.APPTYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPCODE
            {
                get
                {
                    return ((string)(this[this.tableFdi030z.APPCODEColumn]));
                }
                set
                {
                    this[this.tableFdi030z.APPCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPNAME
            {
                get
                {
                    return ((string)(this[this.tableFdi030z.APPNAMEColumn]));
                }
                set
                {
                    this[this.tableFdi030z.APPNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKCODE
            {
                get
                {
                    return ((string)(this[this.tableFdi030z.BANKCODEColumn]));
                }
                set
                {
                    this[this.tableFdi030z.BANKCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKNAME
            {
                get
                {
                    return ((string)(this[this.tableFdi030z.BANKNAMEColumn]));
                }
                set
                {
                    this[this.tableFdi030z.BANKNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCTYPE
            {
                get
                {
                    return ((string)(this[this.tableFdi030z.ACCTYPEColumn]));
                }
                set
                {
                    this[this.tableFdi030z.ACCTYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR
            {
                get
                {
                    return ((string)(this[this.tableFdi030z.CURColumn]));
                }
                set
                {
                    this[this.tableFdi030z.CURColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMTLIMIT
            {
                get
                {
                    try
                    {
                        return ((decimal)(this[this.tableFdi030z.AMTLIMITColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'AMTLIMIT\' in table \'Fdi030z\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi030z.AMTLIMITColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LIMITTYPE
            {
                get
                {
                    return ((string)(this[this.tableFdi030z.LIMITTYPEColumn]));
                }
                set
                {
                    this[this.tableFdi030z.LIMITTYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ACCTODATE
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableFdi030z.ACCTODATEColumn]));
                }
                set
                {
                    this[this.tableFdi030z.ACCTODATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSC
            {
                get
                {
                    return ((string)(this[this.tableFdi030z.INSCColumn]));
                }
                set
                {
                    this[this.tableFdi030z.INSCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISC
            {
                get
                {
                    return ((string)(this[this.tableFdi030z.DISCColumn]));
                }
                set
                {
                    this[this.tableFdi030z.DISCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi030z.SAFECODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAFECODE\' in table \'Fdi030z\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi030z.SAFECODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi030z.SAFENAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'SAFENAME\' in table \'Fdi030z\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi030z.SAFENAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFESTS
            {
                get
                {
                    return ((string)(this[this.tableFdi030z.SAFESTSColumn]));
                }
                set
                {
                    this[this.tableFdi030z.SAFESTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFECODE
            {
                get
                {
                    return ((string)(this[this.tableFdi030z.HSAFECODEColumn]));
                }
                set
                {
                    this[this.tableFdi030z.HSAFECODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFENAME
            {
                get
                {
                    return ((string)(this[this.tableFdi030z.HSAFENAMEColumn]));
                }
                set
                {
                    this[this.tableFdi030z.HSAFENAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE
            {
                get
                {
                    return ((string)(this[this.tableFdi030z.OPERCODEColumn]));
                }
                set
                {
                    this[this.tableFdi030z.OPERCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR
            {
                get
                {
                    return ((string)(this[this.tableFdi030z.OPERATORColumn]));
                }
                set
                {
                    this[this.tableFdi030z.OPERATORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT
            {
                get
                {
                    return ((string)(this[this.tableFdi030z.CONTACTColumn]));
                }
                set
                {
                    this[this.tableFdi030z.CONTACTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL
            {
                get
                {
                    return ((string)(this[this.tableFdi030z.TELColumn]));
                }
                set
                {
                    this[this.tableFdi030z.TELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableFdi030z.OPERDATEColumn]));
                }
                set
                {
                    this[this.tableFdi030z.OPERDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi030z.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVCODE\' in table \'Fdi030z\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi030z.REVCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEW
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi030z.REVIEWColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVIEW\' in table \'Fdi030z\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi030z.REVIEWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableFdi030z.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVDATE\' in table \'Fdi030z\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi030z.REVDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPERCODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi030z.APPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPERCODE\' in table \'Fdi030z\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi030z.APPERCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPER
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi030z.APPERColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPER\' in table \'Fdi030z\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi030z.APPERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPDATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableFdi030z.APPDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPDATE\' in table \'Fdi030z\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi030z.APPDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKPRTSTS
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi030z.BANKPRTSTSColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKPRTSTS\' in table \'Fdi030z\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi030z.BANKPRTSTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKSTS
            {
                get
                {
                    return ((string)(this[this.tableFdi030z.BANKSTSColumn]));
                }
                set
                {
                    this[this.tableFdi030z.BANKSTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPERCODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi030z.BANKOPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPERCODE\' in table \'Fdi030z\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi030z.BANKOPERCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPER
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi030z.BANKOPERColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPER\' in table \'Fdi030z\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi030z.BANKOPERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BANKDATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableFdi030z.BANKDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKDATE\' in table \'Fdi030z\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi030z.BANKDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REMARK
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi030z.REMARKColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'REMARK\' in table \'Fdi030z\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi030z.REMARKColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DESDATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableFdi030z.DESDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESDATE\' in table \'Fdi030z\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi030z.DESDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESCODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi030z.DESCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESCODE\' in table \'Fdi030z\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi030z.DESCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DESER
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi030z.DESERColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'DESER\' in table \'Fdi030z\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi030z.DESERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAMTLIMITNull()
            {
                return this.IsNull(this.tableFdi030z.AMTLIMITColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAMTLIMITNull()
            {
                this[this.tableFdi030z.AMTLIMITColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAFECODENull()
            {
                return this.IsNull(this.tableFdi030z.SAFECODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAFECODENull()
            {
                this[this.tableFdi030z.SAFECODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSAFENAMENull()
            {
                return this.IsNull(this.tableFdi030z.SAFENAMEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSAFENAMENull()
            {
                this[this.tableFdi030z.SAFENAMEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVCODENull()
            {
                return this.IsNull(this.tableFdi030z.REVCODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVCODENull()
            {
                this[this.tableFdi030z.REVCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVIEWNull()
            {
                return this.IsNull(this.tableFdi030z.REVIEWColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVIEWNull()
            {
                this[this.tableFdi030z.REVIEWColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREVDATENull()
            {
                return this.IsNull(this.tableFdi030z.REVDATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREVDATENull()
            {
                this[this.tableFdi030z.REVDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERCODENull()
            {
                return this.IsNull(this.tableFdi030z.APPERCODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERCODENull()
            {
                this[this.tableFdi030z.APPERCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPERNull()
            {
                return this.IsNull(this.tableFdi030z.APPERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPERNull()
            {
                this[this.tableFdi030z.APPERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPPDATENull()
            {
                return this.IsNull(this.tableFdi030z.APPDATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPPDATENull()
            {
                this[this.tableFdi030z.APPDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKPRTSTSNull()
            {
                return this.IsNull(this.tableFdi030z.BANKPRTSTSColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKPRTSTSNull()
            {
                this[this.tableFdi030z.BANKPRTSTSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKOPERCODENull()
            {
                return this.IsNull(this.tableFdi030z.BANKOPERCODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKOPERCODENull()
            {
                this[this.tableFdi030z.BANKOPERCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKOPERNull()
            {
                return this.IsNull(this.tableFdi030z.BANKOPERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKOPERNull()
            {
                this[this.tableFdi030z.BANKOPERColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBANKDATENull()
            {
                return this.IsNull(this.tableFdi030z.BANKDATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBANKDATENull()
            {
                this[this.tableFdi030z.BANKDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREMARKNull()
            {
                return this.IsNull(this.tableFdi030z.REMARKColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREMARKNull()
            {
                this[this.tableFdi030z.REMARKColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESDATENull()
            {
                return this.IsNull(this.tableFdi030z.DESDATEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESDATENull()
            {
                this[this.tableFdi030z.DESDATEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESCODENull()
            {
                return this.IsNull(this.tableFdi030z.DESCODEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESCODENull()
            {
                this[this.tableFdi030z.DESCODEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDESERNull()
            {
                return this.IsNull(this.tableFdi030z.DESERColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDESERNull()
            {
                this[this.tableFdi030z.DESERColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Fdi031Row : global::System.Data.DataRow
        {

            private global::ELDATRA.DC.INV.CL.Common.BaseEntity.DSAuth.Fdi031DataTable tableFdi031;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Fdi031Row(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tableFdi031 = ((global::ELDATRA.DC.INV.CL.Common.BaseEntity.DSAuth.Fdi031DataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VPFNO
            {
                get
                {
                    return ((string)(this[this.tableFdi031.VPFNOColumn]));
                }
                set
                {
                    this[this.tableFdi031.VPFNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VALIDTO
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableFdi031.VALIDTOColumn]));
                }
                set
                {
                    this[this.tableFdi031.VALIDTOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENCODE
            {
                get
                {
                    return ((string)(this[this.tableFdi031.ENCODEColumn]));
                }
                set
                {
                    this[this.tableFdi031.ENCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENNAME
            {
                get
                {
                    return ((string)(this[this.tableFdi031.ENNAMEColumn]));
                }
                set
                {
                    this[this.tableFdi031.ENNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFECODE
            {
                get
                {
                    return ((string)(this[this.tableFdi031.SAFECODEColumn]));
                }
                set
                {
                    this[this.tableFdi031.SAFECODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFENAME
            {
                get
                {
                    return ((string)(this[this.tableFdi031.SAFENAMEColumn]));
                }
                set
                {
                    this[this.tableFdi031.SAFENAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCVPFNO
            {
                get
                {
                    return ((string)(this[this.tableFdi031.ACCVPFNOColumn]));
                }
                set
                {
                    this[this.tableFdi031.ACCVPFNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LASTVPFNO
            {
                get
                {
                    return ((string)(this[this.tableFdi031.LASTVPFNOColumn]));
                }
                set
                {
                    this[this.tableFdi031.LASTVPFNOColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKCODE
            {
                get
                {
                    return ((string)(this[this.tableFdi031.BANKCODEColumn]));
                }
                set
                {
                    this[this.tableFdi031.BANKCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKNAME
            {
                get
                {
                    return ((string)(this[this.tableFdi031.BANKNAMEColumn]));
                }
                set
                {
                    this[this.tableFdi031.BANKNAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ACCTYPE
            {
                get
                {
                    return ((string)(this[this.tableFdi031.ACCTYPEColumn]));
                }
                set
                {
                    this[this.tableFdi031.ACCTYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CUR
            {
                get
                {
                    return ((string)(this[this.tableFdi031.CURColumn]));
                }
                set
                {
                    this[this.tableFdi031.CURColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BFAMTLIMIT
            {
                get
                {
                    return ((decimal)(this[this.tableFdi031.BFAMTLIMITColumn]));
                }
                set
                {
                    this[this.tableFdi031.BFAMTLIMITColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AMTLIMIT
            {
                get
                {
                    return ((decimal)(this[this.tableFdi031.AMTLIMITColumn]));
                }
                set
                {
                    this[this.tableFdi031.AMTLIMITColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ACCTODATE
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableFdi031.ACCTODATEColumn]));
                }
                set
                {
                    this[this.tableFdi031.ACCTODATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LIMITTYPE
            {
                get
                {
                    return ((string)(this[this.tableFdi031.LIMITTYPEColumn]));
                }
                set
                {
                    this[this.tableFdi031.LIMITTYPEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSC
            {
                get
                {
                    return ((string)(this[this.tableFdi031.INSCColumn]));
                }
                set
                {
                    this[this.tableFdi031.INSCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DISC
            {
                get
                {
                    return ((string)(this[this.tableFdi031.DISCColumn]));
                }
                set
                {
                    this[this.tableFdi031.DISCColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SAFESTS
            {
                get
                {
                    return ((string)(this[this.tableFdi031.SAFESTSColumn]));
                }
                set
                {
                    this[this.tableFdi031.SAFESTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFECODE
            {
                get
                {
                    return ((string)(this[this.tableFdi031.HSAFECODEColumn]));
                }
                set
                {
                    this[this.tableFdi031.HSAFECODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string HSAFENAME
            {
                get
                {
                    return ((string)(this[this.tableFdi031.HSAFENAMEColumn]));
                }
                set
                {
                    this[this.tableFdi031.HSAFENAMEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERCODE
            {
                get
                {
                    return ((string)(this[this.tableFdi031.OPERCODEColumn]));
                }
                set
                {
                    this[this.tableFdi031.OPERCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OPERATOR
            {
                get
                {
                    return ((string)(this[this.tableFdi031.OPERATORColumn]));
                }
                set
                {
                    this[this.tableFdi031.OPERATORColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONTACT
            {
                get
                {
                    return ((string)(this[this.tableFdi031.CONTACTColumn]));
                }
                set
                {
                    this[this.tableFdi031.CONTACTColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TEL
            {
                get
                {
                    return ((string)(this[this.tableFdi031.TELColumn]));
                }
                set
                {
                    this[this.tableFdi031.TELColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OPERDATE
            {
                get
                {
                    return ((global::System.DateTime)(this[this.tableFdi031.OPERDATEColumn]));
                }
                set
                {
                    this[this.tableFdi031.OPERDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVCODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi031.REVCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVCODE\' in table \'Fdi031\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi031.REVCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string REVIEW
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi031.REVIEWColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVIEW\' in table \'Fdi031\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi031.REVIEWColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REVDATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableFdi031.REVDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'REVDATE\' in table \'Fdi031\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi031.REVDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPERCODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi031.APPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPERCODE\' in table \'Fdi031\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi031.APPERCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string APPER
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi031.APPERColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPER\' in table \'Fdi031\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi031.APPERColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime APPDATE
            {
                get
                {
                    try
                    {
                        return ((global::System.DateTime)(this[this.tableFdi031.APPDATEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'APPDATE\' in table \'Fdi031\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi031.APPDATEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKSTS
            {
                get
                {
                    return ((string)(this[this.tableFdi031.BANKSTSColumn]));
                }
                set
                {
                    this[this.tableFdi031.BANKSTSColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPERCODE
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi031.BANKOPERCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPERCODE\' in table \'Fdi031\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi031.BANKOPERCODEColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BANKOPER
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableFdi031.BANKOPERColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BANKOPER\' in table \'Fdi031\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableFdi031.BANKOPERColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
