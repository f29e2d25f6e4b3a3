using System;
using System.Data;
using System.Windows.Forms;
using Gallera.ALVIREX.ZHNB.DataBase;
using ALVIREX.DataValidation.BusinessRules;


namespace ALVIREX.DataValidation.DataAccess
{
    /// <summary>
    /// Keeps one typed table adapter and one dataset per summary table. Each dataset serves only as
    /// the fill target that Fill and Del calls need, while the adapters run the deletes, inserts
    /// and summary operations. An instance carries state between calls: hC101SelectedValue, HJ1001
    /// and SpecialMode are set by the caller before use, and m_Message collects names during one
    /// ZQuery or SQuery call.
    /// </summary>
    class Summary
    {
        #region Fileds
        /// <summary>
        /// Selected area code. ZQueryUnderling, ZQueryJunior and SQueryUnderling read it with
        /// Substring(0,2), (2,4), (2,2) and (4,2), so it needs at least six characters there; a
        /// shorter value makes Substring throw ArgumentOutOfRangeException, and an unset (null)
        /// value throws NullReferenceException.
        /// </summary>
        private string m_hC101SelectedValue;
        /// <summary>
        /// Integer key passed to every AreaRules condition builder, passed as text to several
        /// adapter SummaryData calls, and written unquoted, as a number, into the DataTable.Select
        /// filters of the merge methods.
        /// </summary>
        private int m_HJ1001;
        /// <summary>
        /// Holds the names of areas found to have no rows, each followed by a separator. The ZQuery
        /// and SQuery entry points reset it to empty, and the Message getter trims its final
        /// character.
        /// </summary>
        private string m_Message;
        /// <summary>
        /// Compared as a string: DelUpdate and DelRootUpdate test it against "5" to send HZH1 work
        /// to HSH1, and the void special-summary methods test it against "1" to pick which table to
        /// clear. The HZH1 adapter's special-summary calls also receive it.
        /// </summary>
        private string m_specialMode;
        /// <summary>
        /// Forwarded as the last argument to the code-table overloads of the HZH3 and HZ5
        /// SummaryRoot calls.
        /// </summary>
        private object summaryArgument;

        /// <summary>
        /// Each adapter/dataset pair below serves one table. The dataset table is only the first
        /// argument to Fill and Del; the Update methods build their own fresh typed tables and do
        /// not use it.
        /// </summary>
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter hZ1TableAdapter;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet hZ1DataSet;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter hZH1TableAdapter;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet hZH1DataSet;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter hZH2TableAdapter;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet hZH2DataSet;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter hZH3TableAdapter;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet hZH3DataSet;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter hZ2TableAdapter;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet hZ2DataSet;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter hZ3TableAdapter;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet hZ3DataSet;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter hZ4TableAdapter;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet hZ4DataSet;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter hZ5TableAdapter;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet hZ5DataSet;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter hZ6TableAdapter;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet hZ6DataSet;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter hZ1KTableAdapter;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet hZ1KDataSet;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter hJ3TableAdapter;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet hJ3DataSet;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter hJ4TableAdapter;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet hJ4DataSet;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter hJ5TableAdapter;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet hJ5DataSet;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter hJ6TableAdapter;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet hJ6DataSet;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HSH1DataSetTableAdapters.HSH1TableAdapter hSH1TableAdapter;
        private global::Gallera.ALVIREX.ZHNB.DataBase.HSH1DataSet hSH1DataSet;

        #endregion
        #region Null Life Cycle
        /// <summary>
        /// Creates every adapter and its dataset and assigns each adapter's Connection from
        /// AppConfig.GxConnection, then does the same for four types addressed by name. Nothing
        /// else is opened here; the connection is opened explicitly only in UpdateHZH1.
        /// </summary>
        public Summary()
        { 
            hZ1TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSetTableAdapters.HZ1TableAdapter();
            hZ1DataSet = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet();

            // Replaces the adapter's own connection with the one from AppConfig, so every command
            // this adapter runs uses that connection object instead.
            this.hZ1TableAdapter.Connection = ALVIREX.DataValidation.AppConfig.GxConnection;

            hZH1TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSetTableAdapters.HZH1TableAdapter();
            hZH1DataSet = new global::Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet();

            this.hZH1TableAdapter.Connection = ALVIREX.DataValidation.AppConfig.GxConnection;


            hZH2TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSetTableAdapters.HZH2TableAdapter();
            hZH2DataSet = new global::Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet();

            this.hZH2TableAdapter.Connection = ALVIREX.DataValidation.AppConfig.GxConnection;

            hZH3TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSetTableAdapters.HZH3TableAdapter();
            hZH3DataSet = new global::Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet();

            this.hZH3TableAdapter.Connection = ALVIREX.DataValidation.AppConfig.GxConnection;

            this.hZ2TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSetTableAdapters.HZ2TableAdapter();
            this.hZ2DataSet = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet();

            this.hZ2TableAdapter.Connection = ALVIREX.DataValidation.AppConfig.GxConnection;

            this.hZ3TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSetTableAdapters.HZ3TableAdapter();
            this.hZ3DataSet = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet();

            this.hZ3TableAdapter.Connection = ALVIREX.DataValidation.AppConfig.GxConnection;

            this.hZ4TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSetTableAdapters.HZ4TableAdapter();
            this.hZ4DataSet = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet();

            this.hZ4TableAdapter.Connection = ALVIREX.DataValidation.AppConfig.GxConnection;

            this.hZ5TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSetTableAdapters.HZ5TableAdapter();
            this.hZ5DataSet = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet();

            this.hZ5TableAdapter.Connection = ALVIREX.DataValidation.AppConfig.GxConnection;

            this.hZ6TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSetTableAdapters.HZ6TableAdapter();
            this.hZ6DataSet = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet();

            this.hZ6TableAdapter.Connection = ALVIREX.DataValidation.AppConfig.GxConnection;

            this.hZ1KTableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSetTableAdapters.HZ1KTableAdapter();
            this.hZ1KDataSet = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet();

            this.hZ1KTableAdapter.Connection = ALVIREX.DataValidation.AppConfig.GxConnection;


            this.hJ3TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSetTableAdapters.HJ3TableAdapter();
            this.hJ3DataSet = new global::Gallera.ALVIREX.ZHNB.DataBase.HJ3DataSet();

            this.hJ3TableAdapter.Connection = ALVIREX.DataValidation.AppConfig.GxConnection;

            this.hJ4TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSetTableAdapters.HJ4TableAdapter();
            this.hJ4DataSet = new global::Gallera.ALVIREX.ZHNB.DataBase.HJ4DataSet();

            this.hJ4TableAdapter.Connection = ALVIREX.DataValidation.AppConfig.GxConnection;

            this.hJ5TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSetTableAdapters.HJ5TableAdapter();
            this.hJ5DataSet = new global::Gallera.ALVIREX.ZHNB.DataBase.HJ5DataSet();

            this.hJ5TableAdapter.Connection = ALVIREX.DataValidation.AppConfig.GxConnection;

            hJ6TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSetTableAdapters.HJ6TableAdapter();
            hJ6DataSet = new global::Gallera.ALVIREX.ZHNB.DataBase.HJ6DataSet();

            this.hJ6TableAdapter.Connection = ALVIREX.DataValidation.AppConfig.GxConnection;

            hSH1TableAdapter = new global::Gallera.ALVIREX.ZHNB.DataBase.HSH1DataSetTableAdapters.HSH1TableAdapter();
            hSH1DataSet = new global::Gallera.ALVIREX.ZHNB.DataBase.HSH1DataSet();

            this.hSH1TableAdapter.Connection = ALVIREX.DataValidation.AppConfig.GxConnection;


            // These four assignments go through type names rather than instance fields, so they
            // set state shared by the whole program; every new Summary reassigns them from
            // AppConfig.GxConnection.
            ViewHJ1_1.Connection = ALVIREX.DataValidation.AppConfig.GxConnection;
            ViewHJ1_2.Connection = ALVIREX.DataValidation.AppConfig.GxConnection;
            ViewHJJ.Connection = ALVIREX.DataValidation.AppConfig.GxConnection;
            CodeTableImport.Connection = ALVIREX.DataValidation.AppConfig.GxConnection;
        }
        #endregion
        #region Properties
        /// <summary>
        /// Accepts any string, null included, without checking; the branch logic of the ZQuery and
        /// SQuery methods relies on it having six characters.
        /// </summary>
        public string hC101SelectedValue
        {
            get { return m_hC101SelectedValue; }

            set { m_hC101SelectedValue = value; }
        }

        /// <summary>
        /// Read by every AreaRules call. The merge methods also put this instance value, not each
        /// row's own HJ1001, into their row-matching filters.
        /// </summary>
        public int HJ1001
        {
            get { return m_HJ1001; }

            set { m_HJ1001 = value; }
        }

        public string Message
        {
            // Drops the last character, which is the separator written after each name. Example:
            // after two misses m_Message is "A、B、" and this returns "A、B". A null or empty
            // m_Message returns null rather than an empty string.
            get 
            {
                if (!string.IsNullOrEmpty(m_Message))
                    return m_Message.Substring(0, m_Message.Length - 1);
                else
                    return null;
            }

            set { m_Message = value; }
        }

        /// <summary>
        /// Only ever compared as a string in this class: against "5" in the delete paths and
        /// against "1" in the special-summary paths.
        /// </summary>
        public string SpecialMode
        {
            get { return m_specialMode; }

            set { m_specialMode = value; }
        }
        #endregion

        #region all Update
        /// <summary>
        /// Inserts every row of summaryTable into HZH1: the rows are loaded into a new typed HZH1
        /// table through a data reader, all of them are marked Added, the adapter's Update sends
        /// them, and then CodeTableImport.refreshHZH2 runs on an explicitly opened connection.
        /// </summary>
        public void UpdateHZH1(DataTable summaryTable)
        {
            HZH1DataSet.HZH1DataTable table = new global::Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet.HZH1DataTable();

            // Load into the empty typed table brings the rows in as Unchanged, the only state from
            // which SetAdded is allowed. Columns are matched by name into the typed schema.
            table.Load(summaryTable.CreateDataReader());

            foreach (HZH1DataSet.HZH1Row row in table.Rows)
            {
                // Without this the loaded rows stay Unchanged and the adapter's Update would send
                // nothing for them.
                row.SetAdded();
            }

            // The refresh below runs only after this Update returns, so if Update throws,
            // refreshHZH2 never runs.
            hZH1TableAdapter.Update(table);

            // Opened here and closed in the finally block, so the connection is closed again even
            // when refreshHZH2 throws.
            CodeTableImport.Connection.Open();
            try
            {
                CodeTableImport.refreshHZH2();
            }
            finally
            {
                CodeTableImport.Connection.Close();
            }
        }

        /// <summary>
        /// Copies each supplied row into a new typed HZH2 table as an Added row and lets the
        /// adapter's Update insert them all. ImportRow keeps the row state, which is why the source
        /// row is marked Added before the copy. The caller's rows are left marked Added afterwards.
        /// </summary>
        public void UpdateHZH2(DataTable summaryTable)
        {
            HZH2DataSet.HZH2DataTable table = new global::Gallera.ALVIREX.ZHNB.DataBase.HZH2DataSet.HZH2DataTable();

            foreach (DataRow row in summaryTable.Rows)
            {
                // SetAdded is permitted only on Unchanged rows, so rows already Added skip the
                // call. A Modified or Deleted row reaching SetAdded makes it throw
                // InvalidOperationException.
                if (row.RowState != DataRowState.Added)
                {
                    row.SetAdded();
                }

                // ImportRow copies values and RowState into the typed table, matching columns by
                // name and ignoring source columns the typed schema does not have.
                table.ImportRow(row);
            }

            // One insert is issued per Added row. An empty source produces an empty table, so no
            // row is sent.
            hZH2TableAdapter.Update(table);
        }

        /// <summary>
        /// Same insert-everything pattern as UpdateHZH2, writing into HZH3 through its own adapter.
        /// </summary>
        public void UpdateHZH3(DataTable summaryTable)
        {
            HZH3DataSet.HZH3DataTable table = new global::Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet.HZH3DataTable();

            foreach (DataRow row in summaryTable.Rows)
            {
                if (row.RowState != DataRowState.Added)
                {
                    row.SetAdded();
                }

                table.ImportRow(row);
            }

            hZH3TableAdapter.Update(table);
        }

        /// <summary>
        /// Same insert-everything pattern as UpdateHZH2, writing into HZ1. DelUpdate and
        /// DelRootUpdate call it after deleting the old HZ1 rows.
        /// </summary>
        public void UpdateHZ1(DataTable summaryTable)
        {
            HZ1DataSet.HZ1DataTable table = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet.HZ1DataTable();

            foreach (DataRow row in summaryTable.Rows)
            {
                if (row.RowState != DataRowState.Added)
                {
                    row.SetAdded();
                }

                table.ImportRow(row);
            }

            hZ1TableAdapter.Update(table);
        }

        /// <summary>
        /// Same insert-everything pattern as UpdateHZH2, writing into HZ2.
        /// </summary>
        public void UpdateHZ2(DataTable summaryTable)
        {
            HZ2DataSet.HZ2DataTable table = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet.HZ2DataTable();

            foreach (DataRow row in summaryTable.Rows)
            {
                if (row.RowState != DataRowState.Added)
                {
                    row.SetAdded();
                }

                table.ImportRow(row);
            }

            hZ2TableAdapter.Update(table);
        }

        /// <summary>
        /// Inserts every supplied row into HZ3 like UpdateHZH2. The one difference is that the
        /// source table's changes are accepted before a row that is not yet Added is marked.
        /// </summary>
        public void UpdateHZ3(DataTable summaryTable)
        {
            HZ3DataSet.HZ3DataTable table = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ3DataSet.HZ3DataTable();

            foreach (DataRow row in summaryTable.Rows)
            {
                if (row.RowState != DataRowState.Added)
                {
                    // AcceptChanges turns every row of the source table to Unchanged, so the
                    // SetAdded that follows succeeds even for a row that was Modified. Rows
                    // already copied earlier in the loop are unaffected because ImportRow made
                    // separate copies.
                    summaryTable.AcceptChanges();
                    row.SetAdded();
                }

                table.ImportRow(row);
            }

            hZ3TableAdapter.Update(table);
        }

        /// <summary>
        /// Inserts every supplied row into HZ4. Here the source table's changes are accepted on
        /// every pass, so each row is reset and then marked Added before it is copied.
        /// </summary>
        public void UpdateHZ4(DataTable summaryTable)
        {
            HZ4DataSet.HZ4DataTable table = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ4DataSet.HZ4DataTable();

            foreach (DataRow row in summaryTable.Rows)
            {
                // Runs on every pass. By the time the check below runs, each row is Unchanged and
                // therefore always gets SetAdded. The earlier rows revert to Unchanged in the
                // source, so afterwards only the last source row is still Added, while all copies
                // in the typed table are Added.
                summaryTable.AcceptChanges();
                if (row.RowState != DataRowState.Added)
                {
                    row.SetAdded();
                }

                table.ImportRow(row);
            }

            hZ4TableAdapter.Update(table);
        }

        /// <summary>
        /// Same insert-everything pattern as UpdateHZH2, writing into HZ5.
        /// </summary>
        public void UpdateHZ5(DataTable summaryTable)
        {
            HZ5DataSet.HZ5DataTable table = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ5DataSet.HZ5DataTable();

            foreach (DataRow row in summaryTable.Rows)
            {
                if (row.RowState != DataRowState.Added)
                {
                    row.SetAdded();
                }

                table.ImportRow(row);
            }

            hZ5TableAdapter.Update(table);
        }

        /// <summary>
        /// Same insert-everything pattern as UpdateHZH2, writing into HZ6.
        /// </summary>
        public void UpdateHZ6(DataTable summaryTable)
        {
            HZ6DataSet.HZ6DataTable table = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ6DataSet.HZ6DataTable();

            foreach (DataRow row in summaryTable.Rows)
            {
                if (row.RowState != DataRowState.Added)
                {
                    row.SetAdded();
                }

                table.ImportRow(row);
            } 

            hZ6TableAdapter.Update(table);
        }

        /// <summary>
        /// Same insert-everything pattern as UpdateHZH2, writing into HZ1K.
        /// </summary>
        public void UpdateHZ1K(DataTable summaryTable)
        {
            HZ1KDataSet.HZ1KDataTable table = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ1KDataSet.HZ1KDataTable();

            foreach (DataRow row in summaryTable.Rows)
            {
                if (row.RowState != DataRowState.Added)
                {
                    row.SetAdded();
                }

                table.ImportRow(row);
            }

            hZ1KTableAdapter.Update(table);
        }
        #endregion

        #region Public Methods

        //综合年报的删除
        public void DelUpdate(string HZ001, string table, DataTable summary)
        {
            // Returns before any delete when there is nothing to insert, so an empty summary never
            // removes existing rows. Otherwise it deletes the rows that GetDeleteConditon selects
            // for the stored area, year and HZ001, then inserts the summary through the matching
            // Update method.
            if (summary.Rows.Count == 0)
                return;
            // This builder takes the area first and the year second, unlike the GetConditon and
            // NGet builders used elsewhere, which take the year first.
            string sqlstr = AreaRules.GetDeleteConditon(hC101SelectedValue, HJ1001, HZ001);
            switch (table)
            {
                case "HZH1":
                    // SpecialMode "5" sends HZH1 data to HSH1: both the delete and the re-insert
                    // target HSH1 and HZH1 is left untouched. Any other mode value, null included,
                    // uses HZH1.
                    if (SpecialMode == "5")
                    {
                        hSH1TableAdapter.Del(hSH1DataSet.HSH1, sqlstr);
                        UpdateHSH1(summary);
                    }
                    else
                    {
                        // The delete runs before UpdateHZH1 so the freshly inserted rows are not
                        // caught by the same delete condition. The two steps are separate calls,
                        // so if the insert throws, the delete has already taken effect.
                        hZH1TableAdapter.Del(this.hZH1DataSet.HZH1, sqlstr);
                        UpdateHZH1(summary);
                    }
                    break;
                case "HZH2":
                    hZH2TableAdapter.Del(this.hZH2DataSet.HZH2, sqlstr);
                    UpdateHZH2(summary);
                    break;
                case "HZH3":
                    hZH3TableAdapter.Del(this.hZH3DataSet.HZH3, sqlstr);
                    UpdateHZH3(summary);
                    break;
                case "HZ1K":
                    hZ1KTableAdapter.Del(this.hZ1KDataSet.HZ1K, sqlstr);
                    UpdateHZ1K(summary);
                    break;
                case "HZ1":
                    hZ1TableAdapter.Del(this.hZ1DataSet.HZ1, sqlstr);
                    UpdateHZ1(summary);
                    break;
                case "HZ2":
                    hZ2TableAdapter.Del(this.hZ2DataSet.HZ2, sqlstr);
                    UpdateHZ2(summary);
                    break;
                case "HZ3":
                    hZ3TableAdapter.Del(this.hZ3DataSet.HZ3, sqlstr);
                    UpdateHZ3(summary);
                    break;
                case "HZ4":
                    hZ4TableAdapter.Del(this.hZ4DataSet.HZ4, sqlstr);
                    UpdateHZ4(summary);
                    break;
                case "HZ5":
                    hZ5TableAdapter.Del(this.hZ5DataSet.HZ5, sqlstr);
                    UpdateHZ5(summary);
                    break;
                case "HZ6":
                    hZ6TableAdapter.Del(this.hZ6DataSet.HZ6, sqlstr);
                    UpdateHZ6(summary);
                    break;

                // Any other name, HSH1 given directly included, deletes and inserts nothing even
                // though the summary has rows.
                default:
                    break;
            }

        }

