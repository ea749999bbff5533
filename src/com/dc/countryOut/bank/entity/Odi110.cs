/*
 * Carries one record's codes, names, a reference string, a remark and one date as plain get/set
 * properties, with no computed value or check. The caller is the only source of each value.
 */
using System;

namespace com.dc.countryOut.bank.entity
{
    /// <summary>
    /// Serializable bank filing record. Like the other bank records it has no separate Id object,
    /// and its SSEQNO fields sit directly on the class.
    /// </summary>
    [Serializable]
    public class Odi110
    {
        /// <summary>
        /// SSEQNO and SSEQNO1 are two unrelated string fields; setting one never fills or validates
        /// the other, and both are null on a new object.
        /// </summary>
        private string sseqno;
        private string sseqno1;
        private string encode;
        private string enname;
        /// <summary>
        /// BANKNAME and BANKCODE are stored separately, as are BANKOPER and BANKOPERCODE and
        /// ENSAFENAME and ENSAFECODE, so a code and its name can disagree if only one of them is
        /// updated.
        /// </summary>
        private string bankname;
        private string bankcode;
        private string refno;
        private string bankopercode;
        private string bankoper;
        private string ensafecode;
        private string ensafename;
        /// <summary>
        /// RMKDATE is a non-nullable DateTime, so a record with no date set reads
        /// DateTime.MinValue.
        /// </summary>
        private DateTime rmkdate;
        private string remark;
        public string SSEQNO
        {
            get { return sseqno; }
            set { sseqno = value; }
        }
        public string SSEQNO1
        {
            get { return sseqno1; }
            set { sseqno1 = value; }
        }
        public string ENCODE
        {
            get { return encode; }
            set { encode = value; }
        }
        public string ENNAME
        {
            get { return enname; }
            set { enname = value; }
        }
        public string BANKNAME
        {
            get { return bankname; }
            set { bankname = value; }
        }
        public string BANKCODE
        {
            get { return bankcode; }
            set { bankcode = value; }
        }
        public string REFNO
        {
            get { return refno; }
            set { refno = value; }
        }
        public string BANKOPERCODE
        {
            get { return bankopercode; }
            set { bankopercode = value; }
        }
        public string BANKOPER
        {
            get { return bankoper; }
            set { bankoper = value; }
        }
        public string ENSAFECODE
        {
            get { return ensafecode; }
            set { ensafecode = value; }
        }
        public string ENSAFENAME
        {
            get { return ensafename; }
            set { ensafename = value; }
        }
        public DateTime RMKDATE
        {
            get { return rmkdate; }
            set { rmkdate = value; }
        }
        public string REMARK
        {
            get { return remark; }
            set { remark = value; }
        }
    }
}
