/*
 * Holds a year string and a double maximum number as a serializable pair of plain get/set
 * properties.
 */
using System;

namespace com.dc.countryOut.ctrl.entity
{
    [Serializable()]
    public class Odic011
    {
        /// <summary>
        /// 年度
        /// </summary>
        private string year;
        public string YEAR
        {
            get { return year; }
            set { year = value; }
        }
        /// <summary>
        /// 最大号
        /// </summary>
        private double maxno;
        /// <summary>
        /// A double holds whole numbers exactly only up to 2^53.
        /// </summary>
        public double MAXNO
        {
            get { return maxno; }
            set { maxno = value; }
        }
    }
}