        //综合年报的删除
        public void DelRootUpdate(string HZ001, string table, DataTable summary)
        {
            // Same delete-then-insert flow and SpecialMode "5" routing as DelUpdate, except the
            // rows removed are chosen by GetConditon_HJ1001HC101HZ1002. ZQueryRoot builds its
            // count from that builder with the same arguments, so a root count and this delete
            // address the same rows.
            if (summary.Rows.Count == 0)
                return;

            string sqlstr = AreaRules.GetConditon_HJ1001HC101HZ1002(HJ1001, hC101SelectedValue, HZ001);

            switch (table)
            {
                case "HZH1":
                    if (SpecialMode == "5")
                    {
                        hSH1TableAdapter.Del(hSH1DataSet.HSH1, sqlstr);
                        UpdateHSH1(summary);
                    }
                    else
                    {
                        hZH1TableAdapter.Del(this.hZH1DataSet.HZH1, sqlstr);
                        UpdateHZH1(summary);
                    }
                    break;
                case "HZH2":
                    hZH2TableAdapter.Del(this.hZH2DataSet.HZH2, sqlstr);
                    UpdateHZH2(summary);
                    break;
                case "HZH3":
                    hZH3TableAdapter.Del(this.hZH3DataSet.HZH3, sqlstr);
                    UpdateHZH3(summary);
                    break;
                case "HZ1K":
                    hZ1KTableAdapter.Del(this.hZ1KDataSet.HZ1K, sqlstr);
                    UpdateHZ1K(summary);
                    break;
                case "HZ1":
                    hZ1TableAdapter.Del(this.hZ1DataSet.HZ1, sqlstr);
                    UpdateHZ1(summary);
                    break;
                case "HZ2":
                    hZ2TableAdapter.Del(this.hZ2DataSet.HZ2, sqlstr);
                    UpdateHZ2(summary);
                    break;
                case "HZ3":
                    hZ3TableAdapter.Del(this.hZ3DataSet.HZ3, sqlstr);
                    UpdateHZ3(summary);
                    break;
                case "HZ4":
                    hZ4TableAdapter.Del(this.hZ4DataSet.HZ4, sqlstr);
                    UpdateHZ4(summary);
                    break;
                case "HZ5":
                    hZ5TableAdapter.Del(this.hZ5DataSet.HZ5, sqlstr);
                    UpdateHZ5(summary);
                    break;
                case "HZ6":
                    hZ6TableAdapter.Del(this.hZ6DataSet.HZ6, sqlstr);
                    UpdateHZ6(summary);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Counts source rows for the stored area and year in the HJ-side source paired with each
        /// target name: HZH1 with ViewHJ1_1, HZH3 with ViewHJ1_2, HZ2 with hJ3, HZ3 with hJ4, HZ4
        /// with hJ5 and HZ5 with hJ6. Other names return 0 without a query, so 0 can mean no data
        /// or an unlisted table.
        /// </summary>
        public int HJQuery(string table)
        {

            int count = 0;
            string sql = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue);
            switch (table)
            {
                case "HZH1":
                    // The filled table is used only for its row count and is then dropped.
                    count = ViewHJ1_1.Fill(sql).Rows.Count;
                    break;
                case "HZH3":
                    count = ViewHJ1_2.Fill(sql).Rows.Count;
                    break;

                case "HZ2":
                    count = hJ3TableAdapter.Fill(sql).Rows.Count;
                    break;
                case "HZ3":
                    count = hJ4TableAdapter.Fill(sql).Rows.Count;
                    break;
                case "HZ4":
                    count = hJ5TableAdapter.Fill(sql).Rows.Count;
                    break;
                case "HZ5":
                    count = hJ6TableAdapter.Fill(sql).Rows.Count;
                    break;


                default:
                    break;
            }

            return count;
        }

        /// <summary>
        /// Merges the hJ1_2 result into the main summary row by row. An empty hJ1_2 table leaves
        /// the main table untouched. An empty main table makes the hJ1_2 table the result.
        /// Otherwise each main row with a match gets the two tables' figures combined in place, and
        /// the modified main table is returned.
        /// </summary>
        private DataTable HZH1JSummaryDataExtend(DataTable HJ1_2summaryTable, DataTable summaryTable)
        {
            if (HJ1_2summaryTable.Rows.Count != 0)
            {
                if (summaryTable.Rows.Count != 0)
                {
                    for (int i = 0; i < summaryTable.Rows.Count; i++)
                    {
                        int hj1001 = Convert.ToInt16(summaryTable.Rows[i]["HJ1001"]);
                        // The row's key values are read as text and quoted in the filter below,
                        // while the year comes from this.HJ1001 and is written unquoted.
                        string strHC101 = summaryTable.Rows[i]["HC101"].ToString();
                        string strHZ001 = summaryTable.Rows[i]["HZ001"].ToString();
                        string strHZ002 = summaryTable.Rows[i]["HZ002"].ToString();

                        // A match needs the instance year plus the same HC101, HZ001 and HZ002.
                        // Only foundRow[0] is used if several rows match, and a main row with no
                        // match keeps its own values unchanged.
                        DataRow[] foundRow = HJ1_2summaryTable.Select(" HJ1001 = " + this.HJ1001 + " and HC101 = '" + strHC101 + "' and HZ001 = '" + strHZ001 + "'and HZ002 = '" + strHZ002 + "' ");

                        if (foundRow.Length != 0)
                        {

                            // Columns 0 to 4 are skipped as key and label columns; from index 5
                            // each column is either recomputed as a ratio or summed. The loop runs
                            // left to right, so when it reaches a ratio column, source columns to
                            // its left already hold the combined value and those to its right
                            // still hold only the main table's value.
                            for (int j = 5; j < summaryTable.Columns.Count; j++)
                            {
                                if (summaryTable.Columns[j].ColumnName == "HZH1036")
                                {
                                    // Simple ratio from the current row: HZH1010 times 100 divided
                                    // by HZH1008, rounded to two places, or 0 when HZH1008 is 0.
                                    summaryTable.Rows[i][j] = caculatePercent("HZH1010", "HZH1008", summaryTable, i, j);
                                }
                                else if (summaryTable.Columns[j].ColumnName == "HZH1042")
                                {
                                    summaryTable.Rows[i][j] = caculatePercent("HZH1041", "HZH1038", summaryTable, i, j);
                                }
                                else if (summaryTable.Columns[j].ColumnName == "HZH1106")
                                {
                                    // Three-field ratio: HZH1096 times 100 divided by the sum of
                                    // HZH1086 and HZH1105.
                                    summaryTable.Rows[i][j] = caculatePercent("HZH1096", "HZH1086", "HZH1105", summaryTable, i, j);
                                }
                                else if (summaryTable.Columns[j].ColumnName == "HZH1014")
                                {
                                    // Weighted combination of the two tables' HZH1014 rates, using
                                    // HZH1012 as the weight; the six-argument caculatePercent
                                    // shows the arithmetic and why the weight column's position
                                    // matters.
                                    summaryTable.Rows[i][j] = caculatePercent("HZH1014", "HZH1012", summaryTable, foundRow, i, j);
                                }
                                else if (summaryTable.Columns[j].ColumnName == "HZH1018")
                                {
                                    summaryTable.Rows[i][j] = caculatePercent("HZH1018", "HZH1016", summaryTable, foundRow, i, j);
                                }
                                else
                                {
                                    // Every other column: both cells are read through
                                    // CheckRules.GetDouble from their text form, and their sum is
                                    // written back into the main row.
                                    double fieldSummary = CheckRules.GetDouble(summaryTable.Rows[i][j].ToString());
                                    double fieldZSummary = CheckRules.GetDouble(foundRow[0][j].ToString());

                                    summaryTable.Rows[i][j] = fieldSummary + fieldZSummary;
                                }
                            }
                        }
                    }
                }
                else
                {
                    // With no main rows the hJ1_2 rows become the whole summary as they are, with
                    // no ratio recomputation.
                    return HJ1_2summaryTable;
                }

            }

            return summaryTable;
        }

        /// <summary>
        /// Same merge as HZH1JSummaryDataExtend over HZ1-named columns: HZ1035 and HZ1041 are
        /// simple ratios, HZ1105 is the three-field ratio, HZ1013 and HZ1017 are rates weighted by
        /// HZ1011 and HZ1015, and every other column from index 5 is summed.
        /// </summary>
        private DataTable HZ1JSummaryDataExtend(DataTable HJ1_2summaryTable, DataTable summaryTable)
        {
            if (HJ1_2summaryTable.Rows.Count != 0)
            {
                if (summaryTable.Rows.Count != 0)
                {
                    for (int i = 0; i < summaryTable.Rows.Count; i++)
                    {
                        int hj1001 = Convert.ToInt16(summaryTable.Rows[i]["HJ1001"]);
                        string strHC101 = summaryTable.Rows[i]["HC101"].ToString();
                        string strHZ001 = summaryTable.Rows[i]["HZ001"].ToString();
                        string strHZ002 = summaryTable.Rows[i]["HZ002"].ToString();

                        DataRow[] foundRow = HJ1_2summaryTable.Select(" HJ1001 = " + this.HJ1001 + " and HC101 = '" + strHC101 + "' and HZ001 = '" + strHZ001 + "'and HZ002 = '" + strHZ002 + "' ");

                        if (foundRow.Length != 0)
                        {
                            for (int j = 5; j < summaryTable.Columns.Count; j++)
                            {
                                if (summaryTable.Columns[j].ColumnName == "HZ1035")
                                {
                                    summaryTable.Rows[i][j] = caculatePercent("HZ1009", "HZ1007", summaryTable, i, j);
                                }
                                else if (summaryTable.Columns[j].ColumnName == "HZ1041")
                                {
                                    summaryTable.Rows[i][j] = caculatePercent("HZ1040", "HZ1037", summaryTable, i, j);
                                }
                                else if (summaryTable.Columns[j].ColumnName == "HZ1105")
                                {
                                    summaryTable.Rows[i][j] = caculatePercent("HZ1095", "HZ1085", "HZ1104", summaryTable, i, j);
                                }
                                else if (summaryTable.Columns[j].ColumnName == "HZ1013")
                                {
                                    summaryTable.Rows[i][j] = caculatePercent("HZ1013", "HZ1011", summaryTable, foundRow, i, j);
                                }
                                else if (summaryTable.Columns[j].ColumnName == "HZ1017")
                                {
                                    summaryTable.Rows[i][j] = caculatePercent("HZ1017", "HZ1015", summaryTable, foundRow, i, j);
                                }
                                else
                                {
                                    double fieldSummary = CheckRules.GetDouble(summaryTable.Rows[i][j].ToString());
                                    double fieldZSummary = CheckRules.GetDouble(foundRow[0][j].ToString());

                                    summaryTable.Rows[i][j] = fieldSummary + fieldZSummary;
                                }
                            }
                        }
                    }
                }
                else
                {
                    return HJ1_2summaryTable;
                }

            }

            return summaryTable;
        }

        /// <summary>
        /// Builds a summary for the stored area grouped by a code table (codeTableName and two of
        /// its fields), with the source chosen by table name. Only HZH1 merges in an hJ1_2 result.
        /// HZ3 and unlisted names return a new DataTable with no columns.
        /// </summary>
        public DataTable JSummaryData(string HZ001, string codeTableName,
            string codeTableField1, string codeTableField2, string table)
        {
            // One condition, built from the stored year and area, serves every branch.
            string sqlstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue);
            DataTable summaryTable = new DataTable();

            DataTable hJ1_2summaryTable = new DataTable();

            // Typed HZH1 table that only the HZ001 "5" path below fills and returns.
            HZH1DataSet.HZH1DataTable dt = new global::Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet.HZH1DataTable();

            switch (table)
            {
                case "HZH1":
                    summaryTable = ViewHJ1_1.SummaryData(sqlstr, HZ001, codeTableName, codeTableField1, codeTableField2, hC101SelectedValue);

                    // HZ001 "3" and "5" skip the cell-by-cell merge; "5" gets its own row-stacking
                    // step after the switch.
                    if (HZ001 != "3" && HZ001 != "5")
                    {
                        hJ1_2summaryTable = ViewHJ1_1.hJ1_2SummaryData(sqlstr, HZ001, codeTableName, codeTableField1, codeTableField2, hC101SelectedValue);

                        summaryTable = HZH1JSummaryDataExtend(hJ1_2summaryTable, summaryTable);
                    }
                    break;
                case "HZH3":
                    summaryTable = ViewHJ1_2.SummaryData(sqlstr, HZ001, codeTableName, codeTableField1, codeTableField2, hC101SelectedValue);
                    break;
                case "HZ2":
                    // The HZ2 and HZ4 adapters also receive the year as text; the HZ5 call below
                    // does not.
                    summaryTable = hJ3TableAdapter.SummaryData(sqlstr, HZ001, codeTableName, codeTableField1, codeTableField2, hC101SelectedValue, HJ1001.ToString());
                    break;
                case "HZ4":
                    summaryTable = hJ5TableAdapter.SummaryData(sqlstr, HZ001, codeTableName, codeTableField1, codeTableField2, hC101SelectedValue, HJ1001.ToString());
                    break;
                case "HZ5":
                    summaryTable = hJ6TableAdapter.SummaryData(sqlstr, HZ001, codeTableName, codeTableField1, codeTableField2, hC101SelectedValue);
                    break;


                default:
                    break;
            }

            // For HZH1 with HZ001 "5", the main rows and a second hJ1_2 query with fixed
            // code-table arguments are stacked one after another in the typed HZH1 table rather
            // than merged, and every copied row is Added.
            if (table == "HZH1" && HZ001 == "5")
            {
                foreach (DataRow row in summaryTable.Rows)
                {
                    // SetAdded needs Unchanged rows; on this path no merge has modified them, so
                    // they are still in the state the view call returned them in.
                    row.SetAdded();
                    dt.ImportRow(row);
                }
                hJ1_2summaryTable = ViewHJ1_1.hJ1_2SummaryData(sqlstr, "5", "44", "电力、热力的生产和供应业", hC101SelectedValue);

                foreach (DataRow row in hJ1_2summaryTable.Rows)
                {
                    row.SetAdded();
                    dt.ImportRow(row);
                }

                return dt;
            }

            return summaryTable;
        }

        /// <summary>
        /// Summary grouped by an explicit HZ002/HZ003 pair. For HZH1 and HZH3, HZ001 "1" makes one
        /// call with the given pair. Any other HZ001 replaces the pair and makes six passes,
        /// collecting the rows in a typed table that is returned when HZ001 is "6". The other
        /// targets make one call with the pair.
        /// </summary>
        public DataTable JSummaryData(string HZ001, string HZ002, string HZ003, string table)
        {
            // Condition from the stored year and area, reused unchanged by every pass and branch.
            string sqlstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue);

            DataTable summaryTable = new DataTable();
            DataTable hJ1_2summaryTable = new DataTable();
            HZH1DataSet.HZH1DataTable HZH1Table = new global::Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet.HZH1DataTable();
            HZH3DataSet.HZH3DataTable HZH3Table = new global::Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet.HZH3DataTable();
            switch (table)
            {
                case "HZH1":
                    if (HZ001 == "1")
                    {
                        // Single grouping: the view result and its hJ1_2 counterpart are merged
                        // cell by cell before being returned.
                        summaryTable = ViewHJ1_1.SummaryData(sqlstr, HZ001, HZ002, HZ003, hC101SelectedValue);
                        hJ1_2summaryTable = ViewHJ1_1.hJ1_2SummaryData(sqlstr, HZ001, HZ002, HZ003, hC101SelectedValue);

                        summaryTable = HZH1JSummaryDataExtend(hJ1_2summaryTable, summaryTable);
                    }
                    else
                    {
                        // Pass i sets HZ002 to a six-character code whose single "1" sits at
                        // position i and HZ003 to the label paired with it, and i is also passed
                        // to the view. The caller's HZ002 and HZ003 are overwritten, so they have
                        // no effect on this path.
                        for (int i = 1; i <= 6; i++)
                        {
                            switch (i)
                            {
                                case 1: HZ002 = "100000"; HZ003 = "国控";
                                    break;
                                case 2: HZ002 = "010000"; HZ003 = "省控";
                                    break;
                                case 3: HZ002 = "001000"; HZ003 = "市控";
                                    break;
                                case 4: HZ002 = "000100"; HZ003 = "县控";
                                    break;
                                case 5: HZ002 = "000010"; HZ003 = "企业群";
                                    break;
                                case 6: HZ002 = "000001"; HZ003 = "市直属";
                                    break;
                                default:
                                    break;
                            }
                            summaryTable = ViewHJ1_1.SummaryData(sqlstr, HZ001, HZ002, HZ003, hC101SelectedValue, i);
                            hJ1_2summaryTable = ViewHJ1_1.hJ1_2SummaryData(sqlstr, HZ001, HZ002, HZ003, hC101SelectedValue, i);

                            // Each pass is merged with its own hJ1_2 result before its rows are
                            // appended, so the six groups never mix their figures.
                            summaryTable = HZH1JSummaryDataExtend(hJ1_2summaryTable, summaryTable);
                            foreach (DataRow row in summaryTable.Rows)
                            {
                                // The merge leaves rows Modified, and SetAdded rejects Modified
                                // rows; accepting the table's changes first makes them Unchanged.
                                // Copies already imported into HZH1Table are separate objects and
                                // are not affected.
                                summaryTable.AcceptChanges();
                                row.SetAdded();
                                HZH1Table.ImportRow(row);
                            }

                        }

                    }
                    break;
                case "HZH3":
                    // HZH3 follows the same single-call and six-pass paths, but with no hJ1_2
                    // merge.
                    if (HZ001 == "1")
                        summaryTable = ViewHJ1_2.SummaryData(sqlstr, HZ001, HZ002, HZ003, hC101SelectedValue);
                    else
                    {
                        for (int i = 1; i <= 6; i++)
                        {
                            switch (i)
                            {
                                case 1: HZ002 = "100000"; HZ003 = "国控";
                                    break;
                                case 2: HZ002 = "010000"; HZ003 = "省控";
                                    break;
                                case 3: HZ002 = "001000"; HZ003 = "市控";
                                    break;
                                case 4: HZ002 = "000100"; HZ003 = "县控";
                                    break;
                                case 5: HZ002 = "000010"; HZ003 = "企业群";
                                    break;
                                case 6: HZ002 = "000001"; HZ003 = "市直属";
                                    break;
                                default:
                                    break;
                            }
                            // Each HZH3 pass is appended straight to HZH3Table after the same
                            // accept-then-mark sequence.
                            summaryTable = ViewHJ1_2.SummaryData(sqlstr, HZ001, HZ002, HZ003, hC101SelectedValue, i);
                            foreach (DataRow row in summaryTable.Rows)
                            {
                                summaryTable.AcceptChanges();
                                row.SetAdded();
                                HZH3Table.ImportRow(row);
                            }
                        }

                    }

                    break;
                case "HZ2":
                    // The remaining targets make one call with the caller's HZ002 and HZ003; HZ2,
                    // HZ3 and HZ4 also receive the year as text.
                    summaryTable = hJ3TableAdapter.SummaryData(sqlstr, HZ001, HZ002, HZ003, hC101SelectedValue, HJ1001.ToString());
                    break;

                case "HZ3":
                    summaryTable = hJ4TableAdapter.SummaryData(sqlstr, HZ001, HZ002, HZ003, hC101SelectedValue, HJ1001.ToString());
                    break;

                case "HZ4":
                    summaryTable = hJ5TableAdapter.SummaryData(sqlstr, HZ001, HZ002, HZ003, hC101SelectedValue, HJ1001.ToString());
                    break;

                case "HZ5":
                    summaryTable = hJ6TableAdapter.SummaryData(sqlstr, HZ001, HZ002, HZ003, hC101SelectedValue);

                    break;
                default:
                    break;
            }

