/*
 * Holds one record: an Fdi073Id key object, paired double values FZnnnA and FZnnnB for a fixed but
 * non-contiguous set of numbers, and a REMARK string. Every member is a private field behind a
 * get/set property with no validation, computation or cross-field rule, so values pass through
 * unchanged in both directions. The doubles start at 0.0 and REMARK starts at null, so a new
 * instance cannot tell an unset amount from a real zero. The key object is created along with the
 * instance, so ID is non-null until a caller assigns something else.
 */
using System;

namespace com.dc.countryIn.annualSurvey.entity
{
    /// <summary>
    /// [Serializable] lets the runtime serializer copy every private field, keyed by field name.
    /// Renaming, removing or retyping a field changes what a serialized copy holds, even when the
    /// public properties stay the same.
    /// </summary>
    [System.Serializable]
    public class Fdi073
    {
        /// <summary>
        /// Created with the instance, so ID is not null on a new object. If a caller later sets ID
        /// to null, ID returns null from then on, because nothing here recreates it.
        /// </summary>
        private Fdi073Id id = new Fdi073Id();

        /// <summary>
        /// Each number nnn has an A field and a B field of type double. The two share only the
        /// number: code here never compares, sums or copies one into the other, and both default to
        /// 0.0.
        /// </summary>
        private double fz001a;
        private double fz001b;
        private double fz002a;
        private double fz002b;
        /// <summary>
        /// The numbers are not contiguous. After 002 the next is 005, and 003, 004 and 009 have no
        /// member at all. Code that builds names by stepping through every number from 001 will
        /// find no property for those.
        /// </summary>
        private double fz005a;
        private double fz005b;
        private double fz006a;
        private double fz006b;
        private double fz007a;
        private double fz007b;
        private double fz008a;
        private double fz008b;
        private double fz010a;
        private double fz010b;
        private double fz011a;
        private double fz011b;
        /// <summary>
        /// From 031 the run goes to 032 and then jumps to 039. The 033 and 034 fields are not
        /// declared here but in the trailing group after remark.
        /// </summary>
        private double fz031a;
        private double fz031b;
        private double fz032a;
        private double fz032b;
        private double fz039a;
        private double fz039b;
        private double fz040a;
        private double fz040b;
        private double fz041a;
        private double fz041b;
        private double fz042a;
        private double fz042b;
        private double fz043a;
        private double fz043b;
        private double fz044a;
        private double fz044b;
        private double fz045a;
        private double fz045b;
        /// <summary>
        /// 050 and 051 are declared here, 052 sits in the trailing group, and 053 follows here.
        /// </summary>
        private double fz050a;
        private double fz050b;
        private double fz051a;
        private double fz051b;
        private double fz053a;
        private double fz053b;
        private double fz060a;
        private double fz060b;
        private double fz067a;
        private double fz067b;
        private double fz068a;
        private double fz068b;
        private double fz069a;
        private double fz069b;
        private double fz070a;
        private double fz070b;
        private double fz072a;
        private double fz072b;
        private double fz073a;
        private double fz073b;
        private double fz074a;
        private double fz074b;
        private double fz075a;
        private double fz075b;
        private double fz080a;
        private double fz080b;
        private double fz081a;
        private double fz081b;
        private double fz082a;
        private double fz082b;
        private double fz086a;
        private double fz086b;
        private double fz100a;
        private double fz100b;
        private double fz101a;
        private double fz101b;
        private double fz114a;
        private double fz114b;
        private double fz115a;
        private double fz115b;
        private double fz119a;
        private double fz119b;
        private double fz120a;
        private double fz120b;
        private double fz121a;
        private double fz121b;
        private double fz122a;
        private double fz122b;
        /// <summary>
        /// 135 is the highest number, and its pair ends the numbered run before remark.
        /// </summary>
        private double fz135a;
        private double fz135b;
        /// <summary>
        /// This is the only reference-typed member apart from id. It starts as null rather than an
        /// empty string, so a reader gets null until something assigns it.
        /// </summary>
        private string remark;
        /// <summary>
        /// From here on, the fields for 033, 034, 052, 071, 083, 102, 103, 104 and 116 are declared
        /// after remark rather than by number. Within this group, 033B precedes 034A while 033A
        /// comes last of its set. Each property names its own field, so this order has no effect on
        /// which property reads which field.
        /// </summary>
        private double fz033b;
        private double fz034a;
        private double fz034b;
        private double fz033a;
        /// <summary>
        /// This second part of the group repeats the A-then-B pattern for the remaining numbers.
        /// Each field still defaults to 0.0, like the fields above.
        /// </summary>
        private double fz052a;
        private double fz052b;
        private double fz071a;
        private double fz071b;
        private double fz083a;
        private double fz083b;
        private double fz102a;
        private double fz102b;
        private double fz103a;
        private double fz103b;
        private double fz104a;
        private double fz104b;
        private double fz116a;
        private double fz116b;


