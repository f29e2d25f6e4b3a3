/*
 * Derives one State value from three chosen strings, a table code, a mode name and a grade, and
 * offers static helpers that turn table and mode codes into display names and progress messages.
 * Callers set tableChoosed, modeChoosed and modeGradeChoosed in any order through write-only
 * setters, then read state, whose getter reruns SetState on every read. SetState picks a switch
 * case by grade and an if/else chain by the exact table and mode pair. When nothing matches, it
 * leaves m_state unchanged, which is initially 未选. The static members share no state: each builds
 * its lookup per call, and the messageShow methods compose their text from GetTableNameZ,
 * GetTableNameJ, GetModeName and GetSpecialMode.
 */
using System.Windows.Forms;
using System.Collections;

namespace ALVIREX.DataValidation.BusinessRules
{
    /// <summary>
    /// Holds the latest table, mode and grade choices and derives the combined State from them on
    /// demand. It has no constructor, so all three choice fields start as null and m_state starts
    /// at 未选.
    /// </summary>
    class SummaryRules
    {
        /// <summary>
        /// Result of the last SetState run. SetState only overwrites it when a branch matches and
        /// never clears it, so a combination with no branch returns the previous state. For
        /// example, after HZ1 with 原表 under 下一级 gives 下一级HZ1原表, switching the mode to 经济类型 still
        /// reads 下一级HZ1原表, because no 下一级 branch tests HZ1 with 经济类型.
        /// </summary>
        private State m_state = State.未选;

        /// <summary>
        /// Table code compared in SetState: either 表全选 for all tables or one code such as HZ1, HZH3
        /// or HZ1K, the codes GetTableName returns. HSH1 is also accepted in the 专项 cases. String
        /// == is an exact, case-sensitive comparison, so a display name like 环年综1表 matches nothing.
        /// </summary>
        private string m_tableChoosed;

        /// <summary>
        /// Summary mode as a name, not a code: 汇总方式全选 for all modes, or a name such as 原表, 排水去向 or
        /// 海域, as GetModeCode accepts them. SetState tests names only, so a code like "4" matches
        /// no branch unless it is turned into a name first.
        /// </summary>
        private string m_modeChoosed;

        /// <summary>
        /// Grade that selects which switch case SetState uses. Only the five literal values tested
        /// there can lead to an assignment; any other value, null included, leaves m_state
        /// untouched.
        /// </summary>
        private string m_modeGradeChoosed;

        /// <summary>
        /// Read-only view of the combined choice. Each read recomputes it from the current fields,
        /// so it follows the latest setter calls, except that an unmatched combination returns
        /// whatever was computed before.
        /// </summary>
        public State state  // 属性
        {
            get 
            {
                // Recomputing here rather than in the setters lets the three choices be set in any
                // order, with nothing computed from a half-set combination. The cost is one scan
                // of the matching if/else chain per read.
                SetState();
                return  m_state; 
            }
        }

        /// <summary>
        /// Write-only: there is no getter, so the chosen table can be observed only indirectly
        /// through state. Setting it does not recompute anything until state is next read.
        /// </summary>
        public string tableChoosed
        {
            set {m_tableChoosed = value;}
        }

        /// <summary>
        /// Write-only mode name, compared by SetState against literal names. Null is accepted and
        /// simply matches no branch, because string equality with null is false.
        /// </summary>
        public string modeChoosed
        {
            set { m_modeChoosed = value; }
        }

        /// <summary>
        /// Write-only grade that chooses the switch case. Changing only this value moves the same
        /// table and mode pair to a different State family; for example, HZ2 with 治理类型 gives
        /// 下一级HZ2治理类型 under 下一级 and 最基层HZ2治理类型 under 最基层.
        /// </summary>
        public string modeGradeChoosed
        {
            set { m_modeGradeChoosed = value; }
        }