            // Only HZ001 "6" returns the accumulated six-pass table; every other case returns
            // whatever summaryTable was last assigned.
            if (table == "HZH1" && HZ001 == "6")
            {
                return HZH1Table;
            }
            else if (table == "HZH3" && HZ001 == "6")
            {
                return HZH3Table;
            }
            else
            {
                return summaryTable;
            }
        }

        /// <summary>
        /// Summary grouped by a numeric digit instead of a code table. digit goes through
        /// Convert.ToInt16 right before the query, which throws FormatException for non-numeric
        /// text and OverflowException beyond the Int16 range.
        /// </summary>
        public DataTable JSummaryData(string HZ001, string digit, string table)
        {
            string sqlstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue);

            DataTable summaryTable = new DataTable();
            DataTable hJ1_2summaryTable = new DataTable();

            switch (table)
            {
                case "HZH1":
                    summaryTable = ViewHJ1_1.SummaryData(sqlstr, HZ001, hC101SelectedValue, Convert.ToInt16(digit));

                    hJ1_2summaryTable = ViewHJ1_1.hJ1_2SummaryData(sqlstr, HZ001, hC101SelectedValue, Convert.ToInt16(digit));

                    // Only HZH1 merges its hJ1_2 counterpart; HZ3 and unlisted names return an
                    // empty DataTable.
                    summaryTable = HZH1JSummaryDataExtend(hJ1_2summaryTable, summaryTable);
                    break;
                case "HZH3":
                    summaryTable = ViewHJ1_2.SummaryData(sqlstr, HZ001, hC101SelectedValue, Convert.ToInt16(digit));
                    break;
                case "HZ2":
                    summaryTable = hJ3TableAdapter.SummaryData(sqlstr, HZ001, hC101SelectedValue, Convert.ToInt16(digit), HJ1001.ToString());
                    break;

                case "HZ4":
                    summaryTable = hJ5TableAdapter.SummaryData(sqlstr, HZ001, hC101SelectedValue, Convert.ToInt16(digit), HJ1001.ToString());
                    break;
                case "HZ5":
                    summaryTable = hJ6TableAdapter.SummaryData(sqlstr, HZ001, hC101SelectedValue, Convert.ToInt16(digit));

                    break;
                default:
                    break;
            }

