/*
 * Holds the raw text of six emission figures from report HZH3 and turns each figure's total,
 * industrial part and domestic part into a check state. Callers write the three strings through
 * set-only properties and then read the matching check property. That getter reruns its private
 * Set method on every read, so it reflects the latest inputs. Each Set method tests three
 * emptiness cases in a fixed order and stops at the first match. When no case matches, the state
 * field keeps what it held before, which is the enum's default value until some case has been hit.
 */
namespace ALVIREX.DataValidation.BusinessRules.Data
{
    /// <summary>
    /// 报表编号：HZH3
    /// 报表名称： 一、工业废气和废水的排放量及治理  
    /// </summary>
    internal class HZH3Data
    {
        #region 数据校验状态变量
        /// <summary>
        /// Check state for the wastewater volume trio. Only Set废水排放量校验 writes it, and it persists
        /// between reads, so it can still hold a result computed from older inputs.
        /// </summary>
        private 废水排放量校验 m_废水排放量校验;
        /// <summary>
        /// Raw text of the total. A field that was never set stays null, and the checks treat null
        /// as non-empty, because only string.Empty compares equal to string.Empty.
        /// </summary>
        private string m_废水排放量;
        private string m_工业废水排放量;
        private string m_生活污水排放量;

        /// <summary>
        /// Same layout as the wastewater volume group: a check state plus the total, industrial and
        /// domestic text. The four groups below repeat this layout.
        /// </summary>
        private 废水中COD排放量校验 m_废水中COD排放量校验;
        private string m_废水中COD排放量;
        private string m_工业废水中COD排放量;
        private string m_生活污水中COD排放量;

        private 废水中氨氮排放量校验 m_废水中氨氮排放量校验;
        private string m_废水中氨氮排放量;
        private string m_工业废水中氨氮排放量;
        private string m_生活污水中氨氮排放量;

        /// <summary>
        /// The waste gas groups name their domestic part 生活废气 rather than 生活污水, but otherwise
        /// follow the same layout.
        /// </summary>
        private 废气中二氧化硫排放量校验 m_废气中二氧化硫排放量校验;
        private string m_废气中二氧化硫排放量;
        private string m_工业废气中二氧化硫排放量;
        private string m_生活废气中二氧化硫排放量;

        private 废气中烟尘排放量校验 m_废气中烟尘排放量校验;
        private string m_废气中烟尘排放量;
        private string m_工业废气中烟尘排放量;
        private string m_生活废气中烟尘排放量;

        private 废气中氮氧化物排放量校验 m_废气中氮氧化物排放量校验;
        private string m_废气中氮氧化物排放量;
        private string m_工业废气中氮氧化物排放量;
        private string m_生活废气中氮氧化物排放量;
        #endregion