        /// <summary>
        /// Assigning ID replaces the whole key object created at construction. Nothing checks the
        /// new value, so null is accepted as is.
        /// </summary>
        public Fdi073Id ID { get { return this.id; } set { this.id = value; } }

        /// <summary>
        /// Every FZ property passes straight through to its field, with no rounding, scaling or
        /// range check. NaN, infinities and negatives are stored as given. A value such as 0.1 +
        /// 0.2 reads back as 0.30000000000000004, because it is kept as a double.
        /// </summary>
        public double FZ001A { get { return this.fz001a; } set { this.fz001a = value; } }
        public double FZ001B { get { return this.fz001b; } set { this.fz001b = value; } }

        public double FZ002A { get { return this.fz002a; } set { this.fz002a = value; } }
        public double FZ002B { get { return this.fz002b; } set { this.fz002b = value; } }

        public double FZ005A { get { return this.fz005a; } set { this.fz005a = value; } }
        public double FZ005B { get { return this.fz005b; } set { this.fz005b = value; } }

        public double FZ006A { get { return this.fz006a; } set { this.fz006a = value; } }
        public double FZ006B { get { return this.fz006b; } set { this.fz006b = value; } }

        public double FZ007A { get { return this.fz007a; } set { this.fz007a = value; } }
        public double FZ007B { get { return this.fz007b; } set { this.fz007b = value; } }

        public double FZ008A { get { return this.fz008a; } set { this.fz008a = value; } }
        public double FZ008B { get { return this.fz008b; } set { this.fz008b = value; } }

        public double FZ010A { get { return this.fz010a; } set { this.fz010a = value; } }
        public double FZ010B { get { return this.fz010b; } set { this.fz010b = value; } }

        public double FZ011A { get { return this.fz011a; } set { this.fz011a = value; } }
        public double FZ011B { get { return this.fz011b; } set { this.fz011b = value; } }

        /// <summary>
        /// The properties mostly run in numeric order even where the fields do not; only the 033
        /// and 034 pairs are placed after REMARK. The property list is therefore the easier place
        /// to scan for which numbers exist.
        /// </summary>
        public double FZ031A { get { return this.fz031a; } set { this.fz031a = value; } }
        public double FZ031B { get { return this.fz031b; } set { this.fz031b = value; } }

        public double FZ032A { get { return this.fz032a; } set { this.fz032a = value; } }
        public double FZ032B { get { return this.fz032b; } set { this.fz032b = value; } }

        public double FZ039A { get { return this.fz039a; } set { this.fz039a = value; } }
        public double FZ039B { get { return this.fz039b; } set { this.fz039b = value; } }

        public double FZ040A { get { return this.fz040a; } set { this.fz040a = value; } }
        public double FZ040B { get { return this.fz040b; } set { this.fz040b = value; } }

        public double FZ041A { get { return this.fz041a; } set { this.fz041a = value; } }
        public double FZ041B { get { return this.fz041b; } set { this.fz041b = value; } }

