/*
 * Holds one record's eighteen HZ1K string values plus a message, and checks six sum rules across
 * them. Each Check_H1K method passes one total field and a two-element array of its part fields,
 * with a message text, to CheckRules.Check等于加和 and stores the returned string in m_message.
 * Check_All runs the six checks in a fixed order and reads m_message right after each call,
 * because every check overwrites it. The non-empty messages are joined into one comma-terminated
 * string.
 */
namespace ALVIREX.DataValidation.BusinessRules.Data
{
    class HZ1KData
    {
        /// <summary>
        /// Shared result slot: each Check_H1K method clears it and then replaces it with the
        /// helper's result. After Check_All it therefore holds only the last check's outcome, not
        /// the joined list.
        /// </summary>
        private string m_message;

        private string hz1k01;

        private string hz1k02;

        private string hz1k03;

        private string hz1k04;

        private string hz1k05;

        private string hz1k06;

        private string hz1k07;

        private string hz1k08;

        private string hz1k09;

        private string hz1k10;

        private string hz1k11;

        private string hz1k12;

        private string hz1k13;

        private string hz1k14;

        private string hz1k15;
     
        /// <summary>
        /// There is no hz1k16 field, so the last rule uses hz1k17 as its total and hz1k18 and
        /// hz1k19 as its parts.
        /// </summary>
        private string hz1k17;

        private string hz1k18;

        private string hz1k19;

        public string Message
        {
            get { return m_message; }
            set { m_message = value; }
        }

        public string Hz1k01
        {
            get { return hz1k01; }
            set { hz1k01 = value; }
        }

        public string Hz1k02
        {
            get { return hz1k02; }
            set { hz1k02 = value; }
        }

        public string Hz1k03
        {
            get { return hz1k03; }
            set { hz1k03 = value; }
        }

        public string Hz1k04
        {
            get { return hz1k04; }
            set { hz1k04 = value; }
        }

        public string Hz1k05
        {
            get { return hz1k05; }
            set { hz1k05 = value; }
        }

        public string Hz1k06
        {
            get { return hz1k06; }
            set { hz1k06 = value; }
        }

        public string Hz1k07
        {
            get { return hz1k07; }
            set { hz1k07 = value; }
        }

        public string Hz1k08
        {
            get { return hz1k08; }
            set { hz1k08 = value; }
        }

        public string Hz1k09
        {
            get { return hz1k09; }
            set { hz1k09 = value; }
        }

        public string Hz1k10
        {
            get { return hz1k10; }
            set { hz1k10 = value; }
        }

        public string Hz1k11
        {
            get { return hz1k11; }
            set { hz1k11 = value; }
        }

        public string Hz1k12
        {
            get { return hz1k12; }
            set { hz1k12 = value; }
        }

        public string Hz1k13
        {
            get { return hz1k13; }
            set { hz1k13 = value; }
        }

        public string Hz1k14
        {
            get { return hz1k14; }
            set { hz1k14 = value; }
        }

        public string Hz1k15
        {
            get { return hz1k15; }
            set { hz1k15 = value; }
        }

        public string Hz1k17
        {
            get { return hz1k17; }
            set { hz1k17 = value; }
        }

        public string Hz1k18
        {
            get { return hz1k18; }
            set { hz1k18 = value; }
        }

        public string Hz1k19
        {
            get { return hz1k19; }
            set { hz1k19 = value; }
        }

        //HZ1K03：废水排放量=工业废水排放量+生活污水排放量

        internal void Check_H1K03()
        {
            // Cleared first so that, if the helper call below throws, no stale message from an
            // earlier check is left behind.
            m_message = string.Empty;
            // The parts go into the array in the order hz1k02, hz1k03, while hz1k01 is passed
            // separately as the total.
            string[] t = new string[2];
            t[0] = hz1k02;
            t[1] = hz1k03;
            m_message = CheckRules.Check等于加和(hz1k01, t, "【废水排放量】<>【工业废水排放量】+【生活污水排放量】");
        }
        //H1K06:废水中COD排放量=工业废水中COD排放量+生活污水中COD排放量

