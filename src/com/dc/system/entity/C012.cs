/*
 * Holds an ID object and six strings, each behind a plain get/set property. The ID object is
 * created with each instance, and the strings start as null.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace com.dc.system.entity
{
    /// <summary>
    /// C012 entity.
    /// </summary>
    [Serializable]
    public class C012
    {
        // Fields
        private C012Id id = new C012Id();
        private string usename;
        /// <summary>
        /// USEORDER is a string, so sorting by it compares text. "10" sorts before "9", for
        /// example, so callers that need numeric order must convert it first.
        /// </summary>
        private string useorder;
        /// <summary>
        /// EXTCHAR0 to EXTCHAR3 are spare strings with no checks, and each starts as null.
        /// </summary>
        private string extchar0;
        private string extchar1;
        private string extchar2;
        private string extchar3;
        // Property accessors
        public C012Id ID { get { return this.id; } set { this.id = value; } }
        public string USENAME { get { return this.usename; } set { this.usename = value; } }
        public string USEORDER { get { return this.useorder; } set { this.useorder = value; } }
        public string EXTCHAR0 { get { return this.extchar0; } set { this.extchar0 = value; } }
        public string EXTCHAR1 { get { return this.extchar1; } set { this.extchar1 = value; } }
        public string EXTCHAR2 { get { return this.extchar2; } set { this.extchar2 = value; } }
        public string EXTCHAR3 { get { return this.extchar3; } set { this.extchar3 = value; } }
    }
}
