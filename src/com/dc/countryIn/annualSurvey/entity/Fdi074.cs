/*
 * Holds an identifying Fdi074Id object, seventeen numbered pairs of Doubles (SY001A/SY001B through
 * SY017A/SY017B) and a REMARK string, in a serializable object. The identity sits in its own
 * object reached through ID, while the pairs are flat fields. Each property only reads or writes
 * its field, so no pair is summed, compared or checked here, and a caller sets the key and the
 * values independently.
 */
using System;

namespace com.dc.countryIn.annualSurvey.entity
{
    [Serializable()]
    public class Fdi074
    {
        /// <summary>
        /// The setter accepts any reference, including null. Replacing it swaps the whole key
        /// object, and code still holding the previous instance keeps pointing at that one, not at
        /// the new one.
        /// </summary>
        public Fdi074Id ID
        {
            set { id = value; }
            get { return id; }
        }
        /// <summary>
        /// This field is created with the instance, so ID on a new Fdi074 is non-null without the
        /// caller building a key first. It becomes null only if a caller assigns null through ID.
        /// </summary>
        private Fdi074Id id = new Fdi074Id();
        /// <summary>
        /// Each numbered item has an A field and a B field. All 34 start at 0, so a new instance
        /// reads 0.0 from every SY property until one is assigned, which looks the same as a stored
        /// zero.
        /// </summary>
        private Double sy001a;
        private Double sy001b;
        private Double sy002a;
        private Double sy002b;
        private Double sy003a;
        private Double sy003b;
        private Double sy004a;
        private Double sy004b;
        private Double sy005a;
        private Double sy005b;
        private Double sy006a;
        private Double sy006b;
        private Double sy007a;
        private Double sy007b;
        private Double sy008a;
        private Double sy008b;
        private Double sy009a;
        private Double sy009b;
        private Double sy010a;
        private Double sy010b;
        private Double sy011a;
        private Double sy011b;
        private Double sy012a;
        private Double sy012b;
        private Double sy013a;
        private Double sy013b;
        private Double sy014a;
        private Double sy014b;
        private Double sy015a;
        private Double sy015b;
        private Double sy016a;
        private Double sy016b;
        private Double sy017a;
        private Double sy017b;
        /// <summary>
        /// REMARK is the only String value, and it starts as null rather than empty.
        /// </summary>
        private String remark;
        /// <summary>
        /// All 34 SY properties follow one pattern: get returns the field and set stores the value
        /// as given, with no rounding, range check or NaN check.
        /// </summary>
        public Double SY001A
        {
            get { return sy001a; }
            set { sy001a = value; }
        }
        public Double SY001B
        {
            get { return sy001b; }
            set { sy001b = value; }
        }
        public Double SY002A
        {
            get { return sy002a; }
            set { sy002a = value; }
        }
        public Double SY002B
        {
            get { return sy002b; }
            set { sy002b = value; }
        }
        public Double SY003A
        {
            get { return sy003a; }
            set { sy003a = value; }
        }
        public Double SY003B
        {
            get { return sy003b; }
            set { sy003b = value; }
        }
        public Double SY004A
        {
            get { return sy004a; }
            set { sy004a = value; }
        }
        public Double SY004B
        {
            get { return sy004b; }
            set { sy004b = value; }
        }
        public Double SY005A
        {
            get { return sy005a; }
            set { sy005a = value; }
        }
        public Double SY005B
        {
            get { return sy005b; }
            set { sy005b = value; }
        }
        public Double SY006A
        {
            get { return sy006a; }
            set { sy006a = value; }
        }
        public Double SY006B
        {
            get { return sy006b; }
            set { sy006b = value; }
        }
        public Double SY007A
        {
            get { return sy007a; }
            set { sy007a = value; }
        }
        public Double SY007B
        {
            get { return sy007b; }
            set { sy007b = value; }
        }
        public Double SY008A
        {
            get { return sy008a; }
            set { sy008a = value; }
        }
        public Double SY008B
        {
            get { return sy008b; }
            set { sy008b = value; }
        }
        public Double SY009A
        {
            get { return sy009a; }
            set { sy009a = value; }
        }
        public Double SY009B
        {
            get { return sy009b; }
            set { sy009b = value; }
        }
        public Double SY010A
        {
            get { return sy010a; }
            set { sy010a = value; }
        }
        public Double SY010B
        {
            get { return sy010b; }
            set { sy010b = value; }
        }
        public Double SY011A
        {
            get { return sy011a; }
            set { sy011a = value; }
        }
        public Double SY011B
        {
            get { return sy011b; }
            set { sy011b = value; }
        }
        public Double SY012A
        {
            get { return sy012a; }
            set { sy012a = value; }
        }
        public Double SY012B
        {
            get { return sy012b; }
            set { sy012b = value; }
        }
        public Double SY013A
        {
            get { return sy013a; }
            set { sy013a = value; }
        }
        public Double SY013B
        {
            get { return sy013b; }
            set { sy013b = value; }
        }
        public Double SY014A
        {
            get { return sy014a; }
            set { sy014a = value; }
        }
        public Double SY014B
        {
            get { return sy014b; }
            set { sy014b = value; }
        }
        public Double SY015A
        {
            get { return sy015a; }
            set { sy015a = value; }
        }
        public Double SY015B
        {
            get { return sy015b; }
            set { sy015b = value; }
        }
        public Double SY016A
        {
            get { return sy016a; }
            set { sy016a = value; }
        }
        public Double SY016B
        {
            get { return sy016b; }
            set { sy016b = value; }
        }
        public Double SY017A
        {
            get { return sy017a; }
            set { sy017a = value; }
        }
        public Double SY017B
        {
            get { return sy017b; }
            set { sy017b = value; }
        }
        /// <summary>
        /// REMARK accepts null, empty text or text of any length, because no limit is applied here.
        /// </summary>
        public String REMARK
        {
            get { return remark; }
            set { remark = value; }
        }
    }
}
