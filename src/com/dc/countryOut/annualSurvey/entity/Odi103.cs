/*
 * Holds one record of many double amounts plus a REMARK string and an Odi103Id instance, in a
 * serializable object whose properties only get and set their fields. The amounts come in A and B
 * pairs numbered 001 through 0019 under the prefixes ZC, FZ, QY and QT, followed by EXTAMT0
 * through EXTAMT9. No member computes a total or checks one value against another, so any relation
 * between paired or numbered amounts is kept outside this class.
 */
namespace com.dc.countryOut.annualSurvey.entity
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;

    /// <summary>
    /// Serializers that honor this attribute copy each private field by its name, so renaming a
    /// field like qy0012a alters the serialized form even though the QY0012A property stays the
    /// same.
    /// </summary>
    [Serializable]
    public class Odi103
    {
        /// <summary>
        /// The Odi103Id instance is created with each Odi103, so ID is non-null on a new object.
        /// Assigning null through the setter is allowed and makes later member access via ID throw
        /// NullReferenceException.
        /// </summary>
        private Odi103Id id = new Odi103Id();
        /// <summary>
        /// Every double here defaults to 0.0, so a zero read back cannot show whether the value was
        /// set to zero or never set.
        /// </summary>
        private double zc001a;
        /// <summary>
        /// Each A field has a B partner with the same prefix and number, but they are separate
        /// fields: updating ZC001A leaves ZC001B as it was.
        /// </summary>
        private double zc001b;
        private double zc002a;
        private double zc002b;
        private double zc003a;
        private double zc003b;
        private double zc004a;
        private double zc004b;
        private double zc005a;
        private double zc005b;
        private double zc006a;
        private double zc006b;
        private double zc007a;
        private double zc007b;
        private double zc008a;
        private double zc008b;
        /// <summary>
        /// Numbering changes width in this group: FZ009 uses three digits, then FZ0010 and later
        /// items use four, so the item after 009 is 0010, not 010.
        /// </summary>
        private double fz009a;
        private double fz009b;
        private double fz0010a;
        private double fz0010b;
        private double fz0011a;
        private double fz0011b;
        /// <summary>
        /// QY items run from 0012 through 0016 and QT items from 0017 through 0019, continuing the
        /// single sequence started by ZC001 without gaps.
        /// </summary>
        private double qy0012a;
        private double qy0012b;
        private double qy0013a;
        private double qy0013b;
        private double qy0014a;
        private double qy0014b;
        private double qy0015a;
        private double qy0015b;
        private double qy0016a;
        private double qy0016b;
        private double qt0017a;
        private double qt0017b;
        private double qt0018a;
        private double qt0018b;
        private double qt0019a;
        private double qt0019b;
        /// <summary>
        /// REMARK is the only string field; it starts as null and takes any text, including empty,
        /// unchanged.
        /// </summary>
        private string remark;
        /// <summary>
        /// EXTAMT0 through EXTAMT9 are ten more plain doubles with no A/B pairing; like the rest,
        /// they start at 0.0.
        /// </summary>
        private double extamt0;
        private double extamt1;
        private double extamt2;
        private double extamt3;
        private double extamt4;
        private double extamt5;
        private double extamt6;
        private double extamt7;
        private double extamt8;
        private double extamt9;

        public Odi103Id ID
        {
            get
            {
                return this.id;
            }
            set
            {
                this.id = value;
            }
        }

        /// <summary>
        /// Setters store any double, including negatives, NaN and infinities, without checks.
        /// </summary>
        public double EXTAMT0
        {
            get
            {
                return this.extamt0;
            }
            set
            {
                this.extamt0 = value;
            }
        }

        public double EXTAMT1
        {
            get
            {
                return this.extamt1;
            }
            set
            {
                this.extamt1 = value;
            }
        }

        public double EXTAMT2
        {
            get
            {
                return this.extamt2;
            }
            set
            {
                this.extamt2 = value;
            }
        }

        public double EXTAMT3
        {
            get
            {
                return this.extamt3;
            }
            set
            {
                this.extamt3 = value;
            }
        }

        /// <summary>
        /// EXTAMT4 follows the same pattern; none of the EXTAMT members is referenced by any other
        /// member of this class.
        /// </summary>
        public double EXTAMT4
        {
            get
            {
                return this.extamt4;
            }
            set
            {
                this.extamt4 = value;
            }
        }

        public double EXTAMT5
        {
            get
            {
                return this.extamt5;
            }
            set
            {
                this.extamt5 = value;
            }
        }

        public double EXTAMT6
        {
            get
            {
                return this.extamt6;
            }
            set
            {
                this.extamt6 = value;
            }
        }

        public double EXTAMT7
        {
            get
            {
                return this.extamt7;
            }
            set
            {
                this.extamt7 = value;
            }
        }

        public double EXTAMT8
        {
            get
            {
                return this.extamt8;
            }
            set
            {
                this.extamt8 = value;
            }
        }

        /// <summary>
        /// EXTAMT9 closes the EXTAMT run of ten slots numbered 0 to 9 with a single digit, unlike
        /// the zero-padded item numbers.
        /// </summary>
        public double EXTAMT9
        {
            get
            {
                return this.extamt9;
            }
            set
            {
                this.extamt9 = value;
            }
        }

        /// <summary>
        /// Properties are declared in name order, so FZ0010A and FZ0011A come before FZ009A even
        /// though 009 precedes 0010 in the numbering.
        /// </summary>
        public double FZ0010A
        {
            get
            {
                return this.fz0010a;
            }
            set
            {
                this.fz0010a = value;
            }
        }

        public double FZ0010B
        {
            get
            {
                return this.fz0010b;
            }
            set
            {
                this.fz0010b = value;
            }
        }

        public double FZ0011A
        {
            get
            {
                return this.fz0011a;
            }
            set
            {
                this.fz0011a = value;
            }
        }

        public double FZ0011B
        {
            get
            {
                return this.fz0011b;
            }
            set
            {
                this.fz0011b = value;
            }
        }

        /// <summary>
        /// FZ009A and FZ009B keep the three-digit form, so matching these names by pattern must
        /// allow both widths.
        /// </summary>
        public double FZ009A
        {
            get
            {
                return this.fz009a;
            }
            set
            {
                this.fz009a = value;
            }
        }

        public double FZ009B
        {
            get
            {
                return this.fz009b;
            }
            set
            {
                this.fz009b = value;
            }
        }

        /// <summary>
        /// Comparing amounts with == fails for NaN: if QT0017A holds double.NaN, QT0017A == QT0017A
        /// is false, so double.IsNaN is needed to detect it.
        /// </summary>
        public double QT0017A
        {
            get
            {
                return this.qt0017a;
            }
            set
            {
                this.qt0017a = value;
            }
        }

        public double QT0017B
        {
            get
            {
                return this.qt0017b;
            }
            set
            {
                this.qt0017b = value;
            }
        }

        public double QT0018A
        {
            get
            {
                return this.qt0018a;
            }
            set
            {
                this.qt0018a = value;
            }
        }

        public double QT0018B
        {
            get
            {
                return this.qt0018b;
            }
            set
            {
                this.qt0018b = value;
            }
        }

        public double QT0019A
        {
            get
            {
                return this.qt0019a;
            }
            set
            {
                this.qt0019a = value;
            }
        }

        public double QT0019B
        {
            get
            {
                return this.qt0019b;
            }
            set
            {
                this.qt0019b = value;
            }
        }

        /// <summary>
        /// QY0012A to QY0016B are ten doubles in five pairs. A sum over them adds binary fractions,
        /// so 0.1 + 0.2 totals 0.30000000000000004 rather than 0.3.
        /// </summary>
        public double QY0012A
        {
            get
            {
                return this.qy0012a;
            }
            set
            {
                this.qy0012a = value;
            }
        }

        public double QY0012B
        {
            get
            {
                return this.qy0012b;
            }
            set
            {
                this.qy0012b = value;
            }
        }

        public double QY0013A
        {
            get
            {
                return this.qy0013a;
            }
            set
            {
                this.qy0013a = value;
            }
        }

        public double QY0013B
        {
            get
            {
                return this.qy0013b;
            }
            set
            {
                this.qy0013b = value;
            }
        }

        public double QY0014A
        {
            get
            {
                return this.qy0014a;
            }
            set
            {
                this.qy0014a = value;
            }
        }

        public double QY0014B
        {
            get
            {
                return this.qy0014b;
            }
            set
            {
                this.qy0014b = value;
            }
        }

        /// <summary>
        /// Negative amounts are stored as given; nothing here requires QY0015A or any other amount
        /// to be non-negative.
        /// </summary>
        public double QY0015A
        {
            get
            {
                return this.qy0015a;
            }
            set
            {
                this.qy0015a = value;
            }
        }

        public double QY0015B
        {
            get
            {
                return this.qy0015b;
            }
            set
            {
                this.qy0015b = value;
            }
        }

        public double QY0016A
        {
            get
            {
                return this.qy0016a;
            }
            set
            {
                this.qy0016a = value;
            }
        }

        public double QY0016B
        {
            get
            {
                return this.qy0016b;
            }
            set
            {
                this.qy0016b = value;
            }
        }

        /// <summary>
        /// REMARK is returned exactly as stored, with no trimming, so surrounding whitespace
        /// survives a round trip.
        /// </summary>
        public string REMARK
        {
            get
            {
                return this.remark;
            }
            set
            {
                this.remark = value;
            }
        }

        /// <summary>
        /// ZC001A through ZC008B, sixteen doubles in eight pairs, open the numbered sequence, and
        /// this group uses three-digit numbers throughout.
        /// </summary>
        public double ZC001A
        {
            get
            {
                return this.zc001a;
            }
            set
            {
                this.zc001a = value;
            }
        }

        public double ZC001B
        {
            get
            {
                return this.zc001b;
            }
            set
            {
                this.zc001b = value;
            }
        }

        public double ZC002A
        {
            get
            {
                return this.zc002a;
            }
            set
            {
                this.zc002a = value;
            }
        }

        public double ZC002B
        {
            get
            {
                return this.zc002b;
            }
            set
            {
                this.zc002b = value;
            }
        }

        public double ZC003A
        {
            get
            {
                return this.zc003a;
            }
            set
            {
                this.zc003a = value;
            }
        }

        public double ZC003B
        {
            get
            {
                return this.zc003b;
            }
            set
            {
                this.zc003b = value;
            }
        }

        public double ZC004A
        {
            get
            {
                return this.zc004a;
            }
            set
            {
                this.zc004a = value;
            }
        }

        public double ZC004B
        {
            get
            {
                return this.zc004b;
            }
            set
            {
                this.zc004b = value;
            }
        }

        public double ZC005A
        {
            get
            {
                return this.zc005a;
            }
            set
            {
                this.zc005a = value;
            }
        }

        public double ZC005B
        {
            get
            {
                return this.zc005b;
            }
            set
            {
                this.zc005b = value;
            }
        }

        /// <summary>
        /// Negative zero and 0.0 are distinct stored values but compare equal with ==, so a zero
        /// check treats both the same.
        /// </summary>
        public double ZC006A
        {
            get
            {
                return this.zc006a;
            }
            set
            {
                this.zc006a = value;
            }
        }

        public double ZC006B
        {
            get
            {
                return this.zc006b;
            }
            set
            {
                this.zc006b = value;
            }
        }

        /// <summary>
        /// Large whole amounts are inexact too: integers above 2^53 lose precision, so
        /// 9007199254740993 reads back as 9007199254740992.
        /// </summary>
        public double ZC007A
        {
            get
            {
                return this.zc007a;
            }
            set
            {
                this.zc007a = value;
            }
        }

        public double ZC007B
        {
            get
            {
                return this.zc007b;
            }
            set
            {
                this.zc007b = value;
            }
        }

        /// <summary>
        /// ZC008A and ZC008B end the ZC group. The sequence continues at FZ009A, which is declared
        /// earlier in the file because of name ordering.
        /// </summary>
        public double ZC008A
        {
            get
            {
                return this.zc008a;
            }
            set
            {
                this.zc008a = value;
            }
        }

        /// <summary>
        /// ZC008B is the last property. The class defines no constructor, so the implicit
        /// parameterless one runs the ID initializer and leaves every other field at its default.
        /// </summary>
        public double ZC008B
        {
            get
            {
                return this.zc008b;
            }
            set
            {
                this.zc008b = value;
            }
        }
    }
}
