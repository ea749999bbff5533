/*
 * Holds one record's figures as a flat set of double amounts, a string LASTCKYEAR and a composite
 * key object reached through ID. Every property is a plain get/set pair over its own private
 * field, so no figure is derived from another and nothing is checked on assignment. Values enter
 * and leave through these properties or through serialization, in any order, and no state is
 * shared beyond the fields themselves.
 */
using System;

namespace com.dc.business.entity
{
    /// <summary>
    /// Formatter-based serialization writes each private field by name, not the properties, so
    /// renaming or retyping a field changes the stored form and can stop older serialized objects
    /// from loading.
    /// </summary>
    [Serializable]
    public class Fdic005
    {
        /// <summary>
        /// Kept as a string rather than a number, so no range or format is enforced; a new object
        /// holds null here, while every double field starts at 0.
        /// </summary>
        private string lastckyear;
        /// <summary>
        /// Fields fall into groups by prefix: R and B each repeat names such as CRC, TS, RC, DRAW,
        /// PROFIT and OTHER, and I holds US, DIV, CAP, EARN, DEBT, TAX and OTHER. The class does not
        /// enforce any sum or relation among them.
        /// </summary>
        private double iusamt;
        private double idivamt;
        private double icapamt;
        private double iearnamt;
        private double idebtamt;
        private double itaxamt;
        private double iotheramt;
        /// <summary>
        /// R-prefixed fields are not contiguous: RESAMT and RUSAMT are declared much further down,
        /// and declaration order has no effect on behaviour.
        /// </summary>
        private double rprofitamt;
        private double rcrcamt;
        private double rtsamt;
        private double rrcamt;
        /// <summary>
        /// The R group also carries TAX and DEBT fields with the same suffixes as ITAXAMT and
        /// IDEBTAMT; each is stored on its own, so setting one leaves its namesake unchanged.
        /// </summary>
        private double rtaxamt;
        private double rdrawamt;
        private double rdebtamt;
        private double rotheramt;
        private double bcrcamt;
        private double btsamt;
        private double brcamt;
        private double bdrawamt;
        private double bprofitamt;
        private double totalasset;
        private double botheramt;
        /// <summary>
        /// RCVTSAMT is an independent figure: it is not summed from RTSAMT, BTSAMT or FTSAMT, and
        /// none of their setters touch it.
        /// </summary>
        private double rcvtsamt;
        private double socamt;
        private double sooamt;
        /// <summary>
        /// The F-prefixed SALE, TS and LOAN figures default to 0 like all the others, so an unset
        /// amount cannot be told apart from a real zero.
        /// </summary>
        private double fsaleamt;
        private double ftsamt;
        private double floanamt;
        /// <summary>
        /// CAPAMT, EARNAMT and DIVAMT repeat the suffixes of ICAPAMT, IEARNAMT and IDIVAMT without
        /// a prefix, but each pair is two separate fields. For example, setting ICAPAMT to 500
        /// leaves CAPAMT at whatever it held, which is 0 on a fresh object.
        /// </summary>
        private double capamt;
        private double earnamt;
        /// <summary>
        /// UNASSIGNAMT and FUNASSIGNAMT are likewise separate, and nothing keeps one equal to or
        /// below the other.
        /// </summary>
        private double unassignamt;
        private double funassignamt;
        private double divamt;
        /// <summary>
        /// TOTALFCR is stored, not computed from the F fields, so it can disagree with them if only
        /// some of them are updated.
        /// </summary>
        private double totalfcr;
        /// <summary>
        /// The ES-suffixed figures take T, R and B prefixes (TESAMT, RESAMT, BESAMT),
        /// with no link enforced between them.
        /// </summary>
        private double tesamt;
        private double resamt;
        private double besamt;
        private double otherinamt;
        private double rusamt;
        /// <summary>
        /// Initialised inline so ID is never null on a new object, and the key's own properties can
        /// be assigned without creating the key first.
        /// </summary>
        private Fdic005Id id = new Fdic005Id();
        /// <summary>
        /// The setter accepts any value, including null, and swaps in the whole key object; a
        /// reference kept to the previous key is detached and no longer affects this record.
        /// </summary>
        public Fdic005Id ID
        {
            get { return id; }
            set { id = value; }
        }
        public string LASTCKYEAR
        {
            get { return lastckyear; }
            set { lastckyear = value; }
        }
        /// <summary>
        /// Like every amount property here, this one takes any double, including negatives, NaN and
        /// infinities, with no rounding or check.
        /// </summary>
        public double IUSAMT
        {
            get { return iusamt; }
            set { iusamt = value; }
        }
        public double IDIVAMT
        {
            get { return idivamt; }
            set { idivamt = value; }
        }
        public double ICAPAMT
        {
            get { return icapamt; }
            set { icapamt = value; }
        }
        public double IEARNAMT
        {
            get { return iearnamt; }
            set { iearnamt = value; }
        }
        public double IDEBTAMT
        {
            get { return idebtamt; }
            set { idebtamt = value; }
        }
        public double ITAXAMT
        {
            get { return itaxamt; }
            set { itaxamt = value; }
        }
        public double IOTHERAMT
        {
            get { return iotheramt; }
            set { iotheramt = value; }
        }
        public double RPROFITAMT
        {
            get { return rprofitamt; }
            set { rprofitamt = value; }
        }
        public double RCRCAMT
        {
            get { return rcrcamt; }
            set { rcrcamt = value; }
        }
        public double RTSAMT
        {
            get { return rtsamt; }
            set { rtsamt = value; }
        }
        public double RRCAMT
        {
            get { return rrcamt; }
            set { rrcamt = value; }
        }
        public double RTAXAMT
        {
            get { return rtaxamt; }
            set { rtaxamt = value; }
        }
        public double RDRAWAMT
        {
            get { return rdrawamt; }
            set { rdrawamt = value; }
        }
        public double RDEBTAMT
        {
            get { return rdebtamt; }
            set { rdebtamt = value; }
        }
        public double ROTHERAMT
        {
            get { return rotheramt; }
            set { rotheramt = value; }
        }
        public double BCRCAMT
        {
            get { return bcrcamt; }
            set { bcrcamt = value; }
        }
        public double BTSAMT
        {
            get { return btsamt; }
            set { btsamt = value; }
        }
        public double BRCAMT
        {
            get { return brcamt; }
            set { brcamt = value; }
        }
        public double BDRAWAMT
        {
            get { return bdrawamt; }
            set { bdrawamt = value; }
        }
        public double BPROFITAMT
        {
            get { return bprofitamt; }
            set { bprofitamt = value; }
        }
        public double TOTALASSET
        {
            get { return totalasset; }
            set { totalasset = value; }
        }
        public double BOTHERAMT
        {
            get { return botheramt; }
            set { botheramt = value; }
        }
        public double RCVTSAMT
        {
            get { return rcvtsamt; }
            set { rcvtsamt = value; }
        }
        public double SOCAMT
        {
            get { return socamt; }
            set { socamt = value; }
        }
        public double SOOAMT
        {
            get { return sooamt; }
            set { sooamt = value; }
        }
        public double FSALEAMT
        {
            get { return fsaleamt; }
            set { fsaleamt = value; }
        }
        public double FTSAMT
        {
            get { return ftsamt; }
            set { ftsamt = value; }
        }
        public double FLOANAMT
        {
            get { return floanamt; }
            set { floanamt = value; }
        }
        public double CAPAMT
        {
            get { return capamt; }
            set { capamt = value; }
        }
        public double EARNAMT
        {
            get { return earnamt; }
            set { earnamt = value; }
        }
        public double UNASSIGNAMT
        {
            get { return unassignamt; }
            set { unassignamt = value; }
        }
        public double FUNASSIGNAMT
        {
            get { return funassignamt; }
            set { funassignamt = value; }
        }
        public double DIVAMT
        {
            get { return divamt; }
            set { divamt = value; }
        }
        public double TOTALFCR
        {
            get { return totalfcr; }
            set { totalfcr = value; }
        }
        public double TESAMT
        {
            get { return tesamt; }
            set { tesamt = value; }
        }
        public double RESAMT
        {
            get { return resamt; }
            set { resamt = value; }
        }
        public double BESAMT
        {
            get { return besamt; }
            set { besamt = value; }
        }
        public double OTHERINAMT
        {
            get { return otherinamt; }
            set { otherinamt = value; }
        }
        public double RUSAMT
        {
            get { return rusamt; }
            set { rusamt = value; }
        }
    }
}