        /// <summary>
        /// Maps the three fields to one State. Each condition tests one table value and one mode
        /// value for equality, and no pair repeats within a case, so at most one condition in a
        /// chain is true and branch order does not change the result. Adding a combination needs a
        /// new State member and a pair not yet tested, since a repeated pair would be shadowed by
        /// the earlier test. The single &amp; is the non-short-circuit boolean and, so both
        /// comparisons always run.
        /// </summary>
        private void SetState()
        {
            // A switch on a string matches exact values only, and a null grade matches no case.
            // With no default label, any other grade exits the switch without changing m_state.
            switch (m_modeGradeChoosed)
            {
                // The 下一级 grade has three groups of tests: 表全选 paired with one mode, then 汇总方式全选
                // paired with one table, then single table and mode pairs. Each group maps onto
                // 下一级 State members.
                case "下一级":

                    #region 下一级选中相应的表、汇总方式组合情况赋值
                    // Both all-selections together give the broadest 下一级 state. The pair is exact,
                    // so testing it first gives the same result as testing it anywhere else in the
                    // chain.
                    if ((m_tableChoosed == "表全选") & (m_modeChoosed == "汇总方式全选")) 
                    { 
                        m_state = State.下一级全选;
                    }
                    else if((m_tableChoosed == "表全选")&(m_modeChoosed == "原表")) 
                    { 
                        // 表全选 with one named mode. The modes accepted with 表全选 in this case run
                        // from 原表 to 所属集团公司; a special mode such as 海域 paired with 表全选 matches
                        // nothing here.
                        m_state = State.下一级表全选原表;
                    }
                    else if((m_tableChoosed == "表全选")&(m_modeChoosed == "经济类型")) 
                    { 
                        m_state = State.下一级表全选经济类型;
                    }
                    else if((m_tableChoosed == "表全选")&(m_modeChoosed == "企业规模")) 
                    { 
                        m_state = State.下一级表全选企业规模;
                    }
                    else if((m_tableChoosed == "表全选")&(m_modeChoosed == "排水去向")) 
                    { 
                        m_state = State.下一级表全选排水去向;
                    }
                    else if((m_tableChoosed == "表全选")&(m_modeChoosed == "排水去向类型"))
                    { 
                        m_state = State.下一级表全选排水去向类型;
                    }
                    else if((m_tableChoosed == "表全选")&(m_modeChoosed == "行业汇总")) 
                    { 
                        m_state = State.下一级表全选行业汇总;
                    }
                    else if((m_tableChoosed == "表全选")&(m_modeChoosed == "企业标识")) 
                    { 
                        m_state = State.下一级表全选企业标识;
                    }
                    else if((m_tableChoosed == "表全选")&(m_modeChoosed == "治理类型")) 
                    { 
                        m_state = State.下一级表全选治理类型;
                    }
                    else if((m_tableChoosed == "表全选")&(m_modeChoosed == "处理级别")) 
                    { 
                        m_state = State.下一级表全选处理级别;
                    }
                    else if ((m_tableChoosed == "表全选") & (m_modeChoosed == "所属集团公司")) 
                    {
                        m_state = State.下一级表全选所属集团公司;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ1")) 
                    {
                        // 汇总方式全选 with one table code. This group covers the ten codes GetTableName
                        // produces, HZ1 through HZ1K; HSH1 is not tested in this case and falls
                        // through.
                        m_state = State.下一级汇总方式全选HZ1;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZH1")) 
                    {
                        m_state = State.下一级汇总方式全选HZH1;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZH2")) 
                    {
                        m_state = State.下一级汇总方式全选HZH2;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZH3")) 
                    {
                        m_state = State.下一级汇总方式全选HZH3;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ2")) 
                    {
                        m_state = State.下一级汇总方式全选HZ2;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ3")) 
                    {
                        m_state = State.下一级汇总方式全选HZ3;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ4")) 
                    {
                        m_state = State.下一级汇总方式全选HZ4;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ5")) 
                    {
                        m_state = State.下一级汇总方式全选HZ5;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ6")) 
                    {
                        m_state = State.下一级汇总方式全选HZ6;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ1K")) 
                    {
                        m_state = State.下一级汇总方式全选HZ1K;
                    }
                    else if((m_tableChoosed == "HZ1")&(m_modeChoosed == "原表")) 
                    { 
                        // From here on, each table has its own list of accepted modes. HZ1 accepts
                        // only 原表 and 企业标识, so HZ1 with 经济类型 matches nothing and keeps the prior
                        // state.
                        m_state = State.下一级HZ1原表;
                    }
                    else if((m_tableChoosed == "HZ1")&(m_modeChoosed == "企业标识")) 
                    { 
                        m_state = State.下一级HZ1企业标识;
                    }
                    else if((m_tableChoosed == "HZH1")&(m_modeChoosed == "原表")) 
                    { 
                        m_state = State.下一级HZH1原表;
                    }
                    else if((m_tableChoosed == "HZH1")&(m_modeChoosed == "经济类型")) 
                    { 
                        // HZH1 accepts seven modes here: 原表, 经济类型, 排水去向, 排水去向类型, 企业标识, 企业规模 and
                        // 行业汇总.
                        m_state = State.下一级HZH1经济类型;
                    }
                    else if((m_tableChoosed == "HZH1")&(m_modeChoosed == "排水去向")) 
                    { 
                        m_state = State.下一级HZH1排水去向;
                    }
                    else if((m_tableChoosed == "HZH1")&(m_modeChoosed == "排水去向类型")) 
                    { 
                        m_state = State.下一级HZH1排水去向类型;
                    }
                    else if((m_tableChoosed == "HZH1")&(m_modeChoosed == "企业标识")) 
                    { 
                        m_state = State.下一级HZH1企业标识;
                    }
                    else if((m_tableChoosed == "HZH1")&(m_modeChoosed == "企业规模")) 
                    { 
                        m_state = State.下一级HZH1企业规模;
                    }
                    else if((m_tableChoosed == "HZH1")&(m_modeChoosed == "行业汇总")) 
                    { 
                        m_state = State.下一级HZH1行业汇总;
                    }
                    else if((m_tableChoosed == "HZH2")&(m_modeChoosed == "原表")) 
                    { 
                        m_state = State.下一级HZH2原表;
                    }
                    else if((m_tableChoosed == "HZH2")&(m_modeChoosed == "企业标识")) 
                    { 
                        m_state = State.下一级HZH2企业标识;
                    }
                    else if((m_tableChoosed == "HZH3")&(m_modeChoosed == "原表")) 
                    { 
                        m_state = State.下一级HZH3原表;
                    }
                    else if((m_tableChoosed == "HZH3")&(m_modeChoosed == "经济类型")) 
                    { 
                        m_state = State.下一级HZH3经济类型;
                    }
                    else if((m_tableChoosed == "HZH3")&(m_modeChoosed == "排水去向")) 
                    { 
                        m_state = State.下一级HZH3排水去向;
                    }
                    else if((m_tableChoosed == "HZH3")&(m_modeChoosed == "排水去向类型")) 
                    { 
                        m_state = State.下一级HZH3排水去向类型;
                    }
                    else if((m_tableChoosed == "HZH3")&(m_modeChoosed == "企业标识")) 
                    { 
                        m_state = State.下一级HZH3企业标识;
                    }
                    else if((m_tableChoosed == "HZH3")&(m_modeChoosed == "所属集团公司")) 
                    { 
                        // HZH3 is the only single table tested with 所属集团公司 in this case. Other
                        // tables reach a 所属集团公司 state only through 表全选.
                        m_state = State.下一级HZH3所属集团公司;
                    }
                    else if((m_tableChoosed == "HZ2")&(m_modeChoosed == "原表")) 
                    { 
                        m_state = State.下一级HZ2原表;
                    }
                    else if((m_tableChoosed == "HZ2")&(m_modeChoosed == "经济类型")) 
                    { 
                        m_state = State.下一级HZ2经济类型;
                    }
                    else if((m_tableChoosed == "HZ2")&(m_modeChoosed == "企业规模")) 
                    { 
                        m_state = State.下一级HZ2企业规模;
                    }
                    else if((m_tableChoosed == "HZ2")&(m_modeChoosed == "排水去向")) 
                    { 
                        m_state = State.下一级HZ2排水去向;
                    }
                    else if((m_tableChoosed == "HZ2")&(m_modeChoosed == "排水去向类型")) 
                    { 
                        m_state = State.下一级HZ2排水去向类型;
                    }
                    else if((m_tableChoosed == "HZ2")&(m_modeChoosed == "行业汇总")) 
                    { 
                        m_state = State.下一级HZ2行业汇总;
                    }
                    else if((m_tableChoosed == "HZ2")&(m_modeChoosed == "企业标识")) 
                    { 
                        m_state = State.下一级HZ2企业标识;
                    }
                    else if((m_tableChoosed == "HZ2")&(m_modeChoosed == "治理类型")) 
                    { 
                        // Among the single-table pairs, only HZ2 is tested with 治理类型, giving eight
                        // accepted HZ2 modes in this case.
                        m_state = State.下一级HZ2治理类型;
                    }
                    else if((m_tableChoosed == "HZ3")&(m_modeChoosed == "原表")) 
                    { 
                        // HZ3, HZ6 and HZ1K each accept only 原表 in this grade.
                        m_state = State.下一级HZ3原表;
                    }
                    else if((m_tableChoosed == "HZ4")&(m_modeChoosed == "原表")) 
                    { 
                        m_state = State.下一级HZ4原表;
                    }
                    else if((m_tableChoosed == "HZ4")&(m_modeChoosed == "排水去向")) 
                    { 
                        m_state = State.下一级HZ4排水去向;
                    }
                    else if((m_tableChoosed == "HZ4")&(m_modeChoosed == "排水去向类型")) 
                    { 
                        m_state = State.下一级HZ4排水去向类型;
                    }
                    else if((m_tableChoosed == "HZ4")&(m_modeChoosed == "处理级别")) 
                    { 
                        // Among the single tables, 处理级别 is tested only for HZ4 and HZ5.
                        m_state = State.下一级HZ4处理级别;
                    }
                    else if((m_tableChoosed == "HZ5")&(m_modeChoosed == "原表")) 
                    { 
                        m_state = State.下一级HZ5原表;
                    }
                    else if((m_tableChoosed == "HZ5")&(m_modeChoosed == "排水去向")) 
                    { 
                        m_state = State.下一级HZ5排水去向;
                    }
                    else if((m_tableChoosed == "HZ5")&(m_modeChoosed == "处理级别")) 
                    { 
                        m_state = State.下一级HZ5处理级别;
                    }
                    else if((m_tableChoosed == "HZ6")&(m_modeChoosed == "原表")) 
                    { 
                        m_state = State.下一级HZ6原表;
                    }
                    else if((m_tableChoosed == "HZ1K")&(m_modeChoosed == "原表")) 
                    { 
                        m_state = State.下一级HZ1K原表;
                    }
                    #endregion
                    // Ends the 下一级 case whether or not a branch matched, so control never
                    // continues into the 最基层 tests.
                    break; 

                // The 最基层 grade repeats the 下一级 tests pair for pair, using 最基层 State members. The
                // groups come in a different order, which has no effect because the pairs are
                // exact and distinct.
                case "最基层":

                    #region 最基层
                    if ((m_tableChoosed == "表全选") & (m_modeChoosed == "汇总方式全选")) 
                    { 
                        // The table and mode pair is the same as in the 下一级 case; only the grade
                        // field separates 最基层全选 from 下一级全选.
                        m_state = State.最基层全选;
                    }
                    else if((m_tableChoosed == "表全选")&(m_modeChoosed == "原表")) 
                    { 
                        m_state = State.最基层表全选原表;
                    }
                    else if((m_tableChoosed == "表全选")&(m_modeChoosed == "经济类型")) 
                    { 
                        m_state = State.最基层表全选经济类型;
                    }
                    else if((m_tableChoosed == "表全选")&(m_modeChoosed == "企业规模")) 
                    { 
                        m_state = State.最基层表全选企业规模;
                    }
                    else if((m_tableChoosed == "表全选")&(m_modeChoosed == "排水去向")) 
                    { 
                        m_state = State.最基层表全选排水去向;
                    }
                    else if((m_tableChoosed == "表全选")&(m_modeChoosed == "排水去向类型")) 
                    { 
                        m_state = State.最基层表全选排水去向类型;
                    }
                    else if((m_tableChoosed == "表全选")&(m_modeChoosed == "行业汇总")) 
                    { 
                        m_state = State.最基层表全选行业汇总;
                    }
                    else if((m_tableChoosed == "表全选")&(m_modeChoosed == "企业标识")) 
                    { 
                        m_state = State.最基层表全选企业标识;
                    }
                    else if((m_tableChoosed == "表全选")&(m_modeChoosed == "治理类型")) 
                    { 
                        m_state = State.最基层表全选治理类型;
                    }
                    else if((m_tableChoosed == "表全选")&(m_modeChoosed == "处理级别")) 
                    { 
                        m_state = State.最基层表全选处理级别;
                    }
                    else if ((m_tableChoosed == "表全选") & (m_modeChoosed == "所属集团公司")) 
                    {
                        m_state = State.最基层表全选所属集团公司;
                    }
                    else if((m_modeChoosed == "汇总方式全选")&(m_tableChoosed == "HZ1")) 
                    { 
                        // Here the 汇总方式全选 tests list HZH2, HZ6 and HZ1K before the other tables.
                        // Reordering is harmless because m_tableChoosed can equal only one code at
                        // a time.
                        m_state = State.最基层汇总方式全选HZ1;
                    }
                    else if((m_modeChoosed == "汇总方式全选")&(m_tableChoosed == "HZH2")) 
                    { 
                        m_state = State.最基层汇总方式全选HZH2;
                    }
                    else if((m_modeChoosed == "汇总方式全选")&(m_tableChoosed == "HZ6")) 
                    { 
                        m_state = State.最基层汇总方式全选HZ6;
                    }
                    else if((m_modeChoosed == "汇总方式全选")&(m_tableChoosed == "HZ1K")) 
                    { 
                        m_state = State.最基层汇总方式全选HZ1K;
                    }
                    else if((m_modeChoosed == "汇总方式全选")&(m_tableChoosed == "HZH1")) 
                    { 
                        m_state = State.最基层汇总方式全选HZH1;
                    }
                    else if((m_modeChoosed == "汇总方式全选")&(m_tableChoosed == "HZH3")) 
                    { 
                        m_state = State.最基层汇总方式全选HZH3;
                    }
                    else if((m_modeChoosed == "汇总方式全选")&(m_tableChoosed == "HZ2")) 
                    { 
                        m_state = State.最基层汇总方式全选HZ2;
                    }
                    else if((m_modeChoosed == "汇总方式全选")&(m_tableChoosed == "HZ3")) 
                    { 
                        m_state = State.最基层汇总方式全选HZ3;
                    }
                    else if((m_modeChoosed == "汇总方式全选")&(m_tableChoosed == "HZ4")) 
                    { 
                        m_state = State.最基层汇总方式全选HZ4;
                    }
                    else if((m_modeChoosed == "汇总方式全选")&(m_tableChoosed == "HZ5")) 
                    { 
                        m_state = State.最基层汇总方式全选HZ5;
                    }
                    else if((m_tableChoosed == "HZ1")&(m_modeChoosed == "原表")) 
                    { 
                        // The single-table pairs follow. The accepted modes per table are the same
                        // as under 下一级, so HZ1 again accepts only 原表 and 企业标识.
                        m_state = State.最基层HZ1原表;
                    }
                    else if((m_tableChoosed == "HZ1")&(m_modeChoosed == "企业标识")) 
                    { 
                        m_state = State.最基层HZ1企业标识;
                    }
                    else if((m_tableChoosed == "HZH1")&(m_modeChoosed == "原表")) 
                    { 
                        m_state = State.最基层HZH1原表;
                    }
                    else if((m_tableChoosed == "HZH1")&(m_modeChoosed == "经济类型")) 
                    { 
                        m_state = State.最基层HZH1经济类型;
                    }
                    else if((m_tableChoosed == "HZH1")&(m_modeChoosed == "排水去向")) 
                    { 
                        m_state = State.最基层HZH1排水去向;
                    }
                    else if((m_tableChoosed == "HZH1")&(m_modeChoosed == "排水去向类型")) 
                    { 
                        m_state = State.最基层HZH1排水去向类型;
                    }
                    else if((m_tableChoosed == "HZH1")&(m_modeChoosed == "企业标识")) 
                    { 
                        m_state = State.最基层HZH1企业标识;
                    }
                    else if((m_tableChoosed == "HZH1")&(m_modeChoosed == "企业规模")) 
                    { 
                        m_state = State.最基层HZH1企业规模;
                    }
                    else if((m_tableChoosed == "HZH1")&(m_modeChoosed == "行业汇总")) 
                    { 
                        m_state = State.最基层HZH1行业汇总;
                    }
                    else if((m_tableChoosed == "HZH3")&(m_modeChoosed == "原表")) 
                    { 
                        m_state = State.最基层HZH3原表;
                    }
                    else if((m_tableChoosed == "HZH3")&(m_modeChoosed == "经济类型")) 
                    { 
                        m_state = State.最基层HZH3经济类型;
                    }
                    else if((m_tableChoosed == "HZH3")&(m_modeChoosed == "排水去向")) 
                    { 
                        m_state = State.最基层HZH3排水去向;
                    }
                    else if((m_tableChoosed == "HZH3")&(m_modeChoosed == "排水去向类型")) 
                    { 
                        m_state = State.最基层HZH3排水去向类型;
                    }
                    else if((m_tableChoosed == "HZH3")&(m_modeChoosed == "企业标识")) 
                    { 
                        m_state = State.最基层HZH3企业标识;
                    }
                    else if((m_tableChoosed == "HZH3")&(m_modeChoosed == "所属集团公司")) 
                    { 
                        m_state = State.最基层HZH3所属集团公司;
                    }
                    else if((m_tableChoosed == "HZ2")&(m_modeChoosed == "原表")) 
                    { 
                        m_state = State.最基层HZ2原表;
                    }
                    else if((m_tableChoosed == "HZ2")&(m_modeChoosed == "经济类型")) 
                    { 
                        m_state = State.最基层HZ2经济类型;
                    }
                    else if((m_tableChoosed == "HZ2")&(m_modeChoosed == "企业规模")) 
                    { 
                        m_state = State.最基层HZ2企业规模;
                    }
                    else if((m_tableChoosed == "HZ2")&(m_modeChoosed == "排水去向")) 
                    { 
                        m_state = State.最基层HZ2排水去向;
                    }
                    else if((m_tableChoosed == "HZ2")&(m_modeChoosed == "排水去向类型")) 
                    { 
                        m_state = State.最基层HZ2排水去向类型;
                    }
                    else if((m_tableChoosed == "HZ2")&(m_modeChoosed == "行业汇总")) 
                    { 
                        m_state = State.最基层HZ2行业汇总;
                    }
                    else if((m_tableChoosed == "HZ2")&(m_modeChoosed == "企业标识")) 
                    { 
                        m_state = State.最基层HZ2企业标识;
                    }
                    else if((m_tableChoosed == "HZ2")&(m_modeChoosed == "治理类型")) 
                    { 
                        m_state = State.最基层HZ2治理类型;
                    }
                    else if((m_tableChoosed == "HZ3")&(m_modeChoosed == "原表")) 
                    { 
                        m_state = State.最基层HZ3原表;
                    }
                    else if((m_tableChoosed == "HZ4")&(m_modeChoosed == "原表")) 
                    { 
                        m_state = State.最基层HZ4原表;
                    }
                    else if((m_tableChoosed == "HZ4")&(m_modeChoosed == "排水去向")) 
                    { 
                        m_state = State.最基层HZ4排水去向;
                    }
                    else if((m_tableChoosed == "HZ4")&(m_modeChoosed == "排水去向类型")) 
                    { 
                        m_state = State.最基层HZ4排水去向类型;
                    }
                    else if((m_tableChoosed == "HZ4")&(m_modeChoosed == "处理级别")) 
                    { 
                        m_state = State.最基层HZ4处理级别;
                    }
                    else if((m_tableChoosed == "HZ5")&(m_modeChoosed == "原表")) 
                    { 
                        m_state = State.最基层HZ5原表;
                    }
                    else if((m_tableChoosed == "HZ5")&(m_modeChoosed == "排水去向")) 
                    { 
                        m_state = State.最基层HZ5排水去向;
                    }
                    else if((m_tableChoosed == "HZ5")&(m_modeChoosed == "处理级别")) 
                    { 
                        m_state = State.最基层HZ5处理级别;
                    }
                    else if((m_tableChoosed == "HZ6")&(m_modeChoosed == "原表")) 
                    { 
                        m_state = State.最基层HZ6原表;
                    }
                    else if((m_tableChoosed == "HZ1K")&(m_modeChoosed == "原表")) 
                    { 
                        m_state = State.最基层HZ1K原表;
                    }
                    else if((m_tableChoosed == "HZH2")&(m_modeChoosed == "原表")) 
                    { 
                        // The HZH2 pairs come last in this case rather than after HZH1. They still
                        // accept only 原表 and 企业标识, as under 下一级.
                        m_state = State.最基层HZH2原表;
                    }
                    else if((m_tableChoosed== "HZH2")&(m_modeChoosed == "企业标识")) 
                    { 
                        m_state = State.最基层HZH2企业标识;
                    }
                    #endregion
                    // Leaves the 最基层 case; an unmatched pair leaves m_state as it was.
                    break;

                // 专项本级汇总 uses a different mode set: the six names GetSpecialMode returns, 海域, 两控区,
                // 重点城市, 南水北调, 三峡库区 and 流域, plus 汇总方式全选. Ordinary modes such as 原表 match nothing in
                // this case.
                case "专项本级汇总":

                    #region 专项本级汇总
                    // This opening test stands alone, and the chain that follows starts with a
                    // fresh if. For 表全选 with 汇总方式全选, none of the later tests can be true, since
                    // each needs a special mode or a specific table code, so 专项本级全选 is the value
                    // the getter returns.
                    if ((m_tableChoosed == "表全选") & (m_modeChoosed == "汇总方式全选")) 
                    { 
                        m_state = State.专项本级全选;
                    }
                    // Start of the chain for the remaining pairs: 表全选 with one special mode, then
                    // 汇总方式全选 with one table code, then single table and mode pairs.
                    if ((m_tableChoosed == "表全选") & (m_modeChoosed == "海域")) 
                    { 
                        m_state = State.专项本级表全选海域;
                    }
                    else if ((m_tableChoosed == "表全选") & (m_modeChoosed == "两控区")) 
                    {
                        m_state = State.专项本级表全选两控区; 
                    }
                    else if ((m_tableChoosed == "表全选") & (m_modeChoosed == "重点城市")) 
                    {
                        m_state = State.专项本级表全选重点城市; 
                    }
                    else if ((m_tableChoosed == "表全选") & (m_modeChoosed == "南水北调")) 
                    {
                        m_state = State.专项本级表全选南水北调; 
                    }
                    else if ((m_tableChoosed == "表全选") & (m_modeChoosed == "三峡库区")) 
                    {
                        m_state = State.专项本级表全选三峡库区; 
                    }
                    else if ((m_tableChoosed == "表全选") & (m_modeChoosed == "流域")) 
                    {
                        m_state = State.专项本级表全选流域; 
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ1")) 
                    {
                        // 汇总方式全选 again covers the ten table codes HZ1 through HZ1K, giving one
                        // 专项本级汇总方式全选 member per table.
                        m_state = State.专项本级汇总方式全选HZ1; 
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed== "HZH1")) 
                    {
                        m_state = State.专项本级汇总方式全选HZH1; 
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZH2")) 
                    {
                        m_state = State.专项本级汇总方式全选HZH2; 
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZH3")) 
                    {
                        m_state = State.专项本级汇总方式全选HZH3; 
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ2")) 
                    {
                        m_state = State.专项本级汇总方式全选HZ2; 
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ3")) 
                    {
                        m_state = State.专项本级汇总方式全选HZ3; 
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ4")) 
                    {
                        m_state = State.专项本级汇总方式全选HZ4; 
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ5")) 
                    {
                        m_state = State.专项本级汇总方式全选HZ5; 
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ6")) 
                    {
                        m_state = State.专项本级汇总方式全选HZ6; 
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ1K")) 
                    {
                        m_state = State.专项本级汇总方式全选HZ1K; 
                    }
                    else if ((m_tableChoosed == "HZH1" || m_tableChoosed == "HSH1") & (m_modeChoosed == "海域")) 
                    {
                        // HSH1 is treated here as the same table as HZH1, so either code with 海域
                        // gives 专项本级HZH1海域. The || inside the parentheses short-circuits, while
                        // the outer & still evaluates the mode test.
                        m_state = State.专项本级HZH1海域;
                    }
                    else if ((m_tableChoosed == "HZH1" || m_tableChoosed == "HSH1") & (m_modeChoosed == "两控区")) 
                    {
                        m_state = State.专项本级HZH1两控区;
                    }
                    else if ((m_tableChoosed == "HZH1" || m_tableChoosed == "HSH1") & (m_modeChoosed == "重点城市")) 
                    {
                        m_state = State.专项本级HZH1重点城市;
                    }
                    else if ((m_tableChoosed == "HZH1" || m_tableChoosed == "HSH1") & (m_modeChoosed == "南水北调")) 
                    {
                        m_state = State.专项本级HZH1南水北调;
                    }
                    else if ((m_tableChoosed == "HZH1" || m_tableChoosed == "HSH1") & (m_modeChoosed == "三峡库区")) 
                    {
                        m_state = State.专项本级HZH1三峡库区;
                    }
                    else if ((m_tableChoosed == "HZH1" || m_tableChoosed == "HSH1") & (m_modeChoosed == "流域")) 
                    {
                        m_state = State.专项本级HZH1流域;
                    }
                    else if ((m_tableChoosed== "HZH2") & (m_modeChoosed == "重点城市")) 
                    {
                        // HZH2 accepts only 重点城市 here; HZH2 with any other special mode falls
                        // through.
                        m_state = State.专项本级HZH2重点城市;
                    }
                    else if ((m_tableChoosed == "HZH3") & (m_modeChoosed == "海域")) 
                    {
                        m_state = State.专项本级HZH3海域;
                    }
                    else if ((m_tableChoosed == "HZH3") & (m_modeChoosed == "两控区")) 
                    {
                        m_state = State.专项本级HZH3两控区;
                    }
                    else if ((m_tableChoosed == "HZH3") & (m_modeChoosed == "重点城市")) 
                    {
                        m_state = State.专项本级HZH3重点城市;
                    }
                    else if ((m_tableChoosed == "HZH3") & (m_modeChoosed == "南水北调")) 
                    {
                        m_state = State.专项本级HZH3南水北调;
                    }
                    else if ((m_tableChoosed == "HZH3") & (m_modeChoosed == "三峡库区")) 
                    {
                        m_state = State.专项本级HZH3三峡库区;
                    }
                    else if ((m_tableChoosed == "HZH3") & (m_modeChoosed == "流域")) 
                    {
                        m_state = State.专项本级HZH3流域;
                    }
                    else if ((m_tableChoosed == "HZ1") & (m_modeChoosed == "海域")) 
                    {
                        m_state = State.专项本级HZ1海域;
                    }
                    else if ((m_tableChoosed == "HZ1") & (m_modeChoosed == "两控区")) 
                    {
                        m_state = State.专项本级HZ1两控区;
                    }
                    else if ((m_tableChoosed == "HZ1") & (m_modeChoosed == "重点城市")) 
                    {
                        m_state = State.专项本级HZ1重点城市;
                    }
                    else if ((m_tableChoosed == "HZ1") & (m_modeChoosed == "南水北调")) 
                    {
                        m_state = State.专项本级HZ1南水北调;
                    }
                    else if ((m_tableChoosed == "HZ1") & (m_modeChoosed == "三峡库区")) 
                    {
                        m_state = State.专项本级HZ1三峡库区;
                    }
                    else if ((m_tableChoosed == "HZ1") & (m_modeChoosed == "流域")) 
                    {
                        m_state = State.专项本级HZ1流域;
                    }
                    else if ((m_tableChoosed == "HZ2") & (m_modeChoosed == "海域")) 
                    {
                        m_state = State.专项本级HZ2海域;
                    }
                    else if ((m_tableChoosed == "HZ2") & (m_modeChoosed == "两控区")) 
                    {
                        m_state = State.专项本级HZ2两控区;
                    }
                    else if ((m_tableChoosed == "HZ2") & (m_modeChoosed == "重点城市")) 
                    {
                        m_state = State.专项本级HZ2重点城市;
                    }
                    else if ((m_tableChoosed == "HZ2") & (m_modeChoosed == "南水北调")) 
                    {
                        m_state = State.专项本级HZ2南水北调;
                    }
                    else if ((m_tableChoosed == "HZ2") & (m_modeChoosed == "三峡库区")) 
                    {
                        m_state = State.专项本级HZ2三峡库区;
                    }
                    else if ((m_tableChoosed == "HZ2") & (m_modeChoosed == "流域")) 
                    {
                        m_state = State.专项本级HZ2流域;
                    }
                    else if ((m_tableChoosed == "HZ3") & (m_modeChoosed == "重点城市")) 
                    {
                        // HZ3 and HZ1K accept only 重点城市. HZ4 and HZ5 accept every special mode
                        // except 两控区, and HZH1, HZH3, HZ1, HZ2 and HZ6 accept all six.
                        m_state = State.专项本级HZ3重点城市;
                    }
                    else if ((m_tableChoosed == "HZ4") & (m_modeChoosed == "海域")) 
                    {
                        m_state = State.专项本级HZ4海域;
                    }
                    else if ((m_tableChoosed == "HZ4") & (m_modeChoosed == "重点城市")) 
                    {
                        m_state = State.专项本级HZ4重点城市;
                    }
                    else if ((m_tableChoosed == "HZ4") & (m_modeChoosed == "南水北调")) 
                    {
                        m_state = State.专项本级HZ4南水北调;
                    }
                    else if ((m_tableChoosed == "HZ4") & (m_modeChoosed == "三峡库区")) 
                    {
                        m_state = State.专项本级HZ4三峡库区;
                    }
                    else if ((m_tableChoosed == "HZ4") & (m_modeChoosed == "流域")) 
                    {
                        m_state = State.专项本级HZ4流域;
                    }
                    else if ((m_tableChoosed == "HZ5") & (m_modeChoosed == "海域")) 
                    {
                        m_state = State.专项本级HZ5海域;
                    }
                    else if ((m_tableChoosed == "HZ5") & (m_modeChoosed == "重点城市")) 
                    {
                        m_state = State.专项本级HZ5重点城市;
                    }
                    else if ((m_tableChoosed == "HZ5") & (m_modeChoosed == "南水北调")) 
                    {
                        m_state = State.专项本级HZ5南水北调;
                    }
                    else if ((m_tableChoosed == "HZ5") & (m_modeChoosed == "三峡库区")) 
                    {
                        m_state = State.专项本级HZ5三峡库区;
                    }
                    else if ((m_tableChoosed == "HZ5") & (m_modeChoosed == "流域")) 
                    {
                        m_state = State.专项本级HZ5流域;
                    }
                    else if ((m_tableChoosed == "HZ6") & (m_modeChoosed == "海域")) 
                    {
                        m_state = State.专项本级HZ6海域;
                    }
                    else if ((m_tableChoosed == "HZ6") & (m_modeChoosed == "两控区")) 
                    {
                        m_state = State.专项本级HZ6两控区;
                    }
                    else if ((m_tableChoosed == "HZ6") & (m_modeChoosed == "重点城市")) 
                    {
                        m_state = State.专项本级HZ6重点城市;
                    }
                    else if ((m_tableChoosed == "HZ6") & (m_modeChoosed == "南水北调")) 
                    {
                        m_state = State.专项本级HZ6南水北调;
                    }
                    else if ((m_tableChoosed == "HZ6") & (m_modeChoosed == "三峡库区")) 
                    {
                        m_state = State.专项本级HZ6三峡库区;
                    }
                    else if ((m_tableChoosed == "HZ6") & (m_modeChoosed == "流域")) 
                    {
                        m_state = State.专项本级HZ6流域;
                    }
                    else if ((m_tableChoosed == "HZ1K") & (m_modeChoosed == "重点城市")) 
                    {
                        // Last 专项本级 test; HZ1K with any other special mode keeps the earlier
                        // state.
                        m_state = State.专项本级HZ1K重点城市;
                    }
                    #endregion
                    // Ends the 专项本级汇总 case; an unmatched pair leaves m_state unchanged.
                    break;
                // 专项最基层汇总 repeats the 专项本级 pairs with 专项最基层 members, including the HSH1 alias. It
                // has no test for 表全选 together with 汇总方式全选, so that pair leaves m_state unchanged
                // in this grade.
                case "专项最基层汇总":

                    #region 专项最基层汇总
                    if ((m_tableChoosed == "表全选") & (m_modeChoosed == "海域")) 
                    {
                        // Here the whole case is a single chain from the first test, so at most
                        // one assignment happens.
                        m_state = State.专项最基层表全选海域;
                    }
                    else if ((m_tableChoosed == "表全选") & (m_modeChoosed == "两控区")) 
                    {
                        m_state = State.专项最基层表全选两控区;
                    }
                    else if ((m_tableChoosed == "表全选") & (m_modeChoosed == "重点城市")) 
                    {
                        m_state = State.专项最基层表全选重点城市;
                    }
                    else if ((m_tableChoosed == "表全选") & (m_modeChoosed == "南水北调")) 
                    {
                        m_state = State.专项最基层表全选南水北调;
                    }
                    else if ((m_tableChoosed == "表全选") & (m_modeChoosed == "三峡库区")) 
                    {
                        m_state = State.专项最基层表全选三峡库区;
                    }
                    else if ((m_tableChoosed == "表全选") & (m_modeChoosed == "流域")) 
                    {
                        m_state = State.专项最基层表全选流域;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ1")) 
                    {
                        // 汇总方式全选 covers the same ten table codes as in the other grades.
                        m_state = State.专项最基层汇总方式全选HZ1;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZH1")) 
                    {
                        m_state = State.专项最基层汇总方式全选HZH1;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZH2")) 
                    {
                        m_state = State.专项最基层汇总方式全选HZH2;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZH3")) 
                    {
                        m_state = State.专项最基层汇总方式全选HZH3;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ2")) 
                    {
                        m_state = State.专项最基层汇总方式全选HZ2;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ3")) 
                    {
                        m_state = State.专项最基层汇总方式全选HZ3;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ4")) 
                    {
                        m_state = State.专项最基层汇总方式全选HZ4;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ5")) 
                    {
                        m_state = State.专项最基层汇总方式全选HZ5;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ6")) 
                    {
                        m_state = State.专项最基层汇总方式全选HZ6;
                    }
                    else if ((m_modeChoosed == "汇总方式全选") & (m_tableChoosed == "HZ1K")) 
                    {
                        m_state = State.专项最基层汇总方式全选HZ1K;
                    }
                    else if ((m_tableChoosed == "HZH1" || m_tableChoosed == "HSH1") & (m_modeChoosed == "海域")) 
                    {
                        // The HSH1 alias again maps to the HZH1 member, exactly as in 专项本级汇总.
                        m_state = State.专项最基层HZH1海域;
                    }
                    else if ((m_tableChoosed == "HZH1" || m_tableChoosed == "HSH1") & (m_modeChoosed == "两控区")) 
                    {
                        m_state = State.专项最基层HZH1两控区;
                    }
                    else if ((m_tableChoosed == "HZH1" || m_tableChoosed == "HSH1") & (m_modeChoosed == "重点城市")) 
                    {
                        m_state = State.专项最基层HZH1重点城市;
                    }
                    else if ((m_tableChoosed == "HZH1" || m_tableChoosed == "HSH1") & (m_modeChoosed == "南水北调")) 
                    {
                        m_state = State.专项最基层HZH1南水北调;
                    }
                    else if ((m_tableChoosed == "HZH1" || m_tableChoosed == "HSH1") & (m_modeChoosed == "三峡库区")) 
                    {
                        m_state = State.专项最基层HZH1三峡库区;
                    }
                    else if ((m_tableChoosed == "HZH1" || m_tableChoosed == "HSH1") & (m_modeChoosed == "流域")) 
                    {
                        m_state = State.专项最基层HZH1流域;
                    }
                    else if ((m_tableChoosed == "HZH2") & (m_modeChoosed == "重点城市")) 
                    {
                        // HZH2 accepts only 重点城市 here too.
                        m_state = State.专项最基层HZH2重点城市;
                    }
                    else if ((m_tableChoosed == "HZH3") & (m_modeChoosed == "海域")) 
                    {
                        m_state = State.专项最基层HZH3海域;
                    }
                    else if ((m_tableChoosed == "HZH3") & (m_modeChoosed == "两控区")) 
                    {
                        m_state = State.专项最基层HZH3两控区;
                    }
                    else if ((m_tableChoosed == "HZH3") & (m_modeChoosed == "重点城市")) 
                    {
                        m_state = State.专项最基层HZH3重点城市;
                    }
                    else if ((m_tableChoosed == "HZH3") & (m_modeChoosed == "南水北调")) 
                    {
                        m_state = State.专项最基层HZH3南水北调;
                    }
                    else if ((m_tableChoosed == "HZH3") & (m_modeChoosed == "三峡库区")) 
                    {
                        m_state = State.专项最基层HZH3三峡库区;
                    }
                    else if ((m_tableChoosed == "HZH3") & (m_modeChoosed == "流域")) 
                    {
                        m_state = State.专项最基层HZH3流域;
                    }
                    else if ((m_tableChoosed == "HZ1") & (m_modeChoosed == "海域")) 
                    {
                        m_state = State.专项最基层HZ1海域;
                    }
                    else if ((m_tableChoosed == "HZ1") & (m_modeChoosed == "两控区")) 
                    {
                        m_state = State.专项最基层HZ1两控区;
                    }
                    else if ((m_tableChoosed == "HZ1") & (m_modeChoosed == "重点城市")) 
                    {
                        m_state = State.专项最基层HZ1重点城市;
                    }
                    else if ((m_tableChoosed == "HZ1") & (m_modeChoosed == "南水北调")) 
                    {
                        m_state = State.专项最基层HZ1南水北调;
                    }
                    else if ((m_tableChoosed == "HZ1") & (m_modeChoosed == "三峡库区")) 
                    {
                        m_state = State.专项最基层HZ1三峡库区;
                    }
                    else if ((m_tableChoosed == "HZ1") & (m_modeChoosed == "流域")) 
                    {
                        m_state = State.专项最基层HZ1流域;
                    }
                    else if ((m_tableChoosed == "HZ2") & (m_modeChoosed == "海域")) 
                    {
                        m_state = State.专项最基层HZ2海域;
                    }
                    else if ((m_tableChoosed == "HZ2") & (m_modeChoosed == "两控区")) 
                    {
                        m_state = State.专项最基层HZ2两控区;
                    }
                    else if ((m_tableChoosed == "HZ2") & (m_modeChoosed == "重点城市")) 
                    {
                        m_state = State.专项最基层HZ2重点城市;
                    }
                    else if ((m_tableChoosed == "HZ2") & (m_modeChoosed == "南水北调")) 
                    {
                        m_state = State.专项最基层HZ2南水北调;
                    }
                    else if ((m_tableChoosed == "HZ2") & (m_modeChoosed == "三峡库区")) 
                    {
                        m_state = State.专项最基层HZ2三峡库区;
                    }
                    else if ((m_tableChoosed == "HZ2") & (m_modeChoosed == "流域")) 
                    {
                        m_state = State.专项最基层HZ2流域;
                    }
                    else if ((m_tableChoosed == "HZ3") & (m_modeChoosed == "重点城市")) 
                    {
                        m_state = State.专项最基层HZ3重点城市;
                    }
                    else if ((m_tableChoosed == "HZ4") & (m_modeChoosed == "海域")) 
                    {
                        m_state = State.专项最基层HZ4海域;
                    }
                    else if ((m_tableChoosed == "HZ4") & (m_modeChoosed == "重点城市")) 
                    {
                        m_state = State.专项最基层HZ4重点城市;
                    }
                    else if ((m_tableChoosed == "HZ4") & (m_modeChoosed == "南水北调")) 
                    {
                        m_state = State.专项最基层HZ4南水北调;
                    }
                    else if ((m_tableChoosed == "HZ4") & (m_modeChoosed == "三峡库区")) 
                    {
                        m_state = State.专项最基层HZ4三峡库区;
                    }
                    else if ((m_tableChoosed == "HZ4") & (m_modeChoosed == "流域")) 
                    {
                        m_state = State.专项最基层HZ4流域;
                    }
                    else if ((m_tableChoosed == "HZ5") & (m_modeChoosed == "海域")) 
                    {
                        m_state = State.专项最基层HZ5海域;
                    }
                    else if ((m_tableChoosed == "HZ5") & (m_modeChoosed == "重点城市")) 
                    {
                        m_state = State.专项最基层HZ5重点城市;
                    }
                    else if ((m_tableChoosed == "HZ5") & (m_modeChoosed == "南水北调")) 
                    {
                        m_state = State.专项最基层HZ5南水北调;
                    }
                    else if ((m_tableChoosed == "HZ5") & (m_modeChoosed == "三峡库区")) 
                    {
                        m_state = State.专项最基层HZ5三峡库区;
                    }
                    else if ((m_tableChoosed == "HZ5") & (m_modeChoosed == "流域")) 
                    {
                        m_state = State.专项最基层HZ5流域;
                    }
                    else if ((m_tableChoosed == "HZ6") & (m_modeChoosed == "海域")) 
                    {
                        m_state = State.专项最基层HZ6海域;
                    }
                    else if ((m_tableChoosed == "HZ6") & (m_modeChoosed == "两控区")) 
                    {
                        m_state = State.专项最基层HZ6两控区;
                    }
                    else if ((m_tableChoosed == "HZ6") & (m_modeChoosed == "重点城市")) 
                    {
                        m_state = State.专项最基层HZ6重点城市;
                    }
                    else if ((m_tableChoosed == "HZ6") & (m_modeChoosed == "南水北调")) 
                    {
                        m_state = State.专项最基层HZ6南水北调;
                    }
                    else if ((m_tableChoosed == "HZ6") & (m_modeChoosed == "三峡库区")) 
                    {
                        m_state = State.专项最基层HZ6三峡库区;
                    }
                    else if ((m_tableChoosed == "HZ6") & (m_modeChoosed == "流域")) 
                    {
                        m_state = State.专项最基层HZ6流域;
                    }
                    else if ((m_tableChoosed == "HZ1K") & (m_modeChoosed == "重点城市")) 
                    {
                        // Last 专项最基层 test; the accepted modes per table match the 专项本级 case one
                        // for one.
                        m_state = State.专项最基层HZ1K重点城市;
                    }
                    #endregion
                    // Ends the 专项最基层汇总 case without touching m_state when nothing matched.
                    break;
                // 环年下一级汇总 accepts only HZ1 with 原表 or 企业标识. For that pair it sets the 下一级环年综1表
                // members, which differ from the 下一级HZ1原表 and 下一级HZ1企业标识 members the 下一级 case
                // sets.
                case "环年下一级汇总":
                    #region 环年下一级汇总
                    if ((m_tableChoosed == "HZ1") & (m_modeChoosed == "原表")) 
                    { 
                        // Same pair that gives 下一级HZ1原表 under the 下一级 grade; only the grade string
                        // selects this member instead.
                        m_state = State.下一级环年综1表原表;
                    }
                    else if ((m_tableChoosed == "HZ1") & (m_modeChoosed == "企业标识")) 
                    {
                        m_state = State.下一级环年综1表企业标识;
                    }
                    #endregion
                    // Last case. With no default, any other grade reaches the end of the switch
                    // unchanged.
                    break;
            }
        }

        /// <summary>
        /// 获得表的对应英文表名
        /// </summary>
        /// <param name="table">传入的表名</param>
        public static string GetTableName(string table)
        {
            // Builds a fresh ten-entry Hashtable on each call, mapping 环年综 display names to the
            // short codes that SetState and GetTableNameZ use. For example, 环年综2表 gives HZ2 and
            // 环年综快表 gives HZ1K.
            Hashtable hsTable = new Hashtable();

            // The 1-1, 1-2 and 1-3 sub-tables give HZH1 to HZH3, while plain 环年综1表 gives HZ1. Keys
            // are exact strings, so a name with extra spaces or a missing 表 is not found.
            hsTable.Add("环年综1-1表", "HZH1");
            hsTable.Add("环年综1-2表", "HZH2");
            hsTable.Add("环年综1-3表", "HZH3");
            hsTable.Add("环年综1表", "HZ1");
            hsTable.Add("环年综2表", "HZ2");
            hsTable.Add("环年综3表", "HZ3");
            hsTable.Add("环年综4表", "HZ4");
            hsTable.Add("环年综5表", "HZ5");
            hsTable.Add("环年综6表", "HZ6");
            // Each key is added once. Hashtable.Add throws ArgumentException for a duplicate key,
            // so adding a name twice would fail on every call.
            hsTable.Add("环年综快表", "HZ1K");

            // Hashtable returns null for a missing key, and calling ToString on it throws
            // NullReferenceException. A null argument throws ArgumentNullException from the
            // indexer. Callers must pass one of the ten names above.
            string tableName = hsTable[table].ToString();
            return tableName;
        }

        /// <summary>
        /// 获得综表汇总方式名称
        /// </summary>
        /// <param name="HZ001"></param>
        /// <returns></returns>
        public static string GetModeName(string HZ001)
        {

            // Turns a mode code into its name using a per-call Hashtable of sixteen entries: codes
            // "1" to "10" for ordinary modes and letters "A" to "F" for the special modes that
            // GetSpecialMode also decodes.
            Hashtable ht = new Hashtable();
            //通过hashtable将编码对应名称
            //原表--1,经济类型--2,企业规模--3,受纳水体--4,行业汇总--5，企业标识--6
            //治理类型--7,处理级别--8,所属集团公司--9，排水去向类型--10,
            ht.Add("1", "原表");
            ht.Add("2", "经济类型");
            ht.Add("3", "企业规模");
            // Code 4 maps to 受纳水体 here, while GetModeCode maps 排水去向 to 4. So
            // GetModeName(GetModeCode("排水去向")) gives 受纳水体, whereas every other listed code maps
            // back to the same name.
            ht.Add("4", "受纳水体");
            ht.Add("5", "行业汇总");
            ht.Add("6", "企业标识");
            ht.Add("7", "治理类型");
            ht.Add("8", "处理级别");
            ht.Add("9", "所属集团公司");
            ht.Add("10", "排水去向类型");
            // Letter keys are case-sensitive: "a" is not found, because Hashtable uses string
            // equality for its keys.
            ht.Add("A", "海域");
            ht.Add("B", "两控区");
            ht.Add("C", "重点城市");
            ht.Add("D", "南水北调");
            ht.Add("E", "三峡库区");
            ht.Add("F", "流域");
            //通过寻找对应HZ001的值给结果
            string resultName = ht[HZ001].ToString();

            // Reached only when the code was found. An unknown code such as "11" makes the lookup
            // return null so that ToString throws, and a null code throws from the Hashtable
            // indexer.
            return resultName;
        }

        /// <summary>
        /// 通过名称得到代码
        /// </summary>
        /// <param name="HZ002"></param>
        /// <returns></returns>
        public static string GetModeCode(string HZ002)
        {
            // Reverse direction of GetModeName: a mode name becomes its code, again through a
            // fresh Hashtable per call. For example, 排水去向 gives "4" and 海域 gives "A".
            Hashtable ht = new Hashtable();
            //通过hashtable将编码对应名称
            //原表--1,经济类型--2,企业规模--3,排水去向--4,行业汇总--5 ，企业标识--6
            //治理类型--7,处理级别--8,所属集团公司--9，排水去向类型--10,
            ht.Add("原表", "1");
            ht.Add("经济类型", "2");
            ht.Add("企业规模", "3");
            // The key here is 排水去向, not 受纳水体, so GetModeCode("受纳水体") finds no key and throws when
            // ToString is called on the null result.
            ht.Add("排水去向", "4");
            ht.Add("行业汇总", "5");
            ht.Add("企业标识", "6");
            ht.Add("治理类型", "7");
            ht.Add("处理级别", "8");
            ht.Add("所属集团公司", "9");
            ht.Add("排水去向类型", "10");
            // Letters A to F match the ones GetSpecialMode and GetModeName decode, so the special
            // modes map back to the same names.
            ht.Add("海域", "A");
            ht.Add("两控区", "B");
            ht.Add("重点城市", "C");
            ht.Add("南水北调", "D");
            ht.Add("三峡库区", "E");
            ht.Add("流域", "F");
            //通过寻找对应HZ002的值给结果
            string codeName = ht[HZ002].ToString();

            // Reached only for one of the sixteen listed names. Selection values such as 汇总方式全选 or
            // 表全选 are not keys and throw in the lookup.
            return codeName;
        }

        /// <summary>
        /// 获得综表专项汇总方式名称
        /// </summary>
        /// <param name="HZ001"></param>
        /// <returns></returns>
        public static string GetSpecialMode(string HZ001)
        {

            // Decodes only the six lettered special modes, the same entries as the lettered half
            // of GetModeName. A numeric code such as "1" therefore throws here instead of
            // returning 原表.
            Hashtable ht = new Hashtable();
            //通过hashtable将编码对应名称
            // 海域--A,两控区--B,重点城市--C,南水北调--D ，三峡库区--E，流域--F
            ht.Add("A", "海域");
            ht.Add("B", "两控区");
            ht.Add("C", "重点城市");
            ht.Add("D", "南水北调");
            ht.Add("E", "三峡库区");
            ht.Add("F", "流域");
            //通过寻找对应HZ001的值给结果
            string resultName = ht[HZ001].ToString();

            // Reached only for "A" to "F"; any other value throws in the lookup just above.
            return resultName;
        }

        /// <summary>
        /// 获得综合基层表对应基表中文表名
        /// </summary>
        /// <param name="table">英文表名</param>
        /// <param name="TableName">中文表名</param>
        /// <returns>表对应的基表中文名</returns>
        public static string GetTableNameJ(string table, string TableName)
        {
            // Switches on the short code and replaces the TableName argument for only six codes:
            // HZH1, HZH3, HZ2, HZ3, HZ4 and HZ5. For any other code, including HZ1, HZH2, HZ6,
            // HZ1K and null, the argument comes back unchanged. Because the string parameter is
            // passed by value, the caller sees the result only through the return value.
            switch (table)
            {
                // The 基 table numbers do not follow the codes: HZH3 gives 环年基1-2表, HZ2 gives 环年基3表
                // and HZ4 gives 环年基5表.
                case "HZH1":
                    TableName = "工业企业污染排放及处理利用情况<环年基1-1表>";
                    break;
                case "HZH3":
                    TableName = "火电企业污染排放及处理利用情况<环年基1-2表>";
                    break;
                case "HZ2":
                    TableName = "工业企业污染治理项目建设情况<环年基3表>";
                    break;
                case "HZ3":
                    TableName = "危险废物集中处置厂运行情况<环年基4表>";
                    break;
                case "HZ4":
                    TableName = "城市污水处理厂运行情况<环年基5表>";
                    break;
                case "HZ5":
                    TableName = "医院污染排放及处理利用情况<环年基6表>";
                    break;
            }
            // Worked case: GetTableNameJ("HZ1", string.Empty) returns an empty string, because no
            // case matches and the argument is returned as given.
            return TableName;
        }

        /// <summary>
        /// 获得综表对应中文表名
        /// </summary>
        /// <param name="table">英文表名</param>
        /// <param name="TableName">中文表名</param>
        /// <returns>表对应的中文名</returns>
        public static string GetTableNameZ(string table, string TableName)
        {
            // Same pattern as GetTableNameJ, but it covers all ten codes GetTableName produces. An
            // unlisted code such as HSH1 returns the TableName argument unchanged.
            switch (table)
            {
                case "HZH1":
                    TableName = "各地区重点工业污染排放及处理利用情况<环年综1-1表>";
                    break;
                case "HZH2":
                    TableName = "各地区非重点工业污染排放及处理利用情况<环年综1-2表>";
                    break;
                case "HZH3":
                    TableName = "各地区火电行业污染排放及处理利用情况<环年综1-3表>";
                    break;
                case "HZ1":
                    TableName = "各地区工业污染排放及处理利用情况<环年综1表>";
                    break;
                case "HZ2":
                    TableName = "各地区工业污染治理项目建设情况<环年综2表>";
                    break;
                case "HZ3":
                    TableName = "各地区危险废物集中处置情况<环年综3表>";
                    break;
                case "HZ4":
                    TableName = "各地区城市污水处理情况<环年综4表>";
                    break;
                case "HZ5":
                    TableName = "各地区医院污染排放及处理利用情况<环年综5表>";
                    break;
                case "HZ6":
                    TableName = "各地区生活及其他污染情况<环年综6表>";
                    break;
                case "HZ1K":
                    TableName = "各地区主要污染物排放情况报表<环年综快表>";
                    break;
            }
            // Each display name ends with its own <...> part, which the messageShow methods then
            // wrap or extend with further brackets.
            return TableName;
        }

        /// <summary>
        /// 根据英文表名和综表嵌套模式，获取汇总过程中的信息
        /// </summary>
        /// <param name="table">英文表名和</param>
        /// <param name="HZ001">综表嵌套模式</param>
        /// <returns>汇总过程中的信息</returns>
        public static string messageShowDoing(string table, string HZ001)
        {
            // Starting from string.Empty means an unknown table code yields an empty name rather
            // than null.
            string tableName = string.Empty;
            // Passing tableName as the fallback and assigning the return value keeps the empty
            // default for unknown codes.
            tableName = GetTableNameZ(table, tableName);
            // GetModeName throws for an unknown HZ001, so this message can be built only for codes
            // "1" to "10" and "A" to "F".
            string modeName = GetModeName(HZ001);
            // For table HZ2 and code "2", this yields 各地区工业污染治理项目建设情况<环年综2表><经济类型>汇总中...... The
            // first pair of angle brackets comes from the display name itself.
            return tableName + "<" + modeName + ">汇总中......";
        }

        /// <summary>
        /// Same message shape as messageShowDoing, but HZ001 is decoded with GetSpecialMode, so
        /// only "A" to "F" are accepted. "1" throws here, although messageShowDoing accepts it.
        /// </summary>
        public static string messageShowSpecialDoing(string table, string HZ001)
        {
            string tableName = string.Empty;
            tableName = GetTableNameZ(table, tableName);
            // Throws for a numeric code, as GetSpecialMode has no numeric keys.
            string modeName = GetSpecialMode(HZ001);
            // For HZ1 with "C", this yields 各地区工业污染排放及处理利用情况<环年综1表><重点城市>汇总中......
            return tableName + "<" + modeName + ">汇总中......";
        }

        /// <summary>
        /// 获取汇总过程中的信息
        /// </summary>
        /// <param name="table">英文表名和</param>
        public static string messageShowDoing(string table)
        {
            // Overload without a mode; nothing here can throw, because GetTableNameZ only falls
            // back for unknown codes.
            string tableName = string.Empty;
            tableName = GetTableNameZ(table, tableName);
            // There is no mode part and no extra brackets: HZ3 gives
            // 各地区危险废物集中处置情况<环年综3表>数据汇总中......, while an unknown code gives just 数据汇总中......
            return tableName  + "数据汇总中......";
        }

        /// <summary>
        /// 获取完成信息
        /// </summary>
        public static string messageShowDone(string table, string HZ002)
        {
            // Unlike messageShowDoing, HZ002 is inserted as given, with no lookup, so callers pass
            // a mode name. An unknown or null value is concatenated as is instead of causing a
            // lookup failure.
            string tableName = string.Empty;
            tableName = GetTableNameZ(table, tableName);
            // For HZ4 with 排水去向, this yields 各地区城市污水处理情况<环年综4表><排水去向>汇总完毕!
            return tableName + "<" + HZ002+">汇总完毕!";
        }

        #region 数据检索相关
        /// <summary>
        /// Progress text for a search by mode. HZ1001 is a code decoded by GetModeName, so the same
        /// rules apply: an unknown or null code throws.
        /// </summary>
        public static string messageShowModeSearching(string HZ1001)
        {
            string modeName = GetModeName(HZ1001);
            // For "6", this yields <企业标识>综表数据检索中.......
            return "<" + modeName + ">综表数据检索中.......";
        }

        /// <summary>
        /// Progress text for a search by table, using the 综 display name.
        /// </summary>
        public static string messageShowTableNameSearching(string table)
        {
            string tableName = string.Empty;
            tableName = GetTableNameZ(table, tableName);
            // The display name already carries its own <...>, so HZ5 yields
            // <各地区医院污染排放及处理利用情况<环年综5表>>数据检索中....... with nested brackets. An unknown code yields
            // <>数据检索中.......
            return "<" + tableName + ">数据检索中.......";
        }

        /// <summary>
        /// Uses the 基 names, so only six codes produce a name.
        /// </summary>
        public static string messageShowJSearching(string table)
        {
            string tableName = string.Empty;
            tableName = GetTableNameJ(table, tableName);
            // For HZ1, HZH2, HZ6 or HZ1K, GetTableNameJ returns the empty start value, so the
            // result is <>数据检索中.......
            return "<" + tableName + ">数据检索中.......";
        }
        /// <summary>
        /// Overload with no table that returns a fixed message for the 基 data search.
        /// </summary>
        public static string messageShowJSearching()
        {
            return "基表数据检索中.......";
        }
        #endregion

        /// <summary>
        /// Lists the combinations that SetState assigns, with names formed from a grade prefix, a
        /// table code or 表全选, and a mode name or 汇总方式全选, plus 未选 as the initial value. Members take
        /// implicit values from 0 in declaration order, so inserting or reordering members
        /// renumbers every later one. That matters wherever a State is stored or compared as an
        /// integer.
        /// </summary>
        public enum State
        {
            /// <summary>
            /// Set by the 环年下一级汇总 case for HZ1 with 原表. It is separate from 下一级HZ1原表, which the 下一级
            /// case sets for the same pair.
            /// </summary>
            下一级环年综1表原表,
            下一级环年综1表企业标识,
            下一级环季综1表原表,
            下一级HZ1原表,
            下一级HZ1企业标识,
            下一级HZH1原表,
            下一级HZH1经济类型,
            下一级HZH1企业规模,
            下一级HZH1排水去向,
            下一级HZH1排水去向类型,
            下一级HZH1行业汇总,
            下一级HZH1企业标识,
            下一级HZH2原表,
            下一级HZH2企业标识,
            下一级HZH3原表,
            下一级HZH3经济类型,
            下一级HZH3排水去向,
            下一级HZH3排水去向类型,
            下一级HZH3企业标识,
            下一级HZH3所属集团公司,
            下一级HZ2原表,
            下一级HZ2经济类型,
            下一级HZ2企业规模,
            下一级HZ2排水去向,
            下一级HZ2排水去向类型,
            下一级HZ2行业汇总,
            下一级HZ2企业标识,
            下一级HZ2治理类型,
            下一级HZ3原表,
            下一级HZ4原表,
            下一级HZ4排水去向,
            下一级HZ4排水去向类型,
            下一级HZ4企业标识,
            下一级HZ4处理级别,
            下一级HZ5原表,
            下一级HZ5排水去向,
            下一级HZ5处理级别,
            下一级HZ6原表,
            下一级HZ1K原表,
            /// <summary>
            /// 表全选 members, one per ordinary mode, set when all tables are chosen together with a
            /// single mode.
            /// </summary>
            下一级表全选原表,
            下一级表全选经济类型,
            下一级表全选企业规模,
            下一级表全选排水去向,
            下一级表全选排水去向类型,
            下一级表全选行业汇总,
            下一级表全选企业标识,
            下一级表全选治理类型,
            下一级表全选处理级别,
            下一级表全选所属集团公司,
            /// <summary>
            /// 汇总方式全选 members, one per table code, set when one table is chosen together with all
            /// modes.
            /// </summary>
            下一级汇总方式全选HZ1,
            下一级汇总方式全选HZH1,
            下一级汇总方式全选HZH2,
            下一级汇总方式全选HZH3,
            下一级汇总方式全选HZ2,
            下一级汇总方式全选HZ3,
            下一级汇总方式全选HZ4,
            下一级汇总方式全选HZ5,
            下一级汇总方式全选HZ6,
            下一级汇总方式全选HZ1K,
            /// <summary>
            /// Result of 表全选 with 汇总方式全选 under the 下一级 grade.
            /// </summary>
            下一级全选,
            最基层HZ1原表,
            最基层HZ1企业标识,
            最基层HZH1原表,
            最基层HZH1经济类型,
            最基层HZH1企业规模,
            最基层HZH1排水去向,
            最基层HZH1排水去向类型,
            最基层HZH1行业汇总,
            最基层HZH1企业标识,
            最基层HZH3原表,
            最基层HZH3经济类型,
            最基层HZH3排水去向,
            最基层HZH3排水去向类型,
            最基层HZH3企业标识,
            最基层HZH3所属集团公司,
            最基层HZ2原表,
            最基层HZ2经济类型,
            最基层HZ2企业规模,
            最基层HZ2排水去向,
            最基层HZ2排水去向类型,
            最基层HZ2行业汇总,
            最基层HZ2企业标识,
            最基层HZ2治理类型,
            最基层HZ3原表,
            最基层HZ4原表,
            最基层HZ4排水去向,
            最基层HZ4排水去向类型,
            最基层HZ4企业标识,
            最基层HZ4处理级别,
            最基层HZ5原表,
            最基层HZ5排水去向,
            最基层HZ5处理级别,
            最基层HZ6原表,
            最基层HZ1K原表,
            最基层HZH2原表,
            最基层HZH2企业标识,
            最基层表全选原表,
            最基层表全选经济类型,
            最基层表全选企业规模,
            最基层表全选排水去向,
            最基层表全选排水去向类型,
            最基层表全选行业汇总,
            最基层表全选企业标识,
            最基层表全选治理类型,
            最基层表全选处理级别,
            最基层表全选所属集团公司,
            最基层汇总方式全选HZ1,
            最基层汇总方式全选HZH1,
            最基层汇总方式全选HZH2,
            最基层汇总方式全选HZH3,
            最基层汇总方式全选HZ2,
            最基层汇总方式全选HZ3,
            最基层汇总方式全选HZ4,
            最基层汇总方式全选HZ5,
            最基层汇总方式全选HZ6,
            最基层汇总方式全选HZ1K,
            /// <summary>
            /// Result of 表全选 with 汇总方式全选 under the 最基层 grade.
            /// </summary>
            最基层全选,
            /// <summary>
            /// 专项 members carry a special mode name. A choice of HSH1 lands on the HZH1 members,
            /// since SetState treats both codes alike.
            /// </summary>
            专项本级HZH1海域,
            专项本级HZH1两控区,
            专项本级HZH1重点城市,
            专项本级HZH1南水北调,
            专项本级HZH1三峡库区,
            专项本级HZH1流域,
            专项本级HZH2重点城市,
            专项本级HZH3海域,
            专项本级HZH3两控区,
            专项本级HZH3重点城市,
            专项本级HZH3南水北调,
            专项本级HZH3三峡库区,
            专项本级HZH3流域,
            专项本级HZ1海域,
            专项本级HZ1两控区,
            专项本级HZ1重点城市,
            专项本级HZ1南水北调,
            专项本级HZ1三峡库区,
            专项本级HZ1流域,
            专项本级HZ2海域,
            专项本级HZ2两控区,
            专项本级HZ2重点城市,
            专项本级HZ2南水北调,
            专项本级HZ2三峡库区,
            专项本级HZ2流域,
            专项本级HZ3重点城市,
            专项本级HZ4海域,
            专项本级HZ4重点城市,
            专项本级HZ4南水北调,
            专项本级HZ4三峡库区,
            专项本级HZ4流域,
            专项本级HZ5海域,
            专项本级HZ5重点城市,
            专项本级HZ5南水北调,
            专项本级HZ5三峡库区,
            专项本级HZ5流域,
            专项本级HZ6海域,
            专项本级HZ6两控区,
            专项本级HZ6重点城市,
            专项本级HZ6南水北调,
            专项本级HZ6三峡库区,
            专项本级HZ6流域,
            专项本级HZ1K重点城市,
            专项本级表全选海域,
            专项本级表全选两控区,
            专项本级表全选重点城市,
            专项本级表全选南水北调,
            专项本级表全选三峡库区,
            专项本级表全选流域,
            专项本级汇总方式全选HZ1,
            专项本级汇总方式全选HZH1,
            专项本级汇总方式全选HZH2,
            专项本级汇总方式全选HZH3,
            专项本级汇总方式全选HZ2,
            专项本级汇总方式全选HZ3,
            专项本级汇总方式全选HZ4,
            专项本级汇总方式全选HZ5,
            专项本级汇总方式全选HZ6,
            专项本级汇总方式全选HZ1K,
            /// <summary>
            /// Set by the standalone opening test of the 专项本级汇总 case, which nothing later in that
            /// case overwrites.
            /// </summary>
            专项本级全选,
            专项最基层HZH1海域,
            专项最基层HZH1两控区,
            专项最基层HZH1重点城市,
            专项最基层HZH1南水北调,
            专项最基层HZH1三峡库区,
            专项最基层HZH1流域,
            专项最基层HZH2重点城市,
            专项最基层HZH3海域,
            专项最基层HZH3两控区,
            专项最基层HZH3重点城市,
            专项最基层HZH3南水北调,
            专项最基层HZH3三峡库区,
            专项最基层HZH3流域,
            专项最基层HZ1海域,
            专项最基层HZ1两控区,
            专项最基层HZ1重点城市,
            专项最基层HZ1南水北调,
            专项最基层HZ1三峡库区,
            专项最基层HZ1流域,
            专项最基层HZ2海域,
            专项最基层HZ2两控区,
            专项最基层HZ2重点城市,
            专项最基层HZ2南水北调,
            专项最基层HZ2三峡库区,
            专项最基层HZ2流域,
            专项最基层HZ3重点城市,
            专项最基层HZ4海域,
            专项最基层HZ4重点城市,
            专项最基层HZ4南水北调,
            专项最基层HZ4三峡库区,
            专项最基层HZ4流域,
            专项最基层HZ5海域,
            专项最基层HZ5重点城市,
            专项最基层HZ5南水北调,
            专项最基层HZ5三峡库区,
            专项最基层HZ5流域,
            专项最基层HZ6海域,
            专项最基层HZ6两控区,
            专项最基层HZ6重点城市,
            专项最基层HZ6南水北调,
            专项最基层HZ6三峡库区,
            专项最基层HZ6流域,
            专项最基层HZ1K重点城市,
            专项最基层表全选海域,
            专项最基层表全选两控区,
            专项最基层表全选重点城市,
            专项最基层表全选南水北调,
            专项最基层表全选三峡库区,
            专项最基层表全选流域,
            专项最基层汇总方式全选HZ1,
            专项最基层汇总方式全选HZH1,
            专项最基层汇总方式全选HZH2,
            专项最基层汇总方式全选HZH3,
            专项最基层汇总方式全选HZ2,
            专项最基层汇总方式全选HZ3,
            专项最基层汇总方式全选HZ4,
            专项最基层汇总方式全选HZ5,
            专项最基层汇总方式全选HZ6,
            专项最基层汇总方式全选HZ1K,
            专项超级全选,
            /// <summary>
            /// Initial value of m_state, which the getter keeps returning until some branch
            /// matches. It is declared last, so adding members before it changes its numeric value.
            /// </summary>
            未选
        }
    }
}