        #region 废水排放量
        /// <summary>
        /// Reading this recomputes the state before returning it, so set all three strings first.
        /// Reading again without changing the inputs returns the same value.
        /// </summary>
        public 废水排放量校验 废水排放量校验
        {
            get
            {
                Set废水排放量校验();
                return m_废水排放量校验;
            }
        }
        /// <summary>
        /// Set-only, and the value is stored exactly as given with no trimming, so " " counts as
        /// non-empty.
        /// </summary>
        public string 废水排放量
        {
            set
            {
                m_废水排放量 = value;
            }
        }
        public string 工业废水排放量
        {
            set
            {
                m_工业废水排放量 = value;
            }
        }
        public string 生活污水排放量
        {
            set
            {
                m_生活污水排放量 = value;
            }
        }
        /// <summary>
        /// Decides the state from emptiness alone and never parses numbers. For example, total ""
        /// with industrial "5" and domestic "3" matches the first case, and total "" with
        /// industrial "" and domestic "3" matches the second. Total "10" with industrial "6" and
        /// domestic "4" matches the third, while total "10" with industrial "" matches none and
        /// leaves the state unchanged.
        /// </summary>
        private void Set废水排放量校验()
        {
            // This case is tested before the domestic case, so a blank total with both parts
            // filled reports the industrial state. The & operator evaluates both sides, but the
            // comparisons have no side effects, so the result is the same as with &&.
            if (m_废水排放量 == string.Empty & m_工业废水排放量 != string.Empty)
            {
                m_废水排放量校验 = 废水排放量校验.废水排放量为空工业废水排放量非空;
                return;

            }

            if (m_废水排放量 == string.Empty & m_生活污水排放量 != string.Empty)
            {
                m_废水排放量校验 = 废水排放量校验.废水排放量为空生活污水排放量非空;
                return;

            }
            // Needs all three filled. Whether the parts add up to the total is not tested here.
            if (m_废水排放量 != string.Empty & m_工业废水排放量 != string.Empty & m_生活污水排放量 != string.Empty)
            {
                m_废水排放量校验 = 废水排放量校验.废水排放量为非空生活污水排放量非空工业废水排放量非空;
                return;

            }




        }
        #endregion
        #region 废水中COD排放量
        /// <summary>
        /// Recomputes on every read, like the wastewater volume check, but for the COD trio.
        /// </summary>
        public 废水中COD排放量校验 废水中COD排放量校验
        {
            get
            {
                Set废水中COD排放量校验();
                return m_废水中COD排放量校验;
            }
        }
        public string 废水中COD排放量
        {
            set
            {
                m_废水中COD排放量 = value;
            }
        }
        public string 工业废水中COD排放量
        {
            set
            {
                m_工业废水中COD排放量 = value;
            }
        }
        public string 生活污水中COD排放量
        {
            set
            {
                m_生活污水中COD排放量 = value;
            }
        }
        /// <summary>
        /// Same three cases in the same order as Set废水排放量校验, applied to the COD fields.
        /// </summary>
        private void Set废水中COD排放量校验()
        {
            if (m_废水中COD排放量 == string.Empty & m_工业废水中COD排放量 != string.Empty)
            {
                m_废水中COD排放量校验 = 废水中COD排放量校验.废水中COD排放量为空工业废水中COD排放量非空;
                return;

            }

            if (m_废水中COD排放量 == string.Empty & m_生活污水中COD排放量 != string.Empty)
            {
                m_废水中COD排放量校验 = 废水中COD排放量校验.废水中COD排放量为空生活污水中COD排放量非空;
                return;

            }
            if (m_废水中COD排放量 != string.Empty & m_工业废水中COD排放量 != string.Empty & m_生活污水中COD排放量 != string.Empty)
            {
                m_废水中COD排放量校验 = 废水中COD排放量校验.废水中COD排放量非空工业废水中COD排放量非空生活污水中COD排放量非空;
                return;

            }




        }
        #endregion
        #region 废水中氨氮排放量
        /// <summary>
        /// Recomputes the ammonia nitrogen state on every read.
        /// </summary>
        public 废水中氨氮排放量校验 废水中氨氮排放量校验
        {
            get
            {
                Set废水中氨氮排放量校验();
                return m_废水中氨氮排放量校验;
            }
        }
        public string 废水中氨氮排放量
        {
            set
            {
                m_废水中氨氮排放量 = value;
            }
        }
        public string 工业废水中氨氮排放量
        {
            set
            {
                m_工业废水中氨氮排放量 = value;
            }
        }
        public string 生活污水中氨氮排放量
        {
            set
            {
                m_生活污水中氨氮排放量 = value;
            }
        }
        /// <summary>
        /// The industrial-part case still wins over the domestic-part case when the total is blank.
        /// </summary>
        private void Set废水中氨氮排放量校验()
        {
            if (m_废水中氨氮排放量 == string.Empty & m_工业废水中氨氮排放量 != string.Empty)
            {
                m_废水中氨氮排放量校验 = 废水中氨氮排放量校验.废水中氨氮排放量为空工业废水中氨氮排放量非空;
                return;

            }

            if (m_废水中氨氮排放量 == string.Empty & m_生活污水中氨氮排放量 != string.Empty)
            {
                m_废水中氨氮排放量校验 = 废水中氨氮排放量校验.废水中氨氮排放量为空生活污水中氨氮排放量非空;
                return;

            }
            if (m_废水中氨氮排放量 != string.Empty & m_工业废水中氨氮排放量 != string.Empty & m_生活污水中氨氮排放量 != string.Empty)
            {
                m_废水中氨氮排放量校验 = 废水中氨氮排放量校验.废水中氨氮排放量非空工业废水中氨氮排放量非空生活污水中氨氮排放量非空;
                return;

            }




        }
        #endregion
        #region 废气中二氧化硫排放量
        /// <summary>
        /// Recomputes the sulfur dioxide state on every read.
        /// </summary>
        public 废气中二氧化硫排放量校验 废气中二氧化硫排放量校验
        {
            get
            {
                Set废气中二氧化硫排放量校验();
                return m_废气中二氧化硫排放量校验;
            }
        }
        public string 废气中二氧化硫排放量
        {
            set
            {
                m_废气中二氧化硫排放量 = value;
            }
        }
        public string 工业废气中二氧化硫排放量
        {
            set
            {
                m_工业废气中二氧化硫排放量 = value;
            }
        }
        public string 生活废气中二氧化硫排放量
        {
            set
            {
                m_生活废气中二氧化硫排放量 = value;
            }
        }
        /// <summary>
        /// Same case order, using the 生活废气 field as the domestic part.
        /// </summary>
        private void Set废气中二氧化硫排放量校验()
        {
            if (m_废气中二氧化硫排放量 == string.Empty & m_工业废气中二氧化硫排放量 != string.Empty)
            {
                m_废气中二氧化硫排放量校验 = 废气中二氧化硫排放量校验.废气中二氧化硫排放量为空工业废气中二氧化硫排放量非空;
                return;

            }

            if (m_废气中二氧化硫排放量 == string.Empty & m_生活废气中二氧化硫排放量 != string.Empty)
            {
                m_废气中二氧化硫排放量校验 = 废气中二氧化硫排放量校验.废气中二氧化硫排放量为空生活废气中二氧化硫排放量非空;
                return;

            }
            if (m_废气中二氧化硫排放量 != string.Empty & m_工业废气中二氧化硫排放量 != string.Empty & m_生活废气中二氧化硫排放量 != string.Empty)
            {
                m_废气中二氧化硫排放量校验 = 废气中二氧化硫排放量校验.废气中二氧化硫排放量非空工业废气中二氧化硫排放量非空生活废气中二氧化硫排放量非空;
                return;

            }




        }
        #endregion
        #region 废气中烟尘排放量
        /// <summary>
        /// Recomputes the smoke and dust state on every read.
        /// </summary>
        public 废气中烟尘排放量校验 废气中烟尘排放量校验
        {
            get
            {
                Set废气中烟尘排放量校验();
                return m_废气中烟尘排放量校验;
            }
        }
        public string 废气中烟尘排放量
        {
            set
            {
                m_废气中烟尘排放量 = value;
            }
        }
        public string 工业废气中烟尘排放量
        {
            set
            {
                m_工业废气中烟尘排放量 = value;
            }
        }
        public string 生活废气中烟尘排放量
        {
            set
            {
                m_生活废气中烟尘排放量 = value;
            }
        }
        /// <summary>
        /// A non-empty total with a blank part matches no case here either, so the previous state
        /// stays.
        /// </summary>
        private void Set废气中烟尘排放量校验()
        {
            if (m_废气中烟尘排放量 == string.Empty & m_工业废气中烟尘排放量 != string.Empty)
            {
                m_废气中烟尘排放量校验 = 废气中烟尘排放量校验.废气中烟尘排放量为空工业废气中烟尘排放量非空;
                return;

            }

            if (m_废气中烟尘排放量 == string.Empty & m_生活废气中烟尘排放量 != string.Empty)
            {
                m_废气中烟尘排放量校验 = 废气中烟尘排放量校验.废气中烟尘排放量为空生活废气中烟尘排放量非空;
                return;

            }
            if (m_废气中烟尘排放量 != string.Empty & m_工业废气中烟尘排放量 != string.Empty & m_生活废气中烟尘排放量 != string.Empty)
            {
                m_废气中烟尘排放量校验 = 废气中烟尘排放量校验.废气中烟尘排放量非空工业废气中烟尘排放量非空生活废气中烟尘排放量非空;
                return;

            }




        }
        #endregion
        #region 废气中氮氧化物排放量
        /// <summary>
        /// Recomputes the nitrogen oxides state on every read.
        /// </summary>
        public 废气中氮氧化物排放量校验 废气中氮氧化物排放量校验
        {
            get
            {
                Set废气中氮氧化物排放量校验();
                return m_废气中氮氧化物排放量校验;
            }
        }
        public string 废气中氮氧化物排放量
        {
            set
            {
                m_废气中氮氧化物排放量 = value;
            }
        }
        public string 工业废气中氮氧化物排放量
        {
            set
            {
                m_工业废气中氮氧化物排放量 = value;
            }
        }
        public string 生活废气中氮氧化物排放量
        {
            set
            {
                m_生活废气中氮氧化物排放量 = value;
            }
        }
        /// <summary>
        /// Same three emptiness cases, in the same order, as the other five groups.
        /// </summary>
        private void Set废气中氮氧化物排放量校验()
        {
            if (m_废气中氮氧化物排放量 == string.Empty & m_工业废气中氮氧化物排放量 != string.Empty)
            {
                m_废气中氮氧化物排放量校验 = 废气中氮氧化物排放量校验.废气中氮氧化物排放量为空工业废气中氮氧化物排放量非空;
                return;

            }

            if (m_废气中氮氧化物排放量 == string.Empty & m_生活废气中氮氧化物排放量 != string.Empty)
            {
                m_废气中氮氧化物排放量校验 = 废气中氮氧化物排放量校验.废气中氮氧化物排放量为空生活废气中氮氧化物排放量非空;
                return;

            }
            // The only case reached with a non-empty total. Any blank part leaves the stored state
            // as it was.
            if (m_废气中氮氧化物排放量 != string.Empty & m_工业废气中氮氧化物排放量 != string.Empty & m_生活废气中氮氧化物排放量 != string.Empty)
            {
                m_废气中氮氧化物排放量校验 = 废气中氮氧化物排放量校验.废气中氮氧化物排放量非空工业废气中氮氧化物排放量非空生活废气中氮氧化物排放量非空;
                return;

            }




        }
        #endregion

    }
}