            return summaryTable;
        }

        /// <summary>
        /// Runs the hJ3 summary twice, with "2" and then "4" as the third argument, and stacks both
        /// result sets, in that order, into one typed HZ2 table whose rows are all Added.
        /// </summary>
        public DataTable HZ2JSummaryData(string HZ001, string codeTableName,
            string codeTableField1, string codeTableField2)
        {

            HZ2DataSet.HZ2DataTable dt = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet.HZ2DataTable();

            string sqlstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue);

            DataTable summaryTable = hJ3TableAdapter.SummaryData(sqlstr, HZ001, "2", codeTableName, codeTableField1, codeTableField2, hC101SelectedValue, HJ1001.ToString());

            foreach (DataRow row in summaryTable.Rows)
            {
                // Marked before the copy because ImportRow keeps the state; the call assumes the
                // adapter hands back Unchanged rows, which is what SetAdded accepts.
                row.SetAdded();
                dt.ImportRow(row);
            }

            // The same variable is reused for the second result; the first rows are already safe
            // in dt as copies.
            summaryTable = hJ3TableAdapter.SummaryData(sqlstr, HZ001, "4", codeTableName, codeTableField1, codeTableField2, hC101SelectedValue, HJ1001.ToString());


            foreach (DataRow row in summaryTable.Rows)
            {
                row.SetAdded();
                dt.ImportRow(row);
            }


            return dt;
        }

        /// <summary>
        /// Walks HC11 from row z to the end, counting each area's stored rows through
        /// ZQueryUnderlingExtend, removing areas with none and returning the total. Rows before z
        /// are neither counted nor removed.
        /// </summary>
        private int GetUnderlingRowCounts(HC11DataSet.HC11DataTable HC11, int z, string HZ001, string table)
        {
            int rowcounts = 0;
            int tmp = 0;

            for (int i = z; i < HC11.Rows.Count; i++)
            {
                tmp = ZQueryUnderlingExtend(HC11, i, table, HZ001);

                if (tmp == 0)
                {
                    // RemoveAt shifts the next row into index i, so i-- makes the loop's i++ land
                    // on it again. Example: rows A, B, C with z = 1 and B empty: B is removed, C
                    // moves to index 1, and i goes 1 to 0 to 1 so C is still checked.
                    HC11.Rows.RemoveAt(i);
                    i--;
                }

                // A removed row contributes tmp = 0, so adding it unconditionally leaves the total
                // unchanged.
                rowcounts += tmp;
            }

            return rowcounts;
        }
        /// <summary>
        /// Same walk and pruning as GetUnderlingRowCounts, but counting through ZQueryJuniorExtend;
        /// ZQueryJunior calls it with z set to 1 or 2.
        /// </summary>
        private int GetJuniorRowCounts(HC11DataSet.HC11DataTable HC11, int z, string HZ001, string table)
        {
            int rowcounts = 0;
            int tmp = 0;

            for (int i = z; i < HC11.Rows.Count; i++)
            {
                tmp = ZQueryJuniorExtend(HC11, i, table, HZ001);

                if (tmp == 0)
                {
                    HC11.Rows.RemoveAt(i);
                    i--;
                }

                rowcounts += tmp;
            }

            return rowcounts;
        }

        /// <summary>
        /// Counts stored rows for the area in HC11 row i: it fills the chosen target's member
        /// dataset table with a condition from GetConditon_HJ1001HC101HZ1002, and when the count is
        /// 0 it appends the row's name plus "、" to m_Message.
        /// </summary>
        private int ZQueryJuniorExtend(HC11DataSet.HC11DataTable HC11, int i, string table, string HZ001)
        {
            // The area code is read from column index 1 and the name from index 2, so these
            // lookups depend on HC11 keeping that column order.
            string HC101 = HC11.Rows[i][1].ToString();

            string sqlRootstr = AreaRules.GetConditon_HJ1001HC101HZ1002(HJ1001, HC101, HZ001);

            int rowcount = 0;
            // Only the count returned by Fill is used. An unlisted name leaves it at 0, so the
            // area is reported and, in the calling loops, removed from HC11.
            switch (table)
            {
                case "HZH1":
                    rowcount = hZH1TableAdapter.Fill(hZH1DataSet.HZH1, sqlRootstr);
                    break;
                case "HSH1":
                    rowcount = hSH1TableAdapter.Fill(hSH1DataSet.HSH1, sqlRootstr);
                    break;
                case "HZH2":
                    rowcount = hZH2TableAdapter.Fill(hZH2DataSet.HZH2, sqlRootstr);
                    break;
                case "HZH3":
                    rowcount = hZH3TableAdapter.Fill(hZH3DataSet.HZH3, sqlRootstr);
                    break;
                case "HZ1K":
                    rowcount = hZ1KTableAdapter.Fill(hZ1KDataSet.HZ1K, sqlRootstr);
                    break;
                case "HZ1":
                    rowcount = hZ1TableAdapter.Fill(hZ1DataSet.HZ1, sqlRootstr);
                    break;
                case "HZ2":
                    rowcount = hZ2TableAdapter.Fill(hZ2DataSet.HZ2, sqlRootstr);
                    break;
                case "HZ3":
                    rowcount = hZ3TableAdapter.Fill(hZ3DataSet.HZ3, sqlRootstr);
                    break;
                case "HZ4":
                    rowcount = hZ4TableAdapter.Fill(hZ4DataSet.HZ4, sqlRootstr);
                    break;
                case "HZ5":
                    rowcount = hZ5TableAdapter.Fill(hZ5DataSet.HZ5, sqlRootstr);
                    break;
                case "HZ6":
                    rowcount = hZ6TableAdapter.Fill(hZ6DataSet.HZ6, sqlRootstr);
                    break;

                default:
                    break;
            }

            if (rowcount == 0)
            {
                m_Message = m_Message + HC11.Rows[i][2].ToString().Trim() + "、";
            }

            return rowcount;

        }

        /// <summary>
        /// Identical to ZQueryJuniorExtend except that the condition comes from
        /// AreaRules.Conditon_HJ1001HC101HZ1002, and it is the per-row step for ZQueryUnderling and
        /// GetUnderlingRowCounts.
        /// </summary>
        private int ZQueryUnderlingExtend(HC11DataSet.HC11DataTable HC11, int i, string table, string HZ001)
        {

            string HC101 = HC11.Rows[i][1].ToString();
            string sqlRootstr = AreaRules.Conditon_HJ1001HC101HZ1002(HJ1001, HC101, HZ001);

            int rowcount = 0;
            switch (table)
            {
                case "HZH1":
                    rowcount = hZH1TableAdapter.Fill(hZH1DataSet.HZH1, sqlRootstr);
                    break;
                case "HSH1":
                    rowcount = hSH1TableAdapter.Fill(hSH1DataSet.HSH1, sqlRootstr);
                    break;
                case "HZH2":
                    rowcount = hZH2TableAdapter.Fill(hZH2DataSet.HZH2, sqlRootstr);
                    break;
                case "HZH3":
                    rowcount = hZH3TableAdapter.Fill(hZH3DataSet.HZH3, sqlRootstr);
                    break;
                case "HZ1K":
                    rowcount = hZ1KTableAdapter.Fill(hZ1KDataSet.HZ1K, sqlRootstr);
                    break;
                case "HZ1":
                    rowcount = hZ1TableAdapter.Fill(hZ1DataSet.HZ1, sqlRootstr);
                    break;
                case "HZ2":
                    rowcount = hZ2TableAdapter.Fill(hZ2DataSet.HZ2, sqlRootstr);
                    break;
                case "HZ3":
                    rowcount = hZ3TableAdapter.Fill(hZ3DataSet.HZ3, sqlRootstr);
                    break;
                case "HZ4":
                    rowcount = hZ4TableAdapter.Fill(hZ4DataSet.HZ4, sqlRootstr);
                    break;
                case "HZ5":
                    rowcount = hZ5TableAdapter.Fill(hZ5DataSet.HZ5, sqlRootstr);
                    break;
                case "HZ6":
                    rowcount = hZ6TableAdapter.Fill(hZ6DataSet.HZ6, sqlRootstr);
                    break;

                default:
                    break;
            }

            if (rowcount == 0)
            {
                m_Message = m_Message + HC11.Rows[i][2].ToString().Trim() + "、";
            }

            return rowcount;
        }

        /// <summary>
        /// Counts stored rows across the subordinate areas in HC11, removing areas with none and
        /// naming them in m_Message. The shape of hC101SelectedValue decides how many leading HC11
        /// rows are exempt: 0, 1 or 2. Exempt rows are never queried or removed.
        /// </summary>
        public int ZQueryUnderling(HC11DataSet.HC11DataTable HC11, string HZ001, string table)
        {
            // strBas holds the first two characters; the branches below compare it with the four
            // prefixes 11, 12, 31 and 50.
            string strBas = hC101SelectedValue.Substring(0, 2);
            // Cleared so that Message reports only this call's misses.
            m_Message = string.Empty;
            int Rowcount = 0;
            int tmpZB = 0;
            // Characters 2 to 5 all zero: checking starts at row 1. Example: "420000" takes this
            // branch.
            if (hC101SelectedValue.Substring(2, 4) == "0000")
            {
                for (int i = 1; i < HC11.Rows.Count; i++)
                {
                    
                    tmpZB = ZQueryUnderlingExtend(HC11, i, table, HZ001);

                    if (tmpZB == 0)
                    {
                        HC11.Rows.RemoveAt(i);
                        i--;
                    }
                    Rowcount += tmpZB;
                }
            }
            else if (hC101SelectedValue.Substring(4, 2) == "00")
            {
                // Reached when only the last two characters are "00", for example "420100".
                // Prefixes 11, 12, 31 and 50 start at row 1; any other prefix starts at row 2 only
                // when Area.JudgeHC101 also returns true.
                bool isMetroPoliscjud = Area.JudgeHC101(hC101SelectedValue);
                if ((strBas != "11" && strBas != "12" && strBas != "31" && strBas != "50") && isMetroPoliscjud)
                {
                    for (int i = 2; i < HC11.Rows.Count; i++)
                    {
                        tmpZB = ZQueryUnderlingExtend(HC11, i, table, HZ001);

                        if (tmpZB == 0)
                        {
                            HC11.Rows.RemoveAt(i);
                            i--;
                        }
                        Rowcount += tmpZB;
                    }
                }
                else
                {
                    // Start at row 1 for the four listed prefixes or when JudgeHC101 returns
                    // false.
                    for (int i = 1; i < HC11.Rows.Count; i++)
                    {
                        tmpZB = ZQueryUnderlingExtend(HC11, i, table, HZ001);

                        if (tmpZB == 0)
                        {
                            HC11.Rows.RemoveAt(i);
                            i--;
                        }
                        Rowcount += tmpZB;
                    }
                }
            }
            else if (hC101SelectedValue.Substring(4, 2) == "01" &&
                    this.hC101SelectedValue.Substring(0, 2) != "11" &&
                    this.hC101SelectedValue.Substring(0, 2) != "12" &&
                    this.hC101SelectedValue.Substring(0, 2) != "31" &&
                    this.hC101SelectedValue.Substring(0, 2) != "50" &&
                    Convert.ToInt32(this.hC101SelectedValue.Substring(2, 2)) < 21)
            {
                // Reached for values ending in "01" whose prefix is not one of the four and whose
                // characters 2 and 3, read as a number, are below 21. Example: "420101" gives 1
                // and starts at row 1, while "422801" gives 28 and falls to the last branch. The
                // && chain stops before Convert.ToInt32 when an earlier test fails.
                for (int i = 1; i < HC11.Rows.Count; i++)
                {
                    tmpZB = ZQueryUnderlingExtend(HC11, i, table, HZ001);

                    if (tmpZB == 0)
                    {
                        HC11.Rows.RemoveAt(i);
                        i--;
                    }
                    Rowcount += tmpZB;
                }
            }
            else
            {
                // Every other shape checks from row 0, so no HC11 row is exempt.
                for (int i = 0; i < HC11.Rows.Count; i++)
                {
                    tmpZB = ZQueryUnderlingExtend(HC11, i, table, HZ001);

                    if (tmpZB == 0)
                    {
                        HC11.Rows.RemoveAt(i);
                        i--;
                    }
                    Rowcount += tmpZB;
                }
            }
            return Rowcount;
        }

        /// <summary>
        /// Same shape-based start row as ZQueryUnderling but without the "01" case: apart from the
        /// two-row case, every value starts at row 1. Counting uses the Junior condition, through
        /// GetJuniorRowCounts.
        /// </summary>
        public int ZQueryJunior(HC11DataSet.HC11DataTable HC11, string HZ001, string table)
        {
            string strBas = hC101SelectedValue.Substring(0, 2);
            // Reset here as well, so misses from an earlier ZQuery or SQuery call do not carry
            // over.
            m_Message = string.Empty;
            int Rowcount = 0;
            if (hC101SelectedValue.Substring(2, 4) == "0000")
            {
                Rowcount = GetJuniorRowCounts(HC11, 1, HZ001, table);
            }
            else if (hC101SelectedValue.Substring(4, 2) == "00")
            {
                // Same prefix and JudgeHC101 test as ZQueryUnderling; both must hold for the
                // two-row exemption.
                bool isMetroPoliscjud = Area.JudgeHC101(hC101SelectedValue);
                if ((strBas != "11" && strBas != "12" && strBas != "31" && strBas != "50") && isMetroPoliscjud)
                {
                    Rowcount = GetJuniorRowCounts(HC11, 2, HZ001, table);
                }
                else
                {
                    Rowcount = GetJuniorRowCounts(HC11, 1, HZ001, table);
                }
            }
            else
            {
                Rowcount = GetJuniorRowCounts(HC11, 1, HZ001, table);
            }
            return Rowcount;
        }

        /// <summary>
        /// Counts stored rows for the selected area itself. It uses the same condition builder and
        /// arguments as DelRootUpdate; unlisted names return 0.
        /// </summary>
        public int ZQueryRoot(string HZ001, string table)
        {
            int rowcount=0;
            // The same builder with the same argument order also drives DelRootUpdate's delete.
            string rootQuerystr = AreaRules.GetConditon_HJ1001HC101HZ1002(HJ1001, hC101SelectedValue, HZ001);

            switch (table)
            {
                case "HZH1":
                    rowcount = hZH1TableAdapter.Fill(hZH1DataSet.HZH1, rootQuerystr);
                    break;
                case "HSH1":
                    rowcount = hSH1TableAdapter.Fill(hSH1DataSet.HSH1, rootQuerystr);
                    break;
                case "HZH2":
                    rowcount = hZH2TableAdapter.Fill(hZH2DataSet.HZH2, rootQuerystr);
                    break;
                case "HZH3":
                    rowcount = hZH3TableAdapter.Fill(hZH3DataSet.HZH3, rootQuerystr);
                    break;
                case "HZ1K":
                    rowcount = hZ1KTableAdapter.Fill(hZ1KDataSet.HZ1K, rootQuerystr);
                    break;
                case "HZ1":
                    rowcount = hZ1TableAdapter.Fill(hZ1DataSet.HZ1, rootQuerystr);
                    break;
                case "HZ2":
                    rowcount = hZ2TableAdapter.Fill(hZ2DataSet.HZ2, rootQuerystr);
                    break;
                case "HZ3":
                    rowcount = hZ3TableAdapter.Fill(hZ3DataSet.HZ3, rootQuerystr);
                    break;
                case "HZ4":
                    rowcount = hZ4TableAdapter.Fill(hZ4DataSet.HZ4, rootQuerystr);
                    break;
                case "HZ5":
                    rowcount = hZ5TableAdapter.Fill(hZ5DataSet.HZ5, rootQuerystr);
                    break;
                case "HZ6":
                    rowcount = hZ6TableAdapter.Fill(hZ6DataSet.HZ6, rootQuerystr);
                    break;

                default:
                    break;
            }
            return rowcount;
        }

        /// <summary>
        /// Hands a new, empty DataTable to the target adapter's SummaryData together with a
        /// GetJuniorCondition filter, and returns that same instance. For HSH1 and unlisted names
        /// it comes back with no columns or rows.
        /// </summary>
        public DataTable ZSummaryRoot(string HZ001, string table)
        {
            DataTable dt = new DataTable();
           
            string rootSummarystr = AreaRules.GetJuniorCondition(HJ1001, hC101SelectedValue, HZ001);

            switch (table)
            {
                case "HZH1":
                    hZH1TableAdapter.SummaryData(dt, rootSummarystr, hC101SelectedValue);
                    break;
                case "HZH2":
                    hZH2TableAdapter.SummaryData(dt, rootSummarystr, hC101SelectedValue);
                    break;
                case "HZH3":
                    hZH3TableAdapter.SummaryData(dt, rootSummarystr, hC101SelectedValue);
                    break;
                case "HZ1K":
                    hZ1KTableAdapter.SummaryData(dt, rootSummarystr, hC101SelectedValue);
                    break;
                case "HZ1":
                    hZ1TableAdapter.SummaryData(dt, rootSummarystr, hC101SelectedValue);
                    break;
                case "HZ2":
                    hZ2TableAdapter.SummaryData(dt, rootSummarystr, hC101SelectedValue);
                    break;
                case "HZ3":
                    hZ3TableAdapter.SummaryData(dt, rootSummarystr, hC101SelectedValue);
                    break;
                case "HZ4":
                    hZ4TableAdapter.SummaryData(dt, rootSummarystr, hC101SelectedValue);
                    break;
                case "HZ5":
                    hZ5TableAdapter.SummaryData(dt, rootSummarystr, hC101SelectedValue);
                    break;
                case "HZ6":
                    hZ6TableAdapter.SummaryData(dt, rootSummarystr, hC101SelectedValue);
                    break;
                
                default:
                    break;
            }

            return dt;
        }

        /// <summary>
        /// Checks which HC11 areas from row i onward appear in the source data for the selected
        /// area. It loads the HC101 values the source returns, counts HC11 rows whose HC101 is
        /// among them, and appends the HC102 name plus "," for each one that is not. Unlike the
        /// ZQuery path, no HC11 row is removed.
        /// </summary>
        private int 国家QueryUnderlingTable(HC11DataSet.HC11DataTable HC11, int i, string tableName)
        {

            string sqlstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue);

            DataTable summaryTable = new DataTable();
            System.Collections.ArrayList hC101List = new System.Collections.ArrayList();

            switch (tableName)
            {
                // HZ1 reads the plain ViewHJ1_1.Fill result in all three level variants, while the
                // other names use the level-specific FillHC101 query. An unlisted name leaves the
                // table empty, so every area from row i is reported.
                case "HZ1":
                    summaryTable = ViewHJ1_1.Fill(sqlstr);
                    break;
                case "HZH1":
                    summaryTable = ViewHJ1_1.FillHC101国家(sqlstr);
                    break;
                case "HZH3":
                    summaryTable = ViewHJ1_2.FillHC101国家(sqlstr);
                    break;
                case "HZ2":
                    summaryTable = hJ3TableAdapter.FillHC101国家(sqlstr);
                    break;
                case "HZ3":
                    summaryTable = hJ4TableAdapter.FillHC101国家(sqlstr);
                    break;
                case "HZ4":
                    summaryTable = hJ5TableAdapter.FillHC101国家(sqlstr);
                    break;
                case "HZ5":
                    summaryTable = hJ6TableAdapter.FillHC101国家(sqlstr);
                    break;
                default:
                    break;
            }

            for (int j = 0; j < summaryTable.Rows.Count; j++)
            {
                // ArrayList.Contains compares with Equals on the boxed values, so an HC11 value
                // matches only if the source's HC101 column holds the same type; a string never
                // equals a number.
                hC101List.Add(summaryTable.Rows[j]["HC101"]);
            }
            int rowcounts = 0;
            // Rows before i are neither checked nor counted.
            for (int j = i; j < HC11.Rows.Count; j++)
            {
                if (!hC101List.Contains(HC11[j]["HC101"]))
                {
                    // The name is read by column name here, and the separator is "," rather than
                    // the "、" used by the ZQuery path; Message drops either one at the end.
                    m_Message = m_Message + HC11.Rows[j]["HC102"].ToString().Trim() + ",";
                }
                else
                {
                    rowcounts++;
                }
            }
            return rowcounts;
        }

        /// <summary>
        /// Same membership check as 国家QueryUnderlingTable, using the 省 source queries.
        /// </summary>
        private int 省QueryUnderlingTable(HC11DataSet.HC11DataTable HC11, int i, string tableName)
        {

            string sqlstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue);

            DataTable summaryTable = new DataTable();
            System.Collections.ArrayList hC101List = new System.Collections.ArrayList();

            switch (tableName)
            {
                case "HZ1":
                    summaryTable = ViewHJ1_1.Fill(sqlstr);
                    break;
                case "HZH1":
                    summaryTable = ViewHJ1_1.FillHC101省(sqlstr);
                    break;
                case "HZH3":
                    summaryTable = ViewHJ1_2.FillHC101省(sqlstr);
                    break;
                case "HZ2":
                    summaryTable = hJ3TableAdapter.FillHC101省(sqlstr);
                    break;
                case "HZ3":
                    summaryTable = hJ4TableAdapter.FillHC101省(sqlstr);
                    break;
                case "HZ4":
                    summaryTable = hJ5TableAdapter.FillHC101省(sqlstr);
                    break;
                case "HZ5":
                    summaryTable = hJ6TableAdapter.FillHC101省(sqlstr);
                    break;
                default:
                    break;
            }

            for (int j = 0; j < summaryTable.Rows.Count; j++)
            {
                hC101List.Add(summaryTable.Rows[j]["HC101"]);
            }
            int rowcounts = 0;
            for (int j = i; j < HC11.Rows.Count; j++)
            {
                if (!hC101List.Contains(HC11[j]["HC101"]))
                {
                    m_Message = m_Message + HC11.Rows[j]["HC102"].ToString().Trim() + ",";
                }
                else
                {
                    rowcounts++;
                }
            }
            return rowcounts;
        }

        /// <summary>
        /// Same membership check as 国家QueryUnderlingTable, using the 市 source queries.
        /// </summary>
        private int 市QueryUnderlingTable(HC11DataSet.HC11DataTable HC11, int i, string tableName)
        {

            string sqlstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue);

            DataTable summaryTable = new DataTable();
            System.Collections.ArrayList hC101List = new System.Collections.ArrayList();

            switch (tableName)
            {
                case "HZ1":
                    summaryTable = ViewHJ1_1.Fill(sqlstr);
                    break;
                case "HZH1":
                    summaryTable = ViewHJ1_1.FillHC101市(sqlstr);
                    break;
                case "HZH3":
                    summaryTable = ViewHJ1_2.FillHC101市(sqlstr);
                    break;
                case "HZ2":
                    summaryTable = hJ3TableAdapter.FillHC101市(sqlstr);
                    break;
                case "HZ3":
                    summaryTable = hJ4TableAdapter.FillHC101市(sqlstr);
                    break;
                case "HZ4":
                    summaryTable = hJ5TableAdapter.FillHC101市(sqlstr);
                    break;
                case "HZ5":
                    summaryTable = hJ6TableAdapter.FillHC101市(sqlstr);
                    break;
                default:
                    break;
            }

            int rowcounts = 0;
            for (int j = 0; j < summaryTable.Rows.Count; j++)
            {
                hC101List.Add(summaryTable.Rows[j]["HC101"]);
            }
            for (int j = i; j < HC11.Rows.Count; j++)
            {
                if (!hC101List.Contains(HC11[j]["HC101"]))
                {
                    m_Message = m_Message + HC11.Rows[j]["HC102"].ToString().Trim() + ",";
                }
                else
                {
                    rowcounts++;
                }
            }
            return rowcounts;
        }

        /// <summary>
        /// Picks one of the three level lookups by the shape of hC101SelectedValue and returns its
        /// count of HC11 areas found in the source; areas not found collect in m_Message.
        /// </summary>
        public int SQueryUnderling(HC11DataSet.HC11DataTable HC11, string table)
        {
            string strBas = hC101SelectedValue.Substring(0, 2);
            m_Message = string.Empty;
            int Rowcount = 0;
            int i = 0;
            // The exact value "100000" is tested before the "0000" check below, because it also
            // has zeros in characters 2 to 5 and would otherwise go to the 省 lookup.
            if (hC101SelectedValue == "100000")
            {
                i = 1;
                Rowcount = 国家QueryUnderlingTable(HC11, i, table);
            }
            else if (hC101SelectedValue.Substring(2, 4) == "0000")
            {
                i = 1;
                Rowcount = 省QueryUnderlingTable(HC11, i, table);
            }
            else if (hC101SelectedValue.Substring(4, 2) == "00")
            {
                // Same prefix and JudgeHC101 test as ZQueryUnderling: rows before index 2 are
                // skipped only when both hold.
                bool isMetroPoliscjud = Area.JudgeHC101(hC101SelectedValue);
                if ((strBas != "11" && strBas != "12" && strBas != "31" && strBas != "50") && isMetroPoliscjud)
                {
                    {
                        i = 2;
                        Rowcount = 市QueryUnderlingTable(HC11, i, table);
                    }
                }
                else
                {
                    i = 1;
                    Rowcount = 市QueryUnderlingTable(HC11, i, table);
                }


            }
            else if (hC101SelectedValue.Substring(4, 2) == "01" && this.hC101SelectedValue.Substring(0, 2) != "11" && this.hC101SelectedValue.Substring(0, 2) != "12" && this.hC101SelectedValue.Substring(0, 2) != "31" && this.hC101SelectedValue.Substring(0, 2) != "50" && Convert.ToInt32(this.hC101SelectedValue.Substring(2, 2)) < 21)
            {
                {
                    // Same "01" condition as in ZQueryUnderling, again starting at row 1 and using
                    // the 市 lookup.
                    i = 1;
                    Rowcount = 市QueryUnderlingTable(HC11, i, table);
                }
            }
            else
            {
                {
                    // All remaining shapes check every HC11 row from index 0 with the 市 lookup.
                    i = 0;
                    Rowcount = 市QueryUnderlingTable(HC11, i, table);
                }
            }


            return Rowcount;
        }

        /// <summary>
        /// Computes field1 times 100 divided by field2 from row i, rounds to two places, writes the
        /// result into column j and returns it. Example: 30 and 120 give 25. A zero denominator
        /// leaves the cell as it was and returns 0, which the callers then write into the cell.
        /// </summary>
        private object caculatePercent(string field1, string field2, DataTable summaryTable, int i, int j)
        {

            double HZField1Val = CheckRules.GetDouble(summaryTable.Rows[i][field1].ToString());
            double HZField2Val = CheckRules.GetDouble(summaryTable.Rows[i][field2].ToString());

            if (HZField2Val != 0)
            {

                summaryTable.Rows[i][j] =
                         Math.Round(HZField1Val * 100 / HZField2Val, 2);
                return summaryTable.Rows[i][j];
            }
            return 0;

        }
        /// <summary>
        /// Weighted average of two rates: field1 is the rate column and field2 its weight, read
        /// from the merged row and from the hJ1_2 match. Result = (rate1 × (w − w2) + rate2 × w2) ÷
        /// w, rounded to two places. Example: rate 80 with weight 100 and rate 50 with weight 300
        /// give w = 400 and (8000 + 15000) ÷ 400 = 57.5.
        /// </summary>
        private object caculatePercent(string field1, string field2, DataTable summaryTable, DataRow[] foundRowHJ1_2, int i, int j)
        {

            double HZField1Val = CheckRules.GetDouble(summaryTable.Rows[i][field1].ToString());
            double HZField11Val = CheckRules.GetDouble(foundRowHJ1_2[0][field1].ToString());
            double HZField2Val = CheckRules.GetDouble(summaryTable.Rows[i][field2].ToString());
            double HZField22Val = CheckRules.GetDouble(foundRowHJ1_2[0][field2].ToString());
            // Only the merged weight is tested. w − w2 gives back the main table's own weight only
            // when the field2 column lies left of column j, so it was already summed when this
            // runs.
            if (HZField2Val != 0)
            {

                summaryTable.Rows[i][j] =
                         Math.Round((HZField1Val * (HZField2Val - HZField22Val) +
                                     HZField11Val * HZField22Val) / HZField2Val, 2);
                return summaryTable.Rows[i][j];
            }
            return 0;

        }

        /// <summary>
        /// Three-field ratio: field1 times 100 divided by the sum of field2 and field3, rounded to
        /// two places. Example: 45, 60 and 30 give 4500 ÷ 90 = 50. It returns 0 whenever the two
        /// denominators add to zero, including when they cancel, such as 5 and −5.
        /// </summary>
        private object caculatePercent(string field1, string field2, string field3, DataTable summaryTable, int i, int j)
        {

            double HZField1Val = CheckRules.GetDouble(summaryTable.Rows[i][field1].ToString());
            double HZField2Val = CheckRules.GetDouble(summaryTable.Rows[i][field2].ToString());
            double HZField3Val = CheckRules.GetDouble(summaryTable.Rows[i][field3].ToString());
            if ((HZField2Val + HZField3Val) != 0)
            {

                summaryTable.Rows[i][j] =
                        Math.Round(HZField1Val * 100 /
                        (HZField2Val + HZField3Val), 2);
                return summaryTable.Rows[i][j];
            }
            return 0;

        }

        public DataTable SRootSummary(string HZ001, string hc101, string table)
        {
            return null;
        }

        /// <summary>
        /// Adds the HZH2 figures into the HJ1_1 summary in place and marks every row as a total.
        /// Rows match on the instance year, HC101 and HZ001 only, with no HZ002. Columns from index
        /// 5 are summed or recomputed as in HZ1JSummaryDataExtend, except that HZ1013 takes the
        /// plain-sum branch here.
        /// </summary>
        private DataTable HZ1总计JSummaryDataExtend(DataTable HZH2ZsummaryTable, DataTable HJ1_1ZsummaryTable)
        {
            for (int i = 0; i < HJ1_1ZsummaryTable.Rows.Count; i++)
            {
                int hj1001 = Convert.ToInt16(HJ1_1ZsummaryTable.Rows[i]["HJ1001"]);
                string strHC101 = HJ1_1ZsummaryTable.Rows[i]["HC101"].ToString();
                string strHZ001 = HJ1_1ZsummaryTable.Rows[i]["HZ001"].ToString();

                // The HZ002 term is left out, so the first HZH2 row for the area and code is added
                // to each main row regardless of its group.
                DataRow[] foundRow = HZH2ZsummaryTable.Select(" HJ1001 = " + this.HJ1001 + " and HC101 = '" + strHC101 + "' and HZ001 = '" + strHZ001 + "' ");

                if (foundRow.Length != 0)
                {
                    for (int j = 5; j < HJ1_1ZsummaryTable.Columns.Count; j++)
                    {
                        if (HJ1_1ZsummaryTable.Columns[j].ColumnName == "HZ1035")
                        {
                            HJ1_1ZsummaryTable.Rows[i][j] = caculatePercent("HZ1009", "HZ1007", HJ1_1ZsummaryTable, i, j);
                        }
                        else if (HJ1_1ZsummaryTable.Columns[j].ColumnName == "HZ1041")
                        {
                            HJ1_1ZsummaryTable.Rows[i][j] = caculatePercent("HZ1040", "HZ1037", HJ1_1ZsummaryTable, i, j);
                        }
                        else if (HJ1_1ZsummaryTable.Columns[j].ColumnName == "HZ1105")
                        {
                            HJ1_1ZsummaryTable.Rows[i][j] = caculatePercent("HZ1095", "HZ1085", "HZ1104", HJ1_1ZsummaryTable, i, j);
                        }
                        else if (HJ1_1ZsummaryTable.Columns[j].ColumnName == "HZ1017")
                        {
                            HJ1_1ZsummaryTable.Rows[i][j] = caculatePercent("HZ1017", "HZ1015", HJ1_1ZsummaryTable, foundRow, i, j);
                        }
                        else
                        {
                            double fieldSummary = CheckRules.GetDouble(HJ1_1ZsummaryTable.Rows[i][j].ToString());
                            double fieldZSummary = CheckRules.GetDouble(foundRow[0][j].ToString());

                            HJ1_1ZsummaryTable.Rows[i][j] = fieldSummary + fieldZSummary;
                        }
                    }
                }

                // Set after the column loop, so these labels override anything the loop wrote into
                // the two columns. They are applied to every row, matched or not.
                HJ1_1ZsummaryTable.Rows[i]["HZ003"] = "总计";
                HJ1_1ZsummaryTable.Rows[i]["HZ002"] = "1";
            }

            return HJ1_1ZsummaryTable;
        }

        /// <summary>
        /// Builds a summary for an explicitly given area hc101 rather than the stored selection.
        /// HZ1 gets a three-part table; HZH1 and HZH3 follow the "1", "6" or numeric split of
        /// JSummaryData; the other targets make one adapter call.
        /// </summary>
        public DataTable SRootSummary(string HZ001, string HZ002, string HZ003, string hc101, string table)
        {
            string sqlstr = String.Empty;
            DataTable summaryTable = new DataTable();

            DataTable dt = new DataTable();

            DataTable hJ1_2ZsummaryTable = new DataTable();

            HZ1DataSet.HZ1DataTable ZTable = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ1DataSet.HZ1DataTable();

            HZH1DataSet.HZH1DataTable HZH1Table = new global::Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet.HZH1DataTable();

            HZH3DataSet.HZH3DataTable HZH3Table = new global::Gallera.ALVIREX.ZHNB.DataBase.HZH3DataSet.HZH3DataTable();

            // Default condition for the given area; the HZ1 and HZH2 branches replace it with
            // their own.
            sqlstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            switch (table)
            {
                case "HZ1":
                    {
                        if (HZ001 == "1")
                        {
                            sqlstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
                        }
                        else
                        {
                            // For HZ001 other than "1" the condition gains an HC401 test on HZ002.
                            // Single quotes are doubled so the value stays one SQL string literal,
                            // and a null HZ002 becomes an empty string. Example: O'K is written as
                            // 'O''K'.
                            sqlstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101) + " and HC401 = '" + (HZ002 ?? string.Empty).Replace("'", "''") + "'";
                        }

                        // Part one: the HJ1_1 rows for the fixed code arguments, merged with their
                        // hJ1_2 counterpart.
                        dt = ViewHJ1_1.ZSummaryData(sqlstr, HZ001, "3", "重点", hc101);

                        hJ1_2ZsummaryTable = ViewHJ1_1.hJ1_2ZSummaryData(sqlstr, HZ001, "3", "重点", hc101);

                        dt = HZ1JSummaryDataExtend(hJ1_2ZsummaryTable, dt);

                        foreach (DataRow row in dt.Rows)
                        {
                            // Puts the merged rows back to Unchanged so SetAdded is allowed; the
                            // copies in ZTable keep these values even though dt is changed again
                            // below.
                            dt.AcceptChanges();
                            row.SetAdded();
                            ZTable.ImportRow(row);
                        }


                        // Part two uses the HZ001-aware condition builder, and its HZH2 rows are
                        // appended as they come.
                        sqlstr = AreaRules.GetZQueryConditon_HJ1001HC101HZ1002(HJ1001, hc101, HZ001);

                        DataTable hZH2ZsummaryTable = hZH2TableAdapter.ToHZ1SummaryData(sqlstr, HZ001, "2", "非重点", hc101, "");

                        foreach (DataRow row in hZH2ZsummaryTable.Rows)
                        {
                            row.SetAdded();
                            ZTable.ImportRow(row);
                        }

                        // Part three: the return value is not needed because this call changes dt
                        // in place, adding the HZH2 figures and relabelling every row as a total.
                        // ZTable ends with the part-one rows, then the part-two rows, then a total
                        // row for each part-one row.
                        HZ1总计JSummaryDataExtend(hZH2ZsummaryTable, dt);

                        foreach (DataRow row in dt.Rows)
                        {
                            // Accepting changes after the in-place edits returns every row to
                            // Unchanged, so each one passes the check below and is marked Added
                            // before its second copy into ZTable.
                            dt.AcceptChanges();
                            if (row.RowState != DataRowState.Added)
                            {
                                row.SetAdded();
                            }
                            ZTable.ImportRow(row);
                        }
                        break;
                    }
                case "HZH1":

                    // HZ001 "1" makes one call with the caller's HZ002 and HZ003 and merges the
                    // hJ1_2 result.
                    if (HZ001 == "1")
                    {
                        summaryTable = ViewHJ1_1.SummaryData(sqlstr, HZ001, HZ002, HZ003, hc101);

                        hJ1_2ZsummaryTable = ViewHJ1_1.hJ1_2SummaryData(sqlstr, HZ001, HZ002, HZ003, hc101);

                        summaryTable = HZH1JSummaryDataExtend(hJ1_2ZsummaryTable, summaryTable);
                    }
                    else if (HZ001 == "6")
                    {
                        // HZ001 "6" makes the six fixed-pair passes described in JSummaryData,
                        // each merged and then appended to HZH1Table.
                        for (int i = 1; i <= 6; i++)
                        {
                            switch (i)
                            {
                                case 1: HZ002 = "100000"; HZ003 = "国控";
                                    break;
                                case 2: HZ002 = "010000"; HZ003 = "省控";
                                    break;
                                case 3: HZ002 = "001000"; HZ003 = "市控";
                                    break;
                                case 4: HZ002 = "000100"; HZ003 = "县控";
                                    break;
                                case 5: HZ002 = "000010"; HZ003 = "企业群";
                                    break;
                                case 6: HZ002 = "000001"; HZ003 = "市直属";
                                    break;
                                default:
                                    break;
                            }
                            summaryTable = ViewHJ1_1.SummaryData(sqlstr, HZ001, HZ002, HZ003, hc101, i);
                            hJ1_2ZsummaryTable = ViewHJ1_1.hJ1_2SummaryData(sqlstr, HZ001, HZ002, HZ003, hc101, i);

                            summaryTable = HZH1JSummaryDataExtend(hJ1_2ZsummaryTable, summaryTable);

                            foreach (DataRow row in summaryTable.Rows)
                            {
                                summaryTable.AcceptChanges();
                                row.SetAdded();
                                HZH1Table.ImportRow(row);
                            }
                        }

                    }
                    else
                    {
                        // Any other HZ001 reads HZ002 as a number; Convert.ToInt16 throws for
                        // non-numeric text.
                        summaryTable = ViewHJ1_1.SummaryData(sqlstr, HZ001, hc101, Convert.ToInt16(HZ002));

                        hJ1_2ZsummaryTable = ViewHJ1_1.hJ1_2SummaryData(sqlstr, HZ001, hc101, Convert.ToInt16(HZ002));

                        summaryTable = HZH1JSummaryDataExtend(hJ1_2ZsummaryTable, summaryTable);
                    }

                    break;
                case "HZH3":
                    // HZH3 follows the same three-way split, with no hJ1_2 merge.
                    if (HZ001 == "1")
                        summaryTable = ViewHJ1_2.SummaryData(sqlstr, HZ001, HZ002, HZ003, hc101);
                    else if (HZ001 == "6")
                    {
                        for (int i = 1; i <= 6; i++)
                        {
                            switch (i)
                            {
                                case 1: HZ002 = "100000"; HZ003 = "国控";
                                    break;
                                case 2: HZ002 = "010000"; HZ003 = "省控";
                                    break;
                                case 3: HZ002 = "001000"; HZ003 = "市控";
                                    break;
                                case 4: HZ002 = "000100"; HZ003 = "县控";
                                    break;
                                case 5: HZ002 = "000010"; HZ003 = "企业群";
                                    break;
                                case 6: HZ002 = "000001"; HZ003 = "市直属";
                                    break;
                                default:
                                    break;
                            }
                            summaryTable = ViewHJ1_2.SummaryData(sqlstr, HZ001, HZ002, HZ003, hc101, i);

                            foreach (DataRow row in summaryTable.Rows)
                            {
                                summaryTable.AcceptChanges();
                                row.SetAdded();
                                HZH3Table.ImportRow(row);
                            }
                        }

                    }
                    else
                        summaryTable = ViewHJ1_2.SummaryData(sqlstr, HZ001, hc101, Convert.ToInt16(HZ002));

                    break;
                case "HZ2":
                    if (HZ001 == "1")
                        summaryTable = hJ3TableAdapter.SummaryData(sqlstr, HZ001, HZ002, HZ003, hc101, HJ1001.ToString());
                    else
                        summaryTable = hJ3TableAdapter.SummaryData(sqlstr, HZ001, hc101, Convert.ToInt16(HZ002), HJ1001.ToString());
                    break;

                case "HZ3":
                    // HZ3 always uses the HZ002/HZ003 form, whatever HZ001 is.
                    summaryTable = hJ4TableAdapter.SummaryData(sqlstr, HZ001, HZ002, HZ003, hc101, HJ1001.ToString());
                    break;
                case "HZ4":
                    if (HZ001 == "1")
                        summaryTable = hJ5TableAdapter.SummaryData(sqlstr, HZ001, HZ002, HZ003, hc101, HJ1001.ToString());
                    else
                        summaryTable = hJ5TableAdapter.SummaryData(sqlstr, HZ001, hc101, Convert.ToInt16(HZ002), HJ1001.ToString());
                    break;
                case "HZ5":
                    if (HZ001 == "1")
                        summaryTable = hJ6TableAdapter.SummaryData(sqlstr, HZ001, HZ002, HZ003, hc101);
                    else
                        summaryTable = hJ6TableAdapter.SummaryData(sqlstr, HZ001, hc101, Convert.ToInt16(HZ002));
                    break;

                case "HZ6":
                    // HZ6 and HZ1K hand the empty summaryTable to the adapter and keep whichever
                    // table it returns.
                    summaryTable = hZ6TableAdapter.SummaryData(summaryTable, sqlstr, hc101);
                    break;

                case "HZ1K":
                    summaryTable = hZ1KTableAdapter.SummaryData(summaryTable, sqlstr, hc101);
                    break;
                case "HZH2":
                    {
                        // HZH2 replaces the default with the HZ001-aware condition before calling
                        // its adapter.
                        sqlstr = AreaRules.GetZQueryConditon_HJ1001HC101HZ1002(HJ1001, hc101, HZ001);

                        summaryTable = hZH2TableAdapter.SummaryData(summaryTable, sqlstr, hc101);

                        break;
                    }

                default:
                    break;
            }

            // HZ1 always returns ZTable; HZH1 and HZH3 return their accumulated table only for
            // "6"; every other case returns summaryTable.
            if (table == "HZ1")
            {
                return ZTable;
            }
            else if (table == "HZH1" && HZ001 == "6")
            {
                return HZH1Table;
            }
            else if (table == "HZH3" && HZ001 == "6")
            {
                return HZH3Table;
            }
            else
            {
                return summaryTable;
            }

        }

        /// <summary>
        /// Code-table grouped summary for an explicit area hc101. For HZH1 the rows are merged with
        /// hJ1_2 data and returned as an all-Added typed HZH1 table. Other targets return the
        /// adapter result directly, and HZ3 and unlisted names return an empty DataTable.
        /// </summary>
        public DataTable SRootSummary(string HZ001, string codeTableName,
            string codeTableField1, string codeTableField2, string table, string hc101)
        {
            string sqlstr = String.Empty;
            DataTable summaryTable = new DataTable();
            DataTable hJ1_2summaryTable = new DataTable();
            HZH1DataSet.HZH1DataTable HZH1Table = new global::Gallera.ALVIREX.ZHNB.DataBase.HZH1DataSet.HZH1DataTable();

            sqlstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            switch (table)
            {
                case "HZH1":
                    summaryTable = ViewHJ1_1.SummaryData(sqlstr, HZ001, codeTableName, codeTableField1, codeTableField2, hc101);

                    // The code-table hJ1_2 merge runs for every HZ001 except "3" and "5".
                    if (HZ001 != "3" && HZ001 != "5")
                    {
                        hJ1_2summaryTable = ViewHJ1_1.hJ1_2SummaryData(sqlstr, HZ001, codeTableName, codeTableField1, codeTableField2, hc101);

                        summaryTable = HZH1JSummaryDataExtend(hJ1_2summaryTable, summaryTable);
                    }

                    // "5" is excluded above and merged here through the shorter hJ1_2 query, so it
                    // is merged exactly once; "3" is not merged at all.
                    if (HZ001 == "5")
                    {
                        hJ1_2summaryTable = ViewHJ1_1.hJ1_2SummaryData(sqlstr, HZ001,hc101);

                        summaryTable = HZH1JSummaryDataExtend(hJ1_2summaryTable, summaryTable);
                    }
                    foreach (DataRow row in summaryTable.Rows)
                    {
                        // Needed because the merge leaves rows Modified, and SetAdded accepts only
                        // Unchanged rows.
                        summaryTable.AcceptChanges();
                        row.SetAdded();
                        HZH1Table.ImportRow(row);
                    }
                    break;


                case "HZH3":
                    summaryTable = ViewHJ1_2.SummaryData(sqlstr, HZ001, codeTableName, codeTableField1, codeTableField2, hc101);
                    break;
                case "HZ2":
                    summaryTable = hJ3TableAdapter.SummaryData(sqlstr, HZ001, codeTableName, codeTableField1, codeTableField2, hc101, HJ1001.ToString());
                    break;

                case "HZ4":
                    summaryTable = hJ5TableAdapter.SummaryData(sqlstr, HZ001, codeTableName, codeTableField1, codeTableField2, hc101, HJ1001.ToString());
                    break;
                case "HZ5":
                    summaryTable = hJ6TableAdapter.SummaryData(sqlstr, HZ001, codeTableName, codeTableField1, codeTableField2, hc101);
                    break;


                default:
                    break;
            }

            // HZH1 returns the typed table even when it holds no rows.
            if (table == "HZH1")
            {
                return HZH1Table;
            }
            else
            {
                return summaryTable;
            }
        }

        /// <summary>
        /// Runs one hJ3 summary with "2" as the third argument and copies the result into a typed
        /// HZ2 table with every row Added. The exact area "100000" switches the condition to
        /// AreaRules.GetCountry, which takes only the year; other areas use the usual year-and-area
        /// condition.
        /// </summary>
        public DataTable HZ2RootSummary(string HZ001, string codeTableName,
    string codeTableField1, string codeTableField2, string hc101)
        {

            HZ2DataSet.HZ2DataTable dt = new global::Gallera.ALVIREX.ZHNB.DataBase.HZ2DataSet.HZ2DataTable();




            string sqlstr = String.Empty;

            if (hc101 == "100000")
            {
                sqlstr = AreaRules.GetCountry(HJ1001);
            }
            else
            {
                sqlstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            }

            DataTable summaryTable = hJ3TableAdapter.SummaryData(sqlstr, HZ001, "2", codeTableName, codeTableField1, codeTableField2, hc101, HJ1001.ToString());

            foreach (DataRow row in summaryTable.Rows)
            {
                row.SetAdded();
                dt.ImportRow(row);
            }

            return dt;
        }

        /// <summary>
        /// Collects the distinct values of column index i among rows matching the filter, in the
        /// order Select returns them; no match gives an empty list. Distinctness uses
        /// ArrayList.Contains, which is Equals on the boxed values, so 1 and "1" count as
        /// different.
        /// </summary>
        private System.Collections.ArrayList HZ4Field_HZ002(DataTable summaryTable, string sql, int i)
        {
            DataRow[] summaryTableForeach = summaryTable.Select(sql);

            System.Collections.ArrayList al = new System.Collections.ArrayList();

            if (summaryTableForeach.Length != 0)
            {
                for (int j = 0; j < summaryTableForeach.Length; j++)
                {
                    if (!al.Contains(summaryTableForeach[j].ItemArray[i]))
                    {
                        al.Add(summaryTableForeach[j].ItemArray[i]);
                    }
                }
            }
            return al;
        }
        /// <summary>
        /// Returns column i of the first matching row, or null when nothing matches. A DBNull cell
        /// comes back as DBNull.Value, not null.
        /// </summary>
        private object HZ4Field_HZ003(DataTable summaryTable, string sql, int i)
        {
            DataRow[] summaryTableForeach = summaryTable.Select(sql);

            object o2 = null;

            if (summaryTableForeach.Length != 0)
            {

                o2 = summaryTableForeach[0].ItemArray[i];

            }
            return o2;
        }

        /// <summary>
        /// Sums column i over the matching rows as decimals, skipping DBNull cells.
        /// Convert.ToDecimal(null) is 0, so the first addition starts from zero. Example: 1.5,
        /// DBNull and 2 give 3.5. With no match, or only DBNull cells, the result stays null rather
        /// than 0.
        /// </summary>
        private object HZ4Field(DataTable summaryTable, string sql, int i)
        {
            // The HC101 sort order has no effect on the total.
            DataRow[] summaryTableForeach = summaryTable.Select(sql, "HC101");

            object o2 = null;

            if (summaryTableForeach.Length != 0)
            {
                for (int j = 0; j < summaryTableForeach.Length; j++)
                {
                    if (summaryTableForeach[j].ItemArray[i] != DBNull.Value)
                    {
                        o2 = Convert.ToDecimal(o2) + Convert.ToDecimal(summaryTableForeach[j].ItemArray[i]);
                    }

                }
            }
            return o2;
        }
        /// <summary>
        /// Returns column i of the first matching row as a decimal, added to
        /// Convert.ToDecimal(null), which is 0. Row 0 is read with no length check, so a filter
        /// with no match throws IndexOutOfRangeException, and a DBNull cell makes Convert.ToDecimal
        /// throw InvalidCastException.
        /// </summary>
        private object HZ2Field(DataTable summaryTable, string sql, int i)
        {
            DataRow[] summaryTableForeach = summaryTable.Select(sql);

            object o2 = null;


            o2 = Convert.ToDecimal(o2) + Convert.ToDecimal(summaryTableForeach[0].ItemArray[i]);



            return o2;
        }

        /// <summary>
        /// Adds column index 2 from the first matching row of each of three tables. Example: 10, no
        /// match and 5 give 15. If only the first table matches, its raw value is returned without
        /// conversion; if none match, the result is null.
        /// </summary>
        private object HZ414(DataTable summaryTableHZ414_1, DataTable summaryTableHZ414_2,
            DataTable summaryTableHZ414_3, string sql)
        {
            DataRow[] summaryTableHZ414_1Foreach = summaryTableHZ414_1.Select(sql);

            DataRow[] summaryTableHZ414_2Foreach = summaryTableHZ414_2.Select(sql);

            DataRow[] summaryTableHZ414_3Foreach = summaryTableHZ414_3.Select(sql);

            object o2 = null;

            if (summaryTableHZ414_1Foreach.Length != 0)
            {

                o2 = summaryTableHZ414_1Foreach[0].ItemArray[2];

            }

            if (summaryTableHZ414_2Foreach.Length != 0)
            {
                // When the first table had no match, o2 is still null and converts to 0, so the
                // sum starts from this table's value.
                o2 = Convert.ToDecimal(o2) + Convert.ToDecimal(summaryTableHZ414_2Foreach[0].ItemArray[2]);
            }

            if (summaryTableHZ414_3Foreach.Length != 0)
            {
                o2 = Convert.ToDecimal(o2) + Convert.ToDecimal(summaryTableHZ414_3Foreach[0].ItemArray[2]);
            }

            return o2;

        }

        /// <summary>
        /// Two-table form of HZ414 that reads column index 3 instead of 2, with the same null and
        /// conversion rules.
        /// </summary>
        private object HZ414(DataTable summaryTableHZ414_1, DataTable summaryTableHZ414_2, string sql)
        {
            DataRow[] summaryTableHZ414_1Foreach = summaryTableHZ414_1.Select(sql);

            DataRow[] summaryTableHZ414_2Foreach = summaryTableHZ414_2.Select(sql);

            object o2 = null;

            if (summaryTableHZ414_1Foreach.Length != 0)
            {

                o2 = summaryTableHZ414_1Foreach[0].ItemArray[3];

            }

            if (summaryTableHZ414_2Foreach.Length != 0)
            {
                o2 = Convert.ToDecimal(o2) + Convert.ToDecimal(summaryTableHZ414_2Foreach[0].ItemArray[3]);
            }


            return o2;

        }

        public void HZ1SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
        }


        /// <summary>
        /// Runs the 县区 HJ1_1 summary for hc101 and then its hJ1_2 counterpart, in that order. HZ001
        /// "1" passes HZ002, HZ003 and tempPath; "6" makes six fixed-pair passes without tempPath;
        /// any other value converts HZ002 with Convert.ToInt16. Nothing is returned, and unlike the
        /// HZH3 forms no delete runs first.
        /// </summary>
        public void 县区HZH1SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003, string tempPath)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            if (HZ001 == "1")
            {
                ViewHJ1_1.县区SummaryData(sqlRootstr, HZ001, HZ002, HZ003, tempPath);
                ViewHJ1_1.县区hJ1_2SummaryData(sqlRootstr, HZ001, HZ002, HZ003, tempPath);
            }
            else if (HZ001 == "6")
            {
                // Each pass overwrites HZ002 and HZ003 with its fixed pair, so the caller's values
                // do not reach these calls; i tells the view which pass it is.
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1: HZ002 = "100000"; HZ003 = "国控";
                            break;
                        case 2: HZ002 = "010000"; HZ003 = "省控";
                            break;
                        case 3: HZ002 = "001000"; HZ003 = "市控";
                            break;
                        case 4: HZ002 = "000100"; HZ003 = "县控";
                            break;
                        case 5: HZ002 = "000010"; HZ003 = "企业群";
                            break;
                        case 6: HZ002 = "000001"; HZ003 = "市直属";
                            break;
                        default:
                            break;
                    }
                    ViewHJ1_1.县区SummaryData(sqlRootstr, HZ001, HZ002, HZ003, i);
                    ViewHJ1_1.县区hJ1_2SummaryData(sqlRootstr, HZ001, HZ002, HZ003, i);
                }

            }
            else
            {
                ViewHJ1_1.县区SummaryData(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
                ViewHJ1_1.县区hJ1_2SummaryData(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
            }

        }
        /// <summary>
        /// Same three-way flow as 县区HZH1SummaryRoot, through the 辖区 view methods.
        /// </summary>
        public void 辖区HZH1SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003, string tempPath)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            if (HZ001 == "1")
            {
                ViewHJ1_1.辖区SummaryData(sqlRootstr, HZ001, HZ002, HZ003, tempPath);
                ViewHJ1_1.辖区hJ1_2SummaryData(sqlRootstr, HZ001, HZ002, HZ003, tempPath);
            }
            else if (HZ001 == "6")
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1: HZ002 = "100000"; HZ003 = "国控";
                            break;
                        case 2: HZ002 = "010000"; HZ003 = "省控";
                            break;
                        case 3: HZ002 = "001000"; HZ003 = "市控";
                            break;
                        case 4: HZ002 = "000100"; HZ003 = "县控";
                            break;
                        case 5: HZ002 = "000010"; HZ003 = "企业群";
                            break;
                        case 6: HZ002 = "000001"; HZ003 = "市直属";
                            break;
                        default:
                            break;
                    }
                    ViewHJ1_1.辖区SummaryData(sqlRootstr, HZ001, HZ002, HZ003, i);
                    ViewHJ1_1.辖区hJ1_2SummaryData(sqlRootstr, HZ001, HZ002, HZ003, i);
                }
            }
            else
            {
                ViewHJ1_1.辖区SummaryData(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
                ViewHJ1_1.辖区hJ1_2SummaryData(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
            }

        }
        /// <summary>
        /// Same three-way flow as 县区HZH1SummaryRoot, through the 市 view methods.
        /// </summary>
        public void 市HZH1SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003, string tempPath)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            if (HZ001 == "1")
            {
                ViewHJ1_1.市SummaryData(sqlRootstr, HZ001, HZ002, HZ003, tempPath);
                ViewHJ1_1.市hJ1_2SummaryData(sqlRootstr, HZ001, HZ002, HZ003, tempPath);
            }
            else if (HZ001 == "6")
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1: HZ002 = "100000"; HZ003 = "国控";
                            break;
                        case 2: HZ002 = "010000"; HZ003 = "省控";
                            break;
                        case 3: HZ002 = "001000"; HZ003 = "市控";
                            break;
                        case 4: HZ002 = "000100"; HZ003 = "县控";
                            break;
                        case 5: HZ002 = "000010"; HZ003 = "企业群";
                            break;
                        case 6: HZ002 = "000001"; HZ003 = "市直属";
                            break;
                        default:
                            break;
                    }
                    ViewHJ1_1.市SummaryData(sqlRootstr, HZ001, HZ002, HZ003, i);
                    ViewHJ1_1.市hJ1_2SummaryData(sqlRootstr, HZ001, HZ002, HZ003, i);
                }

            }
            else
            {
                ViewHJ1_1.市SummaryData(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
                ViewHJ1_1.市hJ1_2SummaryData(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
            }

        }

        /// <summary>
        /// Same three-way flow as 县区HZH1SummaryRoot, through the 省 view methods; 国家HZH1SummaryRoot
        /// reuses it unchanged.
        /// </summary>
        public void 省HZH1SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003, string tempPath)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            if (HZ001 == "1")
            {
                ViewHJ1_1.省SummaryData(sqlRootstr, HZ001, HZ002, HZ003, tempPath);
                ViewHJ1_1.省hJ1_2SummaryData(sqlRootstr, HZ001, HZ002, HZ003, tempPath);
            }
            else if (HZ001 == "6")
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1: HZ002 = "100000"; HZ003 = "国控";
                            break;
                        case 2: HZ002 = "010000"; HZ003 = "省控";
                            break;
                        case 3: HZ002 = "001000"; HZ003 = "市控";
                            break;
                        case 4: HZ002 = "000100"; HZ003 = "县控";
                            break;
                        case 5: HZ002 = "000010"; HZ003 = "企业群";
                            break;
                        case 6: HZ002 = "000001"; HZ003 = "市直属";
                            break;
                        default:
                            break;
                    }
                    ViewHJ1_1.省SummaryData(sqlRootstr, HZ001, HZ002, HZ003, i);
                    ViewHJ1_1.省hJ1_2SummaryData(sqlRootstr, HZ001, HZ002, HZ003, i);
                }
            }
            else
            {
                ViewHJ1_1.省SummaryData(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
                ViewHJ1_1.省hJ1_2SummaryData(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
            }
        }

        /// <summary>
        /// Delegates entirely to 省HZH1SummaryRoot with the same arguments. No TempTo step follows,
        /// unlike the 国家 forms for HZH3 and HZ2 to HZ5.
        /// </summary>
        public void 国家HZH1SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003, string tempPath)
        {
            省HZH1SummaryRoot(hc101, HZ001, HZ002, HZ003, tempPath);
        }

        /// <summary>
        /// Deletes the HZH3 rows that GetDeleteConditon selects for hc101, the year and HZ001, then
        /// runs the 县区 ViewHJ1_2 summary for the same area with the "1", six-pass or numeric split.
        /// The delete runs first, so whatever the summary call produces is not caught by it.
        /// </summary>
        public void 县区HZH3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZH3TableAdapter.Delete(deleteSqlstr);

            if (HZ001 == "1")
            {
                ViewHJ1_2.县区SummaryData(sqlRootstr, HZ001, HZ002, HZ003);
            }
            else if (HZ001 == "6")
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1: HZ002 = "100000"; HZ003 = "国控";
                            break;
                        case 2: HZ002 = "010000"; HZ003 = "省控";
                            break;
                        case 3: HZ002 = "001000"; HZ003 = "市控";
                            break;
                        case 4: HZ002 = "000100"; HZ003 = "县控";
                            break;
                        case 5: HZ002 = "000010"; HZ003 = "企业群";
                            break;
                        case 6: HZ002 = "000001"; HZ003 = "市直属";
                            break;
                        default:
                            break;
                    }
                    ViewHJ1_2.县区SummaryData(sqlRootstr, HZ001, HZ002, HZ003, i);
                }
            }
            else
            {
                // Any HZ001 other than "1" and "6" reads HZ002 as a number.
                ViewHJ1_2.县区SummaryData(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
            }
        }

        /// <summary>
        /// Same delete-then-summary flow as 县区HZH3SummaryRoot, using the 辖区 view method.
        /// </summary>
        public void 辖区HZH3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZH3TableAdapter.Delete(deleteSqlstr);

            if (HZ001 == "1")
            {
                ViewHJ1_2.辖区SummaryData(sqlRootstr, HZ001, HZ002, HZ003);
            }
            else if (HZ001 == "6")
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1: HZ002 = "100000"; HZ003 = "国控";
                            break;
                        case 2: HZ002 = "010000"; HZ003 = "省控";
                            break;
                        case 3: HZ002 = "001000"; HZ003 = "市控";
                            break;
                        case 4: HZ002 = "000100"; HZ003 = "县控";
                            break;
                        case 5: HZ002 = "000010"; HZ003 = "企业群";
                            break;
                        case 6: HZ002 = "000001"; HZ003 = "市直属";
                            break;
                        default:
                            break;
                    }
                    ViewHJ1_2.辖区SummaryData(sqlRootstr, HZ001, HZ002, HZ003, i);
                }

            }
            else
            {
                ViewHJ1_2.辖区SummaryData(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
            }
        }

        /// <summary>
        /// Same delete-then-summary flow as 县区HZH3SummaryRoot, using the 市 view method.
        /// </summary>
        public void 市HZH3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZH3TableAdapter.Delete(deleteSqlstr);

            if (HZ001 == "1")
            {
                ViewHJ1_2.市SummaryData(sqlRootstr, HZ001, HZ002, HZ003);
            }
            else if (HZ001 == "6")
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1: HZ002 = "100000"; HZ003 = "国控";
                            break;
                        case 2: HZ002 = "010000"; HZ003 = "省控";
                            break;
                        case 3: HZ002 = "001000"; HZ003 = "市控";
                            break;
                        case 4: HZ002 = "000100"; HZ003 = "县控";
                            break;
                        case 5: HZ002 = "000010"; HZ003 = "企业群";
                            break;
                        case 6: HZ002 = "000001"; HZ003 = "市直属";
                            break;
                        default:
                            break;
                    }
                    ViewHJ1_2.市SummaryData(sqlRootstr, HZ001, HZ002, HZ003, i);
                }

            }
            else
            {
                ViewHJ1_2.市SummaryData(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
            }
        }

        /// <summary>
        /// Same delete-then-summary flow as 县区HZH3SummaryRoot, using the 省 view method; the 国家 form
        /// runs it first.
        /// </summary>
        public void 省HZH3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZH3TableAdapter.Delete(deleteSqlstr);

            if (HZ001 == "1")
            {
                ViewHJ1_2.省SummaryData(sqlRootstr, HZ001, HZ002, HZ003);
            }
            else if (HZ001 == "6")
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1: HZ002 = "100000"; HZ003 = "国控";
                            break;
                        case 2: HZ002 = "010000"; HZ003 = "省控";
                            break;
                        case 3: HZ002 = "001000"; HZ003 = "市控";
                            break;
                        case 4: HZ002 = "000100"; HZ003 = "县控";
                            break;
                        case 5: HZ002 = "000010"; HZ003 = "企业群";
                            break;
                        case 6: HZ002 = "000001"; HZ003 = "市直属";
                            break;
                        default:
                            break;
                    }
                    ViewHJ1_2.省SummaryData(sqlRootstr, HZ001, HZ002, HZ003, i);
                }

            }
            else
            {
                ViewHJ1_2.省SummaryData(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
            }
        }

        /// <summary>
        /// Runs the whole 省 flow, including its delete, and only then the adapter's TempToHZH3国家
        /// step with HZ001.
        /// </summary>
        public void 国家HZH3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            省HZH3SummaryRoot(hc101, HZ001, HZ002, HZ003);

            hZH3TableAdapter.TempToHZH3国家(HZ001);
        }

        /// <summary>
        /// Returns the adapter's 辖区 HZH2 summary for hc101, filtered by
        /// GetZQueryConditon_HJ1001HC101 with the fixed arguments "HZH2" and "1".
        /// </summary>
        public DataTable 辖区HZH2SummaryRoot(string hc101, string HZ001)
        {
            DataTable dtHZH2berSummary = hZH2TableAdapter.辖区SummaryData(AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hc101, "HZH2", "1"));
            return dtHZH2berSummary;
        }

        public DataTable 市HZH2SummaryRoot(string hc101, string HZ001)
        {
            // Same as the 辖区 form, through the adapter's 市 summary.
            DataTable dtHZH2berSummary = hZH2TableAdapter.市SummaryData(AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hc101, "HZH2", "1"));
            return dtHZH2berSummary;

        }

        public DataTable 省HZH2SummaryRoot(string hc101, string HZ001)
        {
            // The 省 form also hands hc101 and the year to the adapter, besides the condition.
            DataTable dtHZH2berSummary = hZH2TableAdapter.省SummaryData(AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hc101, "HZH2", "1"), hc101, HJ1001);
            return dtHZH2berSummary;
        }

        /// <summary>
        /// Clears HZ3 twice, first with the parameterless Delete and then with the one scoped by
        /// GetDeleteConditon, then runs the 县区 hJ4 summary and hJ4TableAdapter.UpdateHZ3. HZ002 and
        /// HZ003 are passed as given for every HZ001; there is no six-pass or numeric form here.
        /// </summary>
        public void 县区HZ3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            hZ3TableAdapter.Delete();//HZ3

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ3TableAdapter.Delete(deleteSqlstr);

            hJ4TableAdapter.县区SummaryData(sqlRootstr, HZ001, HZ002, HZ003, HJ1001.ToString());
            // Each HZ3 root method ends with this call, after its summary step.
            hJ4TableAdapter.UpdateHZ3();
        }

        /// <summary>
        /// Same two deletes, 辖区 hJ4 summary and UpdateHZ3, in that order, as 县区HZ3SummaryRoot.
        /// </summary>
        public void 辖区HZ3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            hZ3TableAdapter.Delete();//HZ3

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ3TableAdapter.Delete(deleteSqlstr);
            
            hJ4TableAdapter.辖区SummaryData(sqlRootstr, HZ001, HZ002, HZ003, HJ1001.ToString());
            hJ4TableAdapter.UpdateHZ3();
        }
        /// <summary>
        /// Same two deletes, 市 hJ4 summary and UpdateHZ3, in that order, as 县区HZ3SummaryRoot.
        /// </summary>
        public void 市HZ3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            hZ3TableAdapter.Delete();//HZ3

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ3TableAdapter.Delete(deleteSqlstr);

            hJ4TableAdapter.市SummaryData(sqlRootstr, HZ001, HZ002, HZ003, HJ1001.ToString());
            hJ4TableAdapter.UpdateHZ3();
        }

        /// <summary>
        /// Same two deletes, 省 hJ4 summary and UpdateHZ3, in that order; the 国家 form builds on it.
        /// </summary>
        public void 省HZ3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            hZ3TableAdapter.Delete();//HZ3

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ3TableAdapter.Delete(deleteSqlstr);
            hJ4TableAdapter.省SummaryData(sqlRootstr, HZ001, HZ002, HZ003, HJ1001.ToString());
            hJ4TableAdapter.UpdateHZ3();
        }

        /// <summary>
        /// UpdateHZ3 runs twice on this path: once at the end of 省HZ3SummaryRoot and again after
        /// TempToHZ3国家.
        /// </summary>
        public void 国家HZ3SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            省HZ3SummaryRoot(hc101, HZ001, HZ002, HZ003);

            hZ3TableAdapter.TempToHZ3国家(HZ001);
            hJ4TableAdapter.UpdateHZ3();
        }

        /// <summary>
        /// Returns the adapter's 辖区 HZ6 summary for hc101, filtered by the fixed "HZ6" and "1"
        /// condition.
        /// </summary>
        public DataTable 辖区HZ6SummaryRoot(string hc101)
        {
            DataTable dtHZ6berSummary = hZ6TableAdapter.辖区SummaryData(AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hc101, "HZ6", "1"));

            return dtHZ6berSummary;
        }

        public DataTable 市HZ6SummaryRoot(string hc101)
        {
            // The 市 form also passes Area.JudgeHC101(hc101), the same test the ZQuery and SQuery
            // branches use for their two-row exemption.
            DataTable dtHZ6berSummary = hZ6TableAdapter.市SummaryData(AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hc101, "HZ6", "1"), Area.JudgeHC101(hc101));
            return dtHZ6berSummary;

        }

        public DataTable 省HZ6SummaryRoot(string hc101)
        {
            // The 省 form passes the year and hc101 to the adapter besides the condition.
            DataTable dtHZ6berSummary = hZ6TableAdapter.省SummaryData(AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hc101, "HZ6", "1"), HJ1001, hc101);
            return dtHZ6berSummary;
        }
        

        /// <summary>
        /// 辖区HZ1K总计
        /// </summary>
        public DataTable 辖区HZ1KSummaryRoot(string hc101)
        {
            // Same shape as the HZ6 roots, but with the plain NGetZQueryConditon_HJ1001HC101
            // condition and no extra arguments.
            DataTable dtHZ1KBerSummary = hZ1KTableAdapter.辖区SummaryData(AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101));

            return dtHZ1KBerSummary;
        }
        /// <summary>
        /// 市HZ1K总计
        /// </summary>
        public DataTable 市HZ1KSummaryRoot(string hc101)
        {
            // 市 counterpart of the 辖区 HZ1K summary, with the same condition.
            DataTable dtHZ1KBerSummary = hZ1KTableAdapter.市SummaryData(AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101));
            return dtHZ1KBerSummary;
        }

        public DataTable 省HZ1KSummaryRoot(string hc101)
        {
            // 省 counterpart of the 辖区 HZ1K summary, with the same condition.
            DataTable dtHZ1KBerSummary = hZ1KTableAdapter.省SummaryData(AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101));
            return dtHZ1KBerSummary;
        }
 
        /// <summary>
        /// Deletes the HZ5 rows for hc101, the year and HZ001, then runs the 县区 hJ6 summary. HZ001
        /// "1" uses HZ002 and HZ003; every other value, "6" included, converts HZ002 with
        /// Convert.ToInt16. No update call follows, unlike HZ2 to HZ4.
        /// </summary>
        public void 县区HZ5SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ5TableAdapter.Delete(deleteSqlstr);

            if (HZ001 == "1")
            {
                hJ6TableAdapter.县区SummaryData(sqlRootstr, HZ001, HZ002, HZ003);
            }
            else
            {

                hJ6TableAdapter.县区SummaryData(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
            }
        }

        /// <summary>
        /// Same delete-then-summary flow as 县区HZ5SummaryRoot, using the 辖区 hJ6 method.
        /// </summary>
        public void 辖区HZ5SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ5TableAdapter.Delete(deleteSqlstr);

            if (HZ001 == "1")
            {
                hJ6TableAdapter.辖区SummaryData(sqlRootstr, HZ001, HZ002, HZ003);
            }
            else
            {

                hJ6TableAdapter.辖区SummaryData(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
            }

        }

        /// <summary>
        /// Same delete-then-summary flow as 县区HZ5SummaryRoot, using the 市 hJ6 method.
        /// </summary>
        public void 市HZ5SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ5TableAdapter.Delete(deleteSqlstr);

            if (HZ001 == "1")
            {
                hJ6TableAdapter.市SummaryData(sqlRootstr, HZ001, HZ002, HZ003);
            }
            else
            {
                hJ6TableAdapter.市SummaryData(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
            }
        }

        /// <summary>
        /// Same delete-then-summary flow as 县区HZ5SummaryRoot, using the 省 hJ6 method; the 国家 form
        /// runs it first.
        /// </summary>
        public void 省HZ5SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ5TableAdapter.Delete(deleteSqlstr);

            if (HZ001 == "1")
            {
                hJ6TableAdapter.省SummaryData(sqlRootstr, HZ001, HZ002, HZ003);
            }
            else
            {
                hJ6TableAdapter.省SummaryData(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
            }
        }

        /// <summary>
        /// Runs the 省 flow, then TempToHZ5国家 with HZ001; no update step follows.
        /// </summary>
        public void 国家HZ5SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            省HZ5SummaryRoot(hc101, HZ001, HZ002, HZ003);

            hZ5TableAdapter.TempToHZ5国家(HZ001);
        }




        /// <summary>
        /// Clears HZ2 with the parameterless Delete, deletes the rows for hc101, the year and
        /// HZ001, runs the 县区 hJ3 summary as two calls (SummaryData1, then SummaryData2, which also
        /// takes the year), and finishes with UpdateHZ2. HZ001 picks the "1", six-pass or numeric
        /// form.
        /// </summary>
        public void 县区HZ2SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            hZ2TableAdapter.Delete();

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ2TableAdapter.Delete(deleteSqlstr);

            if (HZ001 == "1")
            {

                hJ3TableAdapter.县区SummaryData1(sqlRootstr, HZ001, HZ002, HZ003);
                hJ3TableAdapter.县区SummaryData2(sqlRootstr, HJ1001, HZ001, HZ002, HZ003);

            }
            else if (HZ001 == "6")
            {
                // Six fixed HZ002/HZ003 passes, overwriting the caller's pair.
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1: HZ002 = "100000"; HZ003 = "国控";
                            break;
                        case 2: HZ002 = "010000"; HZ003 = "省控";
                            break;
                        case 3: HZ002 = "001000"; HZ003 = "市控";
                            break;
                        case 4: HZ002 = "000100"; HZ003 = "县控";
                            break;
                        case 5: HZ002 = "000010"; HZ003 = "企业群";
                            break;
                        case 6: HZ002 = "000001"; HZ003 = "市直属";
                            break;
                        default:
                            break;
                    }
                    hJ3TableAdapter.县区SummaryData1(sqlRootstr, HZ001, HZ002, HZ003, i);
                    // Both calls receive the same pass index, so each group gets both parts before
                    // the next group begins.
                    hJ3TableAdapter.县区SummaryData2(sqlRootstr, HJ1001, HZ001, HZ002, HZ003, i);
                }
            }
            else
            {
                hJ3TableAdapter.县区SummaryData1(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
                hJ3TableAdapter.县区SummaryData2(sqlRootstr, HJ1001, HZ001, Convert.ToInt16(HZ002));
            }
            // Runs once, after every pass has finished, not once per pass.
            hJ3TableAdapter.UpdateHZ2();

        }

        /// <summary>
        /// Same HZ2 flow as 县区HZ2SummaryRoot, through the 辖区 hJ3 methods.
        /// </summary>
        public void 辖区HZ2SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            hZ2TableAdapter.Delete();

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ2TableAdapter.Delete(deleteSqlstr);

            if (HZ001 == "1")
            {

                hJ3TableAdapter.辖区SummaryData1(sqlRootstr, HZ001, HZ002, HZ003);
                hJ3TableAdapter.辖区SummaryData2(sqlRootstr, HJ1001, HZ001, HZ002, HZ003);
 
            }
            else if (HZ001 == "6")
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1: HZ002 = "100000"; HZ003 = "国控";
                            break;
                        case 2: HZ002 = "010000"; HZ003 = "省控";
                            break;
                        case 3: HZ002 = "001000"; HZ003 = "市控";
                            break;
                        case 4: HZ002 = "000100"; HZ003 = "县控";
                            break;
                        case 5: HZ002 = "000010"; HZ003 = "企业群";
                            break;
                        case 6: HZ002 = "000001"; HZ003 = "市直属";
                            break;
                        default:
                            break;
                    }
                    hJ3TableAdapter.辖区SummaryData1(sqlRootstr, HZ001, HZ002, HZ003, i);
                    hJ3TableAdapter.辖区SummaryData2(sqlRootstr, HJ1001, HZ001, HZ002, HZ003, i);
                }
            }
            else
            {
                hJ3TableAdapter.辖区SummaryData1(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
                hJ3TableAdapter.辖区SummaryData2(sqlRootstr, HJ1001, HZ001, Convert.ToInt16(HZ002));
            }
            hJ3TableAdapter.UpdateHZ2();

        }
        /// <summary>
        /// Same HZ2 flow as 县区HZ2SummaryRoot, through the 市 hJ3 methods.
        /// </summary>
        public void 市HZ2SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            hZ2TableAdapter.Delete();

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ2TableAdapter.Delete(deleteSqlstr);

            if (HZ001 == "1")
            {
                hJ3TableAdapter.市SummaryData1(sqlRootstr, HZ001, HZ002, HZ003);

                hJ3TableAdapter.市SummaryData2(sqlRootstr, HJ1001, HZ001, HZ002, HZ003);
            }
            else if (HZ001 == "6")
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1: HZ002 = "100000"; HZ003 = "国控";
                            break;
                        case 2: HZ002 = "010000"; HZ003 = "省控";
                            break;
                        case 3: HZ002 = "001000"; HZ003 = "市控";
                            break;
                        case 4: HZ002 = "000100"; HZ003 = "县控";
                            break;
                        case 5: HZ002 = "000010"; HZ003 = "企业群";
                            break;
                        case 6: HZ002 = "000001"; HZ003 = "市直属";
                            break;
                        default:
                            break;
                    }
                    hJ3TableAdapter.市SummaryData1(sqlRootstr, HZ001, HZ002, HZ003, i);
                    hJ3TableAdapter.市SummaryData2(sqlRootstr, HJ1001, HZ001, HZ002, HZ003, i);
                }
            }
            else
            {
                hJ3TableAdapter.市SummaryData1(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
                hJ3TableAdapter.市SummaryData2(sqlRootstr, HJ1001, HZ001, Convert.ToInt16(HZ002));
            }
            hJ3TableAdapter.UpdateHZ2();
        }

        /// <summary>
        /// Same HZ2 flow as 县区HZ2SummaryRoot, through the 省 hJ3 methods; the 国家 form runs it first.
        /// </summary>
        public void 省HZ2SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            hZ2TableAdapter.Delete();

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ2TableAdapter.Delete(deleteSqlstr);

            if (HZ001 == "1")
            {

                hJ3TableAdapter.省SummaryData1(sqlRootstr, HZ001, HZ002, HZ003);

                hJ3TableAdapter.省SummaryData2(sqlRootstr, HJ1001, HZ001, HZ002, HZ003);
            }
            else if (HZ001 == "6")
            {
                for (int i = 1; i <= 6; i++)
                {
                    switch (i)
                    {
                        case 1: HZ002 = "100000"; HZ003 = "国控";
                            break;
                        case 2: HZ002 = "010000"; HZ003 = "省控";
                            break;
                        case 3: HZ002 = "001000"; HZ003 = "市控";
                            break;
                        case 4: HZ002 = "000100"; HZ003 = "县控";
                            break;
                        case 5: HZ002 = "000010"; HZ003 = "企业群";
                            break;
                        case 6: HZ002 = "000001"; HZ003 = "市直属";
                            break;
                        default:
                            break;
                    }
                    hJ3TableAdapter.省SummaryData1(sqlRootstr, HZ001, HZ002, HZ003, i);
                    hJ3TableAdapter.省SummaryData2(sqlRootstr, HJ1001, HZ001, HZ002, HZ003, i);
                }
            }
            else
            {
                hJ3TableAdapter.省SummaryData1(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
                hJ3TableAdapter.省SummaryData2(sqlRootstr, HJ1001, HZ001, Convert.ToInt16(HZ002));
            }
            hJ3TableAdapter.UpdateHZ2();
        }

        /// <summary>
        /// Runs the 省 flow, which already ends with UpdateHZ2, then TempToHZ2国家 and a second
        /// UpdateHZ2.
        /// </summary>
        public void 国家HZ2SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            省HZ2SummaryRoot(hc101, HZ001, HZ002, HZ003);

            hZ2TableAdapter.TempToHZ2国家(HZ001);

            hJ3TableAdapter.UpdateHZ2();
        }


        /// <summary>
        /// HZ4 flow: both deletes, then the 县区 hJ5 summary and its HZ414 companion call, then
        /// hZ4TableAdapter.TempToHZ4_2 and finally hJ5TableAdapter.UpdateHZ4. HZ001 "1" uses HZ002
        /// and HZ003; any other value converts HZ002 to a number. There is no six-pass form here.
        /// </summary>
        public void 县区HZ4SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            hZ4TableAdapter.Delete();

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ4TableAdapter.Delete(deleteSqlstr);

            if (HZ001 == "1")
            {
                // Only this call of the pair takes the year; the HZ414 call receives the same
                // condition and grouping without it.
                hJ5TableAdapter.县区SummaryData(sqlRootstr, HJ1001, HZ001, HZ002, HZ003);
                hJ5TableAdapter.县区SummaryDataHZ414(sqlRootstr, HZ001, HZ002, HZ003);
            }
            else
            {
                hJ5TableAdapter.县区SummaryData(sqlRootstr, HJ1001, HZ001, Convert.ToInt16(HZ002));
                hJ5TableAdapter.县区SummaryDataHZ414(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
            }
            // TempToHZ4_2 comes after both summary calls and before UpdateHZ4; every HZ4 root
            // method keeps this order.
            hZ4TableAdapter.TempToHZ4_2();
            hJ5TableAdapter.UpdateHZ4();
        }

        /// <summary>
        /// Same HZ4 flow as 县区HZ4SummaryRoot, through the 辖区 hJ5 methods.
        /// </summary>
        public void 辖区HZ4SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            hZ4TableAdapter.Delete();

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ4TableAdapter.Delete(deleteSqlstr);

            if (HZ001 == "1")
            {
                hJ5TableAdapter.辖区SummaryData(sqlRootstr, HJ1001, HZ001, HZ002, HZ003);
                hJ5TableAdapter.辖区SummaryDataHZ414(sqlRootstr, HZ001, HZ002, HZ003);
            }
            else
            {
                hJ5TableAdapter.辖区SummaryData(sqlRootstr, HJ1001, HZ001, Convert.ToInt16(HZ002));
                hJ5TableAdapter.辖区SummaryDataHZ414(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
            }
            hZ4TableAdapter.TempToHZ4_2();
            hJ5TableAdapter.UpdateHZ4();
        }

        /// <summary>
        /// Same HZ4 flow as 县区HZ4SummaryRoot, through the 市 hJ5 methods.
        /// </summary>
        public void 市HZ4SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            hZ4TableAdapter.Delete();

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ4TableAdapter.Delete(deleteSqlstr);

            if (HZ001 == "1")
            {
                hJ5TableAdapter.市SummaryData(sqlRootstr, HJ1001, HZ001, HZ002, HZ003);
                hJ5TableAdapter.市SummaryDataHZ414(sqlRootstr, HZ001, HZ002, HZ003);
            }
            else
            {
                hJ5TableAdapter.市SummaryData(sqlRootstr, HJ1001, HZ001, Convert.ToInt16(HZ002));
                hJ5TableAdapter.市SummaryDataHZ414(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
            }
            hZ4TableAdapter.TempToHZ4_2();
            hJ5TableAdapter.UpdateHZ4();
        }

        /// <summary>
        /// Same HZ4 flow as 县区HZ4SummaryRoot, through the 省 hJ5 methods; the 国家 form runs it first.
        /// </summary>
        public void 省HZ4SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            hZ4TableAdapter.Delete();

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ4TableAdapter.Delete(deleteSqlstr);
            if (HZ001 == "1")
            {
                hJ5TableAdapter.省SummaryData(sqlRootstr, HJ1001, HZ001, HZ002, HZ003);
                hJ5TableAdapter.省SummaryDataHZ414(sqlRootstr, HZ001, HZ002, HZ003);
            }
            else
            {

                hJ5TableAdapter.省SummaryData(sqlRootstr, HJ1001, HZ001, Convert.ToInt16(HZ002));
                hJ5TableAdapter.省SummaryDataHZ414(sqlRootstr, HZ001, Convert.ToInt16(HZ002));
            }
            hZ4TableAdapter.TempToHZ4_2();
            hJ5TableAdapter.UpdateHZ4();
        }

        /// <summary>
        /// Runs the 省 flow, which already ends with UpdateHZ4, then TempToHZ4国家 and a second
        /// UpdateHZ4.
        /// </summary>
        public void 国家HZ4SummaryRoot(string hc101, string HZ001, string HZ002, string HZ003)
        {
            省HZ4SummaryRoot(hc101, HZ001, HZ002, HZ003);

            hZ4TableAdapter.TempToHZ4国家(HZ001);
            hJ5TableAdapter.UpdateHZ4();
        }

        /// <summary>
        /// Code-table overload: the same delete-then-summary flow as the HZ002/HZ003 form, with no
        /// branching on HZ001. Grouping comes from codeTableName and its two fields, and
        /// summaryArgument is forwarded as the last argument.
        /// </summary>
        public void 县区HZH3SummaryRoot(string hc101, string HZ001, string codeTableName,
    string codeTableField1, string codeTableField2)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZH3TableAdapter.Delete(deleteSqlstr);

            ViewHJ1_2.县区SummaryData(sqlRootstr, HZ001, codeTableName, codeTableField1, codeTableField2, this.summaryArgument);

        }

        /// <summary>
        /// 辖区 code-table overload, with the same delete-then-summary order.
        /// </summary>
        public void 辖区HZH3SummaryRoot(string hc101, string HZ001, string codeTableName,
    string codeTableField1, string codeTableField2)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZH3TableAdapter.Delete(deleteSqlstr);

            ViewHJ1_2.辖区SummaryData(sqlRootstr, HZ001, codeTableName, codeTableField1, codeTableField2, this.summaryArgument);

        }
        /// <summary>
        /// 市 code-table overload, with the same delete-then-summary order.
        /// </summary>
        public void 市HZH3SummaryRoot(string hc101, string HZ001, string codeTableName,
    string codeTableField1, string codeTableField2)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZH3TableAdapter.Delete(deleteSqlstr);


            ViewHJ1_2.市SummaryData(sqlRootstr, HZ001, codeTableName, codeTableField1, codeTableField2, this.summaryArgument);
        }

        /// <summary>
        /// 省 code-table overload, with the same delete-then-summary order; the 国家 form runs it
        /// first.
        /// </summary>
        public void 省HZH3SummaryRoot(string hc101, string HZ001, string codeTableName,
    string codeTableField1, string codeTableField2)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZH3TableAdapter.Delete(deleteSqlstr);


            ViewHJ1_2.省SummaryData(sqlRootstr, HZ001, codeTableName, codeTableField1, codeTableField2, this.summaryArgument);
        }

        /// <summary>
        /// 省 code-table flow, then TempToHZH3国家 with HZ001.
        /// </summary>
        public void 国家HZH3SummaryRoot(string hc101, string HZ001, string codeTableName,
    string codeTableField1, string codeTableField2)
        {
            省HZH3SummaryRoot(hc101, HZ001, codeTableName, codeTableField1, codeTableField2);

            hZH3TableAdapter.TempToHZH3国家(HZ001);
        }


        /// <summary>
        /// Code-table overload for HZ5: deletes the rows for hc101, the year and HZ001, then runs
        /// the 县区 hJ6 summary with summaryArgument.
        /// </summary>
        public void 县区HZ5SummaryRoot(string hc101, string HZ001, string codeTableName,
            string codeTableField1, string codeTableField2)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ5TableAdapter.Delete(deleteSqlstr);

            hJ6TableAdapter.县区SummaryData(sqlRootstr, HZ001, codeTableName, codeTableField1, codeTableField2, this.summaryArgument);
        }

        /// <summary>
        /// 辖区 code-table overload for HZ5, same order.
        /// </summary>
        public void 辖区HZ5SummaryRoot(string hc101, string HZ001, string codeTableName,
            string codeTableField1, string codeTableField2)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ5TableAdapter.Delete(deleteSqlstr);

            hJ6TableAdapter.辖区SummaryData(sqlRootstr, HZ001, codeTableName, codeTableField1, codeTableField2, this.summaryArgument);
        }

        /// <summary>
        /// 市 code-table overload for HZ5, same order.
        /// </summary>
        public void 市HZ5SummaryRoot(string hc101, string HZ001, string codeTableName,
            string codeTableField1, string codeTableField2)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ5TableAdapter.Delete(deleteSqlstr);

            hJ6TableAdapter.市SummaryData(sqlRootstr, HZ001, codeTableName, codeTableField1, codeTableField2, this.summaryArgument);
        }

        /// <summary>
        /// 省 code-table overload for HZ5, same order; the 国家 form runs it first.
        /// </summary>
        public void 省HZ5SummaryRoot(string hc101, string HZ001, string codeTableName,
            string codeTableField1, string codeTableField2)
        {
            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ5TableAdapter.Delete(deleteSqlstr);

            hJ6TableAdapter.省SummaryData(sqlRootstr, HZ001, codeTableName, codeTableField1, codeTableField2, this.summaryArgument);
        }

        /// <summary>
        /// 省 code-table flow, then TempToHZ5国家 with HZ001.
        /// </summary>
        public void 国家HZ5SummaryRoot(string hc101, string HZ001, string codeTableName,
            string codeTableField1, string codeTableField2)
        {
            省HZ5SummaryRoot(hc101, HZ001, codeTableName, codeTableField1, codeTableField2);

            hZ5TableAdapter.TempToHZ5国家(HZ001);
        }

        /// <summary>
        /// Code-table overload for HZ4, keeping the full sequence: both deletes, the summary and
        /// its HZ414 companion, TempToHZ4_2, then UpdateHZ4.
        /// </summary>
        public void 县区HZ4SummaryRoot(string hc101, string HZ001, string codeTableName,
            string codeTableField1, string codeTableField2)
        {
            hZ4TableAdapter.Delete();

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ4TableAdapter.Delete(deleteSqlstr);

            hJ5TableAdapter.县区SummaryData(sqlRootstr, HJ1001, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ5TableAdapter.县区SummaryDataHZ414(sqlRootstr, HZ001, codeTableName, codeTableField1, codeTableField2);
            hZ4TableAdapter.TempToHZ4_2();
            hJ5TableAdapter.UpdateHZ4();
        }

        /// <summary>
        /// 辖区 code-table overload for HZ4, same sequence.
        /// </summary>
        public void 辖区HZ4SummaryRoot(string hc101, string HZ001, string codeTableName,
            string codeTableField1, string codeTableField2)
        {
            hZ4TableAdapter.Delete();

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ4TableAdapter.Delete(deleteSqlstr);

            hJ5TableAdapter.辖区SummaryData(sqlRootstr, HJ1001, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ5TableAdapter.辖区SummaryDataHZ414(sqlRootstr, HZ001, codeTableName, codeTableField1, codeTableField2);
            hZ4TableAdapter.TempToHZ4_2();
            hJ5TableAdapter.UpdateHZ4();
        }

        /// <summary>
        /// 市 code-table overload for HZ4, same sequence.
        /// </summary>
        public void 市HZ4SummaryRoot(string hc101, string HZ001, string codeTableName,
            string codeTableField1, string codeTableField2)
        {
            hZ4TableAdapter.Delete();

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ4TableAdapter.Delete(deleteSqlstr);

            hJ5TableAdapter.市SummaryData(sqlRootstr, HJ1001, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ5TableAdapter.市SummaryDataHZ414(sqlRootstr, HZ001, codeTableName, codeTableField1, codeTableField2);
            hZ4TableAdapter.TempToHZ4_2();
            hJ5TableAdapter.UpdateHZ4();
        }

        /// <summary>
        /// 省 code-table overload for HZ4, same sequence; the 国家 form runs it first.
        /// </summary>
        public void 省HZ4SummaryRoot(string hc101, string HZ001, string codeTableName,
            string codeTableField1, string codeTableField2)
        {
            hZ4TableAdapter.Delete();

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);
            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            hZ4TableAdapter.Delete(deleteSqlstr);
            hJ5TableAdapter.省SummaryData(sqlRootstr, HJ1001, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ5TableAdapter.省SummaryDataHZ414(sqlRootstr, HZ001, codeTableName, codeTableField1, codeTableField2);
            hZ4TableAdapter.TempToHZ4_2();
            hJ5TableAdapter.UpdateHZ4();
        }

        /// <summary>
        /// 省 code-table flow, then TempToHZ4国家 and a second UpdateHZ4.
        /// </summary>
        public void 国家HZ4SummaryRoot(string hc101, string HZ001, string codeTableName,
           string codeTableField1, string codeTableField2)
        {
            省HZ4SummaryRoot(hc101, HZ001, codeTableName, codeTableField1, codeTableField2);

            hZ4TableAdapter.TempToHZ4国家(HZ001);
            hJ5TableAdapter.UpdateHZ4();
        }


        /// <summary>
        /// Code-table overload for HZ2: both deletes, SummaryData1, SummaryData2 with the year,
        /// then UpdateHZ2.
        /// </summary>
        public void 县区HZ2SummaryRoot(string hc101, string HZ001, string codeTableName,
            string codeTableField1, string codeTableField2)
        {
            hZ2TableAdapter.Delete();

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ2TableAdapter.Delete(deleteSqlstr);

            hJ3TableAdapter.县区SummaryData1(sqlRootstr, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ3TableAdapter.县区SummaryData2(sqlRootstr, HJ1001, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ3TableAdapter.UpdateHZ2();
        }

        /// <summary>
        /// 辖区 code-table overload for HZ2, same sequence.
        /// </summary>
        public void 辖区HZ2SummaryRoot(string hc101, string HZ001, string codeTableName,
            string codeTableField1, string codeTableField2)
        {
            hZ2TableAdapter.Delete();

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ2TableAdapter.Delete(deleteSqlstr);

            hJ3TableAdapter.辖区SummaryData1(sqlRootstr, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ3TableAdapter.辖区SummaryData2(sqlRootstr, HJ1001, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ3TableAdapter.UpdateHZ2();
        }

        /// <summary>
        /// 市 code-table overload for HZ2, same sequence.
        /// </summary>
        public void 市HZ2SummaryRoot(string hc101, string HZ001, string codeTableName,
            string codeTableField1, string codeTableField2)
        {
            hZ2TableAdapter.Delete();

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ2TableAdapter.Delete(deleteSqlstr);

            hJ3TableAdapter.市SummaryData1(sqlRootstr, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ3TableAdapter.市SummaryData2(sqlRootstr, HJ1001, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ3TableAdapter.UpdateHZ2();
        }

        /// <summary>
        /// 省 code-table overload for HZ2, same sequence; the 国家 form runs it first.
        /// </summary>
        public void 省HZ2SummaryRoot(string hc101, string HZ001, string codeTableName,
            string codeTableField1, string codeTableField2)
        {
            hZ2TableAdapter.Delete();

            string sqlRootstr = AreaRules.NGetZQueryConditon_HJ1001HC101(HJ1001, hc101);

            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            hZ2TableAdapter.Delete(deleteSqlstr);

            hJ3TableAdapter.省SummaryData1(sqlRootstr, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ3TableAdapter.省SummaryData2(sqlRootstr, HJ1001, HZ001, codeTableName, codeTableField1, codeTableField2);
            hJ3TableAdapter.UpdateHZ2();
        }

        /// <summary>
        /// 省 code-table flow, then TempToHZ2国家 and a second UpdateHZ2.
        /// </summary>
        public void 国家HZ2SummaryRoot(string hc101, string HZ001, string codeTableName,
            string codeTableField1, string codeTableField2)
        {
            省HZ2SummaryRoot(hc101, HZ001, codeTableName, codeTableField1, codeTableField2);

            hZ2TableAdapter.TempToHZ2国家(HZ001);

            hJ3TableAdapter.UpdateHZ2();
        }

        /// <summary>
        /// Counts HSH1 rows for the given area and HZ001. The parameter named hC101SelectedValue
        /// hides the property of the same name, so the area passed in is used, not the stored one.
        /// </summary>
        public int HSH1QueryRoot(string HZ001, string hC101SelectedValue)
        {
            int Rowcount = 0;
            string rootSqlstr = AreaRules.GetConditon_HJ1001HC101HZ1002(HJ1001, hC101SelectedValue, HZ001);
            Rowcount = hSH1TableAdapter.Fill(hSH1DataSet.HSH1, rootSqlstr);
            return Rowcount;
        }

        /// <summary>
        /// Deletes HSH1 rows for an explicit area using the same condition builder HSH1QueryRoot
        /// counts with, so a count followed by this delete covers the same rows.
        /// </summary>
        public void DeleteHSH1(string HZ001, string hc101)
        {
            string delStr = AreaRules.GetConditon_HJ1001HC101HZ1002(HJ1001, hc101, HZ001);
            hSH1TableAdapter.Del(hSH1DataSet.HSH1, delStr);
        }

        /// <summary>
        /// Same insert-everything pattern as UpdateHZH2, writing into HSH1; DelUpdate and
        /// DelRootUpdate call it when SpecialMode is "5".
        /// </summary>
        public void UpdateHSH1(DataTable summaryTable)
        {
            HSH1DataSet.HSH1DataTable table = new global::Gallera.ALVIREX.ZHNB.DataBase.HSH1DataSet.HSH1DataTable();

            foreach (DataRow row in summaryTable.Rows)
            {
                if (row.RowState != DataRowState.Added)
                {
                    row.SetAdded();
                }

                table.ImportRow(row);
            }

            hSH1TableAdapter.Update(table);
        }

        /// <summary>
        /// Returns a summary grouped by an HC11 field and a code table for the stored area. The
        /// condition comes from GetZQueryConditon_HJ1001HC101 with the table name and HZ001, and
        /// only the HZH1 adapter receives SpecialMode. HZH2, HZ1K and unlisted names return an
        /// empty DataTable.
        /// </summary>
        public DataTable SpecialSummaryData(string HZ001, string hC11Field, string TableName,
    string TableField1, string TableField2, string table)
        {
            string sqlstr;
            DataTable summaryTable = new DataTable();

            sqlstr = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);

            switch (table)
            {
                case "HZH1":
                    summaryTable = hZH1TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr, this.SpecialMode);
                    break;
                case "HZH3":
                    summaryTable = hZH3TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ1":
                    summaryTable = hZ1TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ2":
                    summaryTable = hZ2TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ3":
                    summaryTable = hZ3TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ4":
                    summaryTable = hZ4TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ5":
                    summaryTable = hZ5TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ6":
                    summaryTable = hZ6TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;

                default:
                    break;

            }
            return summaryTable;
        }

        /// <summary>
        /// Variant without a code table. For HZ001 "C" the adapter call also receives HZ003; HZH2,
        /// HZ3, HZ5 and HZ1K always pass HZ003.
        /// </summary>
        public DataTable SpecialSummaryData(string HZ001, string HZ003, string hC11Field, string table)
        {
            string sqlstr;
            DataTable summaryTable = new DataTable();

            sqlstr = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);

            switch (table)
            {
                case "HZH1":
                    // The comparison is case-sensitive, so "c" takes the else branch.
                    if (HZ001 == "C")
                        summaryTable = hZH1TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, sqlstr, this.SpecialMode);
                    else
                        summaryTable = hZH1TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, sqlstr, this.SpecialMode);
                    break;
                case "HZH2":
                    summaryTable = hZH2TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, sqlstr);
                    break;
                case "HZH3":
                    if (HZ001 == "C")
                        summaryTable = hZH3TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        summaryTable = hZH3TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ1":
                    if (HZ001 == "C")
                        summaryTable = hZ1TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        summaryTable = hZ1TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ2":
                    if (HZ001 == "C")
                        summaryTable = hZ2TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        summaryTable = hZ2TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ3":
                    summaryTable = hZ3TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, sqlstr);
                    break;
                case "HZ4":
                    if (HZ001 == "C")
                        summaryTable = hZ4TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        summaryTable = hZ4TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ5":
                    summaryTable = hZ5TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, sqlstr);
                    break;
                case "HZ6":
                    if (HZ001 == "C")
                        summaryTable = hZ6TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        summaryTable = hZ6TableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ1K":
                    summaryTable = hZ1KTableAdapter.SpecialSummaryData(hC101SelectedValue, HZ001, hC11Field, HZ003, sqlstr);
                    break;
                
                default:
                    break;

            }
            return summaryTable;
        }
        
        /// <summary>
        /// Same as the first overload, except that the adapter receives hc101 as the area while the
        /// condition is still built from the stored hC101SelectedValue.
        /// </summary>
        public DataTable SpecialSummaryData(string HZ001, string hC11Field, string TableName,
            string TableField1, string TableField2, string table, string hc101)
        {
            string sqlstr;
            DataTable summaryTable = new DataTable();

            sqlstr = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);

            switch (table)
            {
                case "HZH1":
                    summaryTable = hZH1TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr, this.SpecialMode);
                    break;
                case "HZH3":
                    summaryTable = hZH3TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ1":
                    summaryTable = hZ1TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ2":
                    summaryTable = hZ2TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ3":
                    summaryTable = hZ3TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ4":
                    summaryTable = hZ4TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ5":
                    summaryTable = hZ5TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ6":
                    summaryTable = hZ6TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;

                default:
                    break;

            }
            return summaryTable;
        }

        /// <summary>
        /// Same as the HZ003 overload, except that hc101 goes to the adapter while the condition
        /// comes from the stored hC101SelectedValue.
        /// </summary>
        public DataTable SpecialSummaryData(string HZ001, string HZ003, string hC11Field,
     string table, string hc101)
        {
            string sqlstr;
            DataTable summaryTable = new DataTable();

            sqlstr = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);

            switch (table)
            {
                case "HZH1":
                    if (HZ001 == "C")
                        summaryTable = hZH1TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr, this.SpecialMode);
                    else
                        summaryTable = hZH1TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr, this.SpecialMode);
                    break;
                case "HZH2":
                    summaryTable = hZH2TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    break;
                case "HZH3":
                    if (HZ001 == "C")
                        summaryTable = hZH3TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        summaryTable = hZH3TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ1":
                    if (HZ001 == "C")
                        summaryTable = hZ1TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        summaryTable = hZ1TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ2":
                    if (HZ001 == "C")
                        summaryTable = hZ2TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        summaryTable = hZ2TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ3":
                    summaryTable = hZ3TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    break;
                case "HZ4":
                    if (HZ001 == "C")
                        summaryTable = hZ4TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        summaryTable = hZ4TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ5":
                    summaryTable = hZ5TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    break;
                case "HZ6":
                    if (HZ001 == "C")
                        summaryTable = hZ6TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        summaryTable = hZ6TableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ1K":
                    summaryTable = hZ1KTableAdapter.SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    break;
                
                default:
                    break;

            }
            return summaryTable;
        }

        /// <summary>
        /// Deletes the target rows for hc101, the year and HZ001, then has the target adapter
        /// regenerate them with its 市 special summary; nothing is returned. The delete condition
        /// uses hc101, while the summary condition uses the stored selection.
        /// </summary>
        public void 市SpecialSummaryData(string HZ001, string hC11Field, string TableName,
            string TableField1, string TableField2, string table,string hc101)
        {
            string sqlstr = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);
            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            switch (table)
            {
                case "HZH1":
                    // Here SpecialMode "1" clears HZH1, and any other value, null or "5" included,
                    // clears HSH1; either way the generating call is made on hZH1TableAdapter,
                    // which receives SpecialMode.
                    if (this.SpecialMode == "1")
                    {
                        hZH1TableAdapter.Delete(deleteSqlstr);
                    }
                    else
                    {
                       hSH1TableAdapter.Delete(deleteSqlstr);
                    }
                    hZH1TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr, this.SpecialMode);
                    break;

                case "HZH3":
                    hZH3TableAdapter.Delete(deleteSqlstr);
                    hZH3TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ1":
                    hZ1TableAdapter.Delete(deleteSqlstr);
                    hZ1TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ2":
                    hZ2TableAdapter.Delete(deleteSqlstr);
                    hZ2TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ3":
                    hZ3TableAdapter.Delete(deleteSqlstr);
                    hZ3TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ4":
                    hZ4TableAdapter.Delete(deleteSqlstr);
                    hZ4TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ5":
                    hZ5TableAdapter.Delete(deleteSqlstr);
                    hZ5TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ6":
                    hZ6TableAdapter.Delete(deleteSqlstr);
                    hZ6TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;

                default:
                    break;

            }

        }

        /// <summary>
        /// Same delete-then-regenerate flow as the 市 form, using each adapter's 省 special summary.
        /// </summary>
        public void 省SpecialSummaryData(string HZ001, string hC11Field, string TableName,
            string TableField1, string TableField2, string table, string hc101)
        {
            string sqlstr = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);
            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);

            switch (table)
            {
                case "HZH1":
                    // Same SpecialMode "1" test as the 市 form decides whether HZH1 or HSH1 is
                    // cleared.
                    if (this.SpecialMode == "1")
                    {
                        hZH1TableAdapter.Delete(deleteSqlstr);
                    }
                    else
                    {
                        hSH1TableAdapter.Delete(deleteSqlstr);
                    }
                    hZH1TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr, this.SpecialMode);
                    break;

                case "HZH3":
                    hZH3TableAdapter.Delete(deleteSqlstr);
                    hZH3TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ1":
                    hZ1TableAdapter.Delete(deleteSqlstr);
                    hZ1TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ2":
                    hZ2TableAdapter.Delete(deleteSqlstr);
                    hZ2TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ3":
                    hZ3TableAdapter.Delete(deleteSqlstr);
                    hZ3TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ4":
                    hZ4TableAdapter.Delete(deleteSqlstr);
                    hZ4TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ5":
                    hZ5TableAdapter.Delete(deleteSqlstr);
                    hZ5TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;
                case "HZ6":
                    hZ6TableAdapter.Delete(deleteSqlstr);
                    hZ6TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Same delete-then-regenerate flow as the 市 form, using each adapter's 国 special summary.
        /// </summary>
        public void 国SpecialSummaryData(string HZ001, string hC11Field, string TableName,
            string TableField1, string TableField2, string table, string hc101)
        {
            string sqlstr = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);
            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            switch (table)
            {
                case "HZH1":
                    if (this.SpecialMode == "1")
                    {
                        hZH1TableAdapter.Delete(deleteSqlstr);
                    }
                    else
                    {
                        hSH1TableAdapter.Delete(deleteSqlstr);
                    }
                    hZH1TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr, this.SpecialMode);

                    break;

                case "HZH3":
                    hZH3TableAdapter.Delete(deleteSqlstr);
                    hZH3TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);

                    break;
                case "HZ1":
                    hZ1TableAdapter.Delete(deleteSqlstr);
                    hZ1TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);

                    break;
                case "HZ2":
                    hZ2TableAdapter.Delete(deleteSqlstr);
                    hZ2TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);

                    break;
                case "HZ3":
                    hZ3TableAdapter.Delete(deleteSqlstr);
                    hZ3TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);

                    break;
                case "HZ4":
                    hZ4TableAdapter.Delete(deleteSqlstr);
                    hZ4TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);

                    break;
                case "HZ5":
                    hZ5TableAdapter.Delete(deleteSqlstr);
                    hZ5TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);

                    break;
                case "HZ6":
                    hZ6TableAdapter.Delete(deleteSqlstr);
                    hZ6TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, TableName, TableField1, TableField2, sqlstr);

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Variant without a code table. It deletes first, then regenerates; HZ001 "C" adds HZ003
        /// to the adapter call for the targets that branch on it, while HZH2, HZ3, HZ5 and HZ1K
        /// always pass it.
        /// </summary>
        public void 市SpecialSummaryData(string HZ001, string HZ003, string hC11Field,
     string table, string hc101)
        {
            string sqlstr = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);
            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            switch (table)
            {
                case "HZH1":
                    if (this.SpecialMode == "1")
                    {
                        hZH1TableAdapter.Delete(deleteSqlstr);
                    }
                    else
                    {
                        hSH1TableAdapter.Delete(deleteSqlstr);
                    }

                    // The HSH1-or-HZH1 clear above happens before this check, so it runs for every
                    // HZ001.
                    if (HZ001 == "C")
                        hZH1TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr, this.SpecialMode);
                    else
                        hZH1TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr, this.SpecialMode);
                    break;
                case "HZH2":
                    hZH2TableAdapter.Delete(deleteSqlstr);
                    hZH2TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    break;
                case "HZH3":
                    hZH3TableAdapter.Delete(deleteSqlstr);
                    if (HZ001 == "C")
                        hZH3TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        hZH3TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ1":
                    hZ1TableAdapter.Delete(deleteSqlstr);
                    if (HZ001 == "C")
                        hZ1TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        hZ1TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ2":
                    hZ2TableAdapter.Delete(deleteSqlstr);
                    if (HZ001 == "C")
                        hZ2TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        hZ2TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ3":
                    hZ3TableAdapter.Delete(deleteSqlstr);
                    hZ3TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    break;
                case "HZ4":
                    hZ4TableAdapter.Delete(deleteSqlstr);
                    if (HZ001 == "C")
                        hZ4TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        hZ4TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ5":
                    hZ5TableAdapter.Delete(deleteSqlstr);
                    hZ5TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    break;
                case "HZ6":
                    hZ6TableAdapter.Delete(deleteSqlstr);
                    if (HZ001 == "C")
                        hZ6TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        hZ6TableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);
                    break;

                case "HZ1K":
                    hZ1KTableAdapter.Delete(deleteSqlstr);
                    hZ1KTableAdapter.市SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    break;


                default:
                    break;
            }
        }

        /// <summary>
        /// Same flow as the code-table-free 市 form, using each adapter's 省 special summary.
        /// </summary>
        public void 省SpecialSummaryData(string HZ001, string HZ003, string hC11Field,
     string table, string hc101)
        {
            string sqlstr = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);
            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            switch (table)
            {
                case "HZH1":
                    if (this.SpecialMode == "1")
                    {
                        hZH1TableAdapter.Delete(deleteSqlstr);
                    }
                    else
                    {
                        hSH1TableAdapter.Delete(deleteSqlstr);
                    }

                    if (HZ001 == "C")
                        hZH1TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr, this.SpecialMode);
                    else
                        hZH1TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr, this.SpecialMode);
                    break;
                case "HZH2":
                    hZH2TableAdapter.Delete(deleteSqlstr);
                    hZH2TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    break;
                case "HZH3":
                    hZH3TableAdapter.Delete(deleteSqlstr);
                    if (HZ001 == "C")
                        hZH3TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        hZH3TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);
                    break;

                case "HZ1":
                    hZ1TableAdapter.Delete(deleteSqlstr);
                    if (HZ001 == "C")
                        hZ1TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        hZ1TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ2":
                    hZ2TableAdapter.Delete(deleteSqlstr);
                    if (HZ001 == "C")
                        hZ2TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        hZ2TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ3":
                    hZ3TableAdapter.Delete(deleteSqlstr);
                    hZ3TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    break;
                case "HZ4":
                    hZ4TableAdapter.Delete(deleteSqlstr);
                    if (HZ001 == "C")
                        hZ4TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        hZ4TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ5":
                    hZ5TableAdapter.Delete(deleteSqlstr);
                    hZ5TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    break;
                case "HZ6":
                    hZ6TableAdapter.Delete(deleteSqlstr);
                    if (HZ001 == "C")
                        hZ6TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    else
                        hZ6TableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ1K":
                    hZ1KTableAdapter.Delete(deleteSqlstr);
                    hZ1KTableAdapter.省SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    break;
                
                default:
                    break;
            }

        }

        /// <summary>
        /// Like the code-table-free 市 form, but after the 国 summary the "C" path, and HZH2, HZ3 and
        /// HZ5 on every call, also run the adapter's 直辖市重点城市 and then 国家重点城市 steps with the year.
        /// HZ1K falls to default here, so nothing is deleted or generated for it.
        /// </summary>
        public void 国SpecialSummaryData(string HZ001, string HZ003, string hC11Field,
     string table, string hc101)
        {
            string sqlstr = AreaRules.GetZQueryConditon_HJ1001HC101(HJ1001, hC101SelectedValue, table, HZ001);
            string deleteSqlstr = AreaRules.GetDeleteConditon(hc101, HJ1001, HZ001);
            switch (table)
            {
                case "HZH1":
                    if (this.SpecialMode == "1")
                    {
                        hZH1TableAdapter.Delete(deleteSqlstr);
                    }
                    else
                    {
                        hSH1TableAdapter.Delete(deleteSqlstr);
                    }

                    if (HZ001 == "C")
                    {
                        hZH1TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr, this.SpecialMode);
                        // These two steps follow the 国 summary in this order; other HZ001 values
                        // run the 国 summary alone.
                        hZH1TableAdapter.直辖市重点城市SpecialSummaryData(this.SpecialMode, HJ1001);
                        hZH1TableAdapter.国家重点城市SpecialSummaryData(this.SpecialMode, HJ1001);

                    }
                    else
                    {
                        hZH1TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr, this.SpecialMode);
                    }
                    break;
                case "HZH2":
                    hZH2TableAdapter.Delete(deleteSqlstr);
                    hZH2TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    // HZH2 runs all three steps on every call, with no "C" test.
                    hZH2TableAdapter.直辖市重点城市SpecialSummaryData(HJ1001);
                    hZH2TableAdapter.国家重点城市SpecialSummaryData(HJ1001);
                    break;
                case "HZH3":
                    hZH3TableAdapter.Delete(deleteSqlstr);
                    if (HZ001 == "C")
                    {
                        hZH3TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                        hZH3TableAdapter.直辖市重点城市SpecialSummaryData(HJ1001);
                        hZH3TableAdapter.国家重点城市SpecialSummaryData(HJ1001);
                    }
                    else
                        hZH3TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);

                    break;

                case "HZ1":
                    hZ1TableAdapter.Delete(deleteSqlstr);
                    if (HZ001 == "C")
                    {
                        hZ1TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                        hZ1TableAdapter.直辖市重点城市SpecialSummaryData(HJ1001);
                        hZ1TableAdapter.国家重点城市SpecialSummaryData(HJ1001);
                    }
                    else
                        hZ1TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ2":
                    hZ2TableAdapter.Delete(deleteSqlstr);
                    if (HZ001 == "C")
                    {
                        hZ2TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                        hZ2TableAdapter.直辖市重点城市SpecialSummaryData(HJ1001);
                        hZ2TableAdapter.国家重点城市SpecialSummaryData(HJ1001);
                    }
                    else
                        hZ2TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ3":
                    hZ3TableAdapter.Delete(deleteSqlstr);
                    hZ3TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    hZ3TableAdapter.直辖市重点城市SpecialSummaryData(HJ1001);
                    hZ3TableAdapter.国家重点城市SpecialSummaryData(HJ1001);

                    break;
                case "HZ4":
                    hZ4TableAdapter.Delete(deleteSqlstr);
                    if (HZ001 == "C")
                    {
                        hZ4TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                        hZ4TableAdapter.直辖市重点城市SpecialSummaryData(HJ1001);
                        hZ4TableAdapter.国家重点城市SpecialSummaryData(HJ1001);
                    }
                    else
                        hZ4TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);
                    break;
                case "HZ5":
                    hZ5TableAdapter.Delete(deleteSqlstr);
                    hZ5TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                    hZ5TableAdapter.直辖市重点城市SpecialSummaryData(HJ1001);
                    hZ5TableAdapter.国家重点城市SpecialSummaryData(HJ1001);

                    break;
                case "HZ6":
                    hZ6TableAdapter.Delete(deleteSqlstr);
                    if (HZ001 == "C")
                    {
                        hZ6TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, HZ003, sqlstr);
                        hZ6TableAdapter.直辖市重点城市SpecialSummaryData(HJ1001);
                        hZ6TableAdapter.国家重点城市SpecialSummaryData(HJ1001);
                    }
                    else
                        hZ6TableAdapter.国SpecialSummaryData(hc101, HZ001, hC11Field, sqlstr);
                    break;


                default:
                    break;
            }
        }

        #endregion
    }
}
