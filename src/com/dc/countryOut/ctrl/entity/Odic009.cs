/*
 * Holds one record under a key object reached through ID, with two strings, PRITYPE and
 * LASTCKYEAR, and a run of double figures that includes numbered limit and EXTAMT fields. Each
 * property is a plain get/set over its own field, so no limit is derived from the amounts and
 * nothing is compared or checked here. Every double starts at 0 and every string at null.
 */
using System;

namespace com.dc.countryOut.ctrl.entity
{
    [Serializable]
    public class Odic009
    {
        /// <summary>
        /// PRITYPE is a free string, and no set of allowed values is enforced.
        /// </summary>
        private string pritype;
        private string lastckyear;
        private double totalasset;
        private double capamt;
        private double earnamt;
        /// <summary>
        /// UNASSIGNAMT and CUNASSIGNAMT are separate fields; setting one leaves the other
        /// unchanged.
        /// </summary>
        private double unassignamt;
        private double cunassignamt;
        private double divamt;
        /// <summary>
        /// CI1 is a lone double with no numbered siblings, unlike the limit and EXTAMT fields below
        /// it.
        /// </summary>
        private double ci1;
        /// <summary>
        /// SOELIMIT runs from 1 to 4 and FEALIMIT from 1 to 5, so FEALIMIT5 has no SOELIMIT
        /// partner. Each numbered value is independent, and no ordering such as SOELIMIT1 &lt;=
        /// SOELIMIT2 is kept.
        /// </summary>
        private double soelimit1;
        private double fealimit1;
        private double soelimit2;
        private double fealimit2;
        private double soelimit3;
        private double fealimit3;
        private double soelimit4;
        private double fealimit4;
        private double fealimit5;
        /// <summary>
        /// EXTAMT is numbered from 0, which gives four fields, EXTAMT0 to EXTAMT3.
        /// </summary>
        private double extamt0;
        private double extamt1;
        private double extamt2;
        private double extamt3;
        /// <summary>
        /// Built inline so ID is non-null when the object is created; the setter replaces it and
        /// accepts null.
        /// </summary>
        private Odic009Id id = new Odic009Id();
        public Odic009Id ID
        {
            get { return id; }
            set { id = value; }
        }
        public string PRITYPE
        {
            get { return pritype; }
            set { pritype = value; }
        }
        public string LASTCKYEAR
        {
            get { return lastckyear; }
            set { lastckyear = value; }
        }
        public double TOTALASSET
        {
            get { return totalasset; }
            set { totalasset = value; }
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
        public double CUNASSIGNAMT
        {
            get { return cunassignamt; }
            set { cunassignamt = value; }
        }
        public double DIVAMT
        {
            get { return divamt; }
            set { divamt = value; }
        }
        public double CI1
        {
            get { return ci1; }
            set { ci1 = value; }
        }
        public double SOELIMIT1
        {
            get { return soelimit1; }
            set { soelimit1 = value; }
        }
        public double FEALIMIT1
        {
            get { return fealimit1; }
            set { fealimit1 = value; }
        }
        public double SOELIMIT2
        {
            get { return soelimit2; }
            set { soelimit2 = value; }
        }
        public double FEALIMIT2
        {
            get { return fealimit2; }
            set { fealimit2 = value; }
        }
        public double SOELIMIT3
        {
            get { return soelimit3; }
            set { soelimit3 = value; }
        }
        public double FEALIMIT3
        {
            get { return fealimit3; }
            set { fealimit3 = value; }
        }
        public double SOELIMIT4
        {
            get { return soelimit4; }
            set { soelimit4 = value; }
        }
        public double FEALIMIT4
        {
            get { return fealimit4; }
            set { fealimit4 = value; }
        }
        public double FEALIMIT5
        {
            get { return fealimit5; }
            set { fealimit5 = value; }
        }
        public double EXTAMT0
        {
            get { return extamt0; }
            set { extamt0 = value; }
        }
        public double EXTAMT1
        {
            get { return extamt1; }
            set { extamt1 = value; }
        }
        public double EXTAMT2
        {
            get { return extamt2; }
            set { extamt2 = value; }
        }
        public double EXTAMT3
        {
            get { return extamt3; }
            set { extamt3 = value; }
        }
    }
}