        public double FZ042A { get { return this.fz042a; } set { this.fz042a = value; } }
        public double FZ042B { get { return this.fz042b; } set { this.fz042b = value; } }

        public double FZ043A { get { return this.fz043a; } set { this.fz043a = value; } }
        public double FZ043B { get { return this.fz043b; } set { this.fz043b = value; } }

        public double FZ044A { get { return this.fz044a; } set { this.fz044a = value; } }
        public double FZ044B { get { return this.fz044b; } set { this.fz044b = value; } }

        public double FZ045A { get { return this.fz045a; } set { this.fz045a = value; } }
        public double FZ045B { get { return this.fz045b; } set { this.fz045b = value; } }

        public double FZ050A { get { return this.fz050a; } set { this.fz050a = value; } }
        public double FZ050B { get { return this.fz050b; } set { this.fz050b = value; } }

        public double FZ051A { get { return this.fz051a; } set { this.fz051a = value; } }
        public double FZ051B { get { return this.fz051b; } set { this.fz051b = value; } }

        /// <summary>
        /// FZ052A and FZ052B appear here in number order, although their fields are declared in the
        /// trailing group after remark.
        /// </summary>
        public double FZ052A { get { return this.fz052a; } set { this.fz052a = value; } }
        public double FZ052B { get { return this.fz052b; } set { this.fz052b = value; } }

        public double FZ053A { get { return this.fz053a; } set { this.fz053a = value; } }
        public double FZ053B { get { return this.fz053b; } set { this.fz053b = value; } }

        public double FZ060A { get { return this.fz060a; } set { this.fz060a = value; } }
        public double FZ060B { get { return this.fz060b; } set { this.fz060b = value; } }

        public double FZ067A { get { return this.fz067a; } set { this.fz067a = value; } }
        public double FZ067B { get { return this.fz067b; } set { this.fz067b = value; } }

        public double FZ068A { get { return this.fz068a; } set { this.fz068a = value; } }
        public double FZ068B { get { return this.fz068b; } set { this.fz068b = value; } }

        public double FZ069A { get { return this.fz069a; } set { this.fz069a = value; } }
        public double FZ069B { get { return this.fz069b; } set { this.fz069b = value; } }

        public double FZ070A { get { return this.fz070a; } set { this.fz070a = value; } }
        public double FZ070B { get { return this.fz070b; } set { this.fz070b = value; } }

        public double FZ071A { get { return this.fz071a; } set { this.fz071a = value; } }
        public double FZ071B { get { return this.fz071b; } set { this.fz071b = value; } }

        public double FZ072A { get { return this.fz072a; } set { this.fz072a = value; } }
        public double FZ072B { get { return this.fz072b; } set { this.fz072b = value; } }

        public double FZ073A { get { return this.fz073a; } set { this.fz073a = value; } }
        public double FZ073B { get { return this.fz073b; } set { this.fz073b = value; } }

        public double FZ074A { get { return this.fz074a; } set { this.fz074a = value; } }
        public double FZ074B { get { return this.fz074b; } set { this.fz074b = value; } }

        public double FZ075A { get { return this.fz075a; } set { this.fz075a = value; } }
        public double FZ075B { get { return this.fz075b; } set { this.fz075b = value; } }

        public double FZ080A { get { return this.fz080a; } set { this.fz080a = value; } }
        public double FZ080B { get { return this.fz080b; } set { this.fz080b = value; } }

        public double FZ081A { get { return this.fz081a; } set { this.fz081a = value; } }
        public double FZ081B { get { return this.fz081b; } set { this.fz081b = value; } }

        public double FZ082A { get { return this.fz082a; } set { this.fz082a = value; } }
        public double FZ082B { get { return this.fz082b; } set { this.fz082b = value; } }