        internal void Check_H1K06()
        {
            m_message = string.Empty;
            // Same layout as Check_H1K03: hz1k04 is the total, and hz1k05 and hz1k06 are the
            // parts.
            string[] t = new string[2];
            t[0] = hz1k05;
            t[1] = hz1k06;
            m_message = CheckRules.Check等于加和(hz1k04, t, "【废水中COD排放量】<>【工业废水中COD排放量】+【生活污水中COD排放量】");
        }
        //H1K09:废水中氨氮排放量=工业废水中氨氮排放量+生活污水中氨氮排放量

        internal void Check_H1K09()
        {
            m_message = string.Empty;
            // Total hz1k07, parts hz1k08 and hz1k09.
            string[] t = new string[2];
            t[0] = hz1k08;
            t[1] = hz1k09;
            m_message = CheckRules.Check等于加和(hz1k07, t, "【废水中氨氮排放量】<>【工业废水中氨氮排放量】+【生活污水中氨氮排放量】");
        }
        //H1K12:废气中二氧化硫排放量=工业废气中二氧化硫排放量+生活废气中二氧化硫排放量

        internal void Check_H1K12()
        {
            m_message = string.Empty;
            // Total hz1k10, parts hz1k11 and hz1k12.
            string[] t = new string[2];
            t[0] = hz1k11;
            t[1] = hz1k12;
            m_message = CheckRules.Check等于加和(hz1k10, t, "【废气中二氧化硫排放量】<>【工业废气中二氧化硫排放量】+【生活废气中二氧化硫排放量】");
        }
        //H1K15:废气中烟尘排放量=工业废气中烟尘排放量+生活废气中烟尘排放量

        internal void Check_H1K15()
        {
            m_message = string.Empty;
            // Total hz1k13, parts hz1k14 and hz1k15.
            string[] t = new string[2];
            t[0] = hz1k14;
            t[1] = hz1k15;
            m_message = CheckRules.Check等于加和(hz1k13, t, "【废气中烟尘排放量】<>【工业废气中烟尘排放量】+【生活废气中烟尘排放量】");
        }
        //H1K19:废气中氮氧化物排放量=工业废气中氮氧化物排放量+生活废气中氮氧化物排放量

        internal void Check_H1K19()
        {
            m_message = string.Empty;
            // Total hz1k17, parts hz1k18 and hz1k19.
            string[] t = new string[2];
            t[0] = hz1k18;
            t[1] = hz1k19;
            m_message = CheckRules.Check等于加和(hz1k17, t, "废气中氮氧化物排放量<>工业废气中氮氧化物排放量+生活废气中氮氧化物排放量");
        }
  

        //逻辑校验

        internal string Check_All()
        {
            // Accumulates failures and stays empty when every check leaves m_message empty, so an
            // empty return means no check produced a message.
            string error = string.Empty;

            // The order matters only for the order of the messages in the result. Each check must
            // be read before the next call, since the next call clears m_message.
            Check_H1K03();
            if (m_message != string.Empty)
            {
                // Each message is followed by a comma, so two failures A and B give "A,B," with a
                // trailing comma and no leading separator.
                error = error + m_message + ",";
            }
            Check_H1K06();
            if (m_message != string.Empty)
            {
                error = error + m_message + ",";
            }
            Check_H1K09();
            if (m_message != string.Empty)
            {
                error = error + m_message + ",";
            }
            Check_H1K12();
            if (m_message != string.Empty)
            {
                error = error + m_message + ",";
            }
            Check_H1K15();
            if (m_message != string.Empty)
            {
                error = error + m_message + ",";
            }
            Check_H1K19();
            if (m_message != string.Empty)
            {
                error = error + m_message + ",";
            }
            return error;
        }
    }
}
