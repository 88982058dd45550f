/*
 * Serializable holder for three integer settings, each a plain get/set over its own private field
 * with no range checks.
 */
using System;

namespace FCSModel
{
    [Serializable]
    public class FromConfig
    {
        /// <summary>
        /// Any int is accepted, including negative values, since the setter never clamps.
        /// </summary>
        private int diaphaneity;
        /// <summary>
        /// 透明度
        /// </summary>
        public int Diaphaneity
        {
            get { return diaphaneity; }
            set { diaphaneity = value; }
        }

        private int sking;
        public int Sking
        {
            get { return sking; }
            set { sking = value; }
        }

        private int kjstart;
        public int Kjstart
        {
            get { return kjstart; }
            set { kjstart = value; }
        }
    }
}