        /// <summary>
        /// The 083 pair, like 102 to 104 and 116 below, is listed here by number while its fields
        /// sit in the trailing group. Both A and B still start at 0.0.
        /// </summary>
        public double FZ083A { get { return this.fz083a; } set { this.fz083a = value; } }
        public double FZ083B { get { return this.fz083b; } set { this.fz083b = value; } }

        public double FZ086A { get { return this.fz086a; } set { this.fz086a = value; } }
        public double FZ086B { get { return this.fz086b; } set { this.fz086b = value; } }

        public double FZ100A { get { return this.fz100a; } set { this.fz100a = value; } }
        public double FZ100B { get { return this.fz100b; } set { this.fz100b = value; } }

        public double FZ101A { get { return this.fz101a; } set { this.fz101a = value; } }
        public double FZ101B { get { return this.fz101b; } set { this.fz101b = value; } }

        public double FZ102A { get { return this.fz102a; } set { this.fz102a = value; } }
        public double FZ102B { get { return this.fz102b; } set { this.fz102b = value; } }

        public double FZ103A { get { return this.fz103a; } set { this.fz103a = value; } }
        public double FZ103B { get { return this.fz103b; } set { this.fz103b = value; } }

        public double FZ104A { get { return this.fz104a; } set { this.fz104a = value; } }
        public double FZ104B { get { return this.fz104b; } set { this.fz104b = value; } }

        public double FZ114A { get { return this.fz114a; } set { this.fz114a = value; } }
        public double FZ114B { get { return this.fz114b; } set { this.fz114b = value; } }

        public double FZ115A { get { return this.fz115a; } set { this.fz115a = value; } }
        public double FZ115B { get { return this.fz115b; } set { this.fz115b = value; } }

        public double FZ116A { get { return this.fz116a; } set { this.fz116a = value; } }
        public double FZ116B { get { return this.fz116b; } set { this.fz116b = value; } }

        public double FZ119A { get { return this.fz119a; } set { this.fz119a = value; } }
        public double FZ119B { get { return this.fz119b; } set { this.fz119b = value; } }

        public double FZ120A { get { return this.fz120a; } set { this.fz120a = value; } }
        public double FZ120B { get { return this.fz120b; } set { this.fz120b = value; } }

        public double FZ121A { get { return this.fz121a; } set { this.fz121a = value; } }
        public double FZ121B { get { return this.fz121b; } set { this.fz121b = value; } }

        public double FZ122A { get { return this.fz122a; } set { this.fz122a = value; } }
        public double FZ122B { get { return this.fz122b; } set { this.fz122b = value; } }

        /// <summary>
        /// FZ135A and FZ135B close the numbered properties in order, and the 033 and 034 pairs come
        /// after REMARK.
        /// </summary>
        public double FZ135A { get { return this.fz135a; } set { this.fz135a = value; } }
        public double FZ135B { get { return this.fz135b; } set { this.fz135b = value; } }

        /// <summary>
        /// Unlike the doubles, REMARK is a string with no default value, so it reads back null
        /// until set. An empty string assigned here stays empty rather than becoming null.
        /// </summary>
        public string REMARK { get { return this.remark; } set { this.remark = value; } }

        /// <summary>
        /// FZ033A/B and FZ034A/B are declared here rather than in numeric order. Callers bind by
        /// name, so the position does not matter.
        /// </summary>
        public double FZ033B { get { return this.fz033b; } set { this.fz033b = value; } }

             /// <summary>
             /// FZ034A and FZ034B are independent, like every other pair. Setting one leaves the
             /// other at whatever it held, which is 0.0 on a new instance.
             /// </summary>
             public double FZ034A { get { return this.fz034a; } set { this.fz034a = value; } }
        public double FZ034B { get { return this.fz034b; } set { this.fz034b = value; } }
        /// <summary>
        /// FZ033A comes after its B partner and after the 034 pair. With it in place, every number
        /// in the field list has both an A property and a B property.
        /// </summary>
        public double FZ033A { get { return this.fz033a; } set { this.fz033a = value; } }


    }        
    
}
