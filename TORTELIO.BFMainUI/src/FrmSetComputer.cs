/*
 * A dialog that creates a new row in BF_COMPUTER_M or edits an existing one: the computer name,
 * its policy set and its priority. The constructor stores the department, class and computer ids,
 * then calls ShowComputerProp. That method fills the name and IP fields and loads the policy set
 * and priority lists into the combo boxes, with matching id-to-name hashtables. OK checks the
 * name, rejects duplicates, then inside a CAccessDB transaction either inserts a row with a UID
 * from Common.CreateUID or renames the computer in the app log tables and updates the master row.
 * GetHashKey turns the selected combo text back into an id for the SQL.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.Odbc;

using MiviTro.Comm;

namespace TORTELIO.BFMainUI
{
    /// <summary>
    /// FrmSetComputer の概要の説明です。
    /// </summary>
    public class FrmSetComputer : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label lblComputer;
        private System.Windows.Forms.TextBox txtComputer;
        private System.Windows.Forms.Label lblIPAddr;
        private System.Windows.Forms.TextBox txtIPAddr;
        private System.Windows.Forms.Label lblPolicySet;
        private System.Windows.Forms.ComboBox cmbPolicySet;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbPriority;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Picks the path in both ShowComputerProp and btnOK_Click: true inserts a new row, false
        /// loads and updates the row strComputerUID names.
        /// </summary>
        private bool bCreate;
        private string strComputerUID;
        private string strDepUID;
        private string strClassUID;
        private int nType;
        /// <summary>
        /// Maps POLICYSET_ID to POLICYSET_NAME. Each name is added to cmbPolicySet at the same
        /// moment, so GetHashKey can find the id again from the combo text.
        /// </summary>
        private Hashtable hshPolicySet;
        /// <summary>
        /// Maps PRIORITY_ID to PRIORITY_NAME, filled the same way as hshPolicySet and read back
        /// through cmbPriority.Text.
        /// </summary>
        private Hashtable hshPriority;
        /// <summary>
        /// Passed as the first argument to Common.CreateUID when a new computer row is inserted.
        /// </summary>
        private const string CREATECOMPUTERUID = "52";

        // (j) 変更禁止
        private const int MAXLENGTH_COMPUTERNAME = 128;

        /// <summary>
        /// InitializeComponent and both hashtables must exist before ShowComputerProp runs, because
        /// it writes into the controls and tables. In create mode strComputerUID is not used for
        /// loading.
        /// </summary>
        public FrmSetComputer(string strDepUID, string strClassUID, string strComputerUID, int nType, bool bCreate)
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            this.strDepUID = strDepUID;
            this.strClassUID = strClassUID;
            this.strComputerUID = strComputerUID;
            this.bCreate = bCreate;
            this.nType = nType;
            hshPolicySet = new Hashtable();
            hshPriority = new Hashtable();
            // The bool result is ignored. On failure a message has already been shown, and the
            // form still opens with whatever lists were filled before the error.
            ShowComputerProp(strComputerUID);
            IconHandler oIconHandler = new IconHandler(IconHandler.BF_ICON_FILE);
            this.Icon = oIconHandler.IconsFromFile((System.IntPtr)108);
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblComputer = new System.Windows.Forms.Label();
            this.txtComputer = new System.Windows.Forms.TextBox();
            this.lblIPAddr = new System.Windows.Forms.Label();
            this.txtIPAddr = new System.Windows.Forms.TextBox();
            this.lblPolicySet = new System.Windows.Forms.Label();
            this.cmbPolicySet = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbPriority = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblComputer
            // 
            this.lblComputer.Location = new System.Drawing.Point(9, 13);
            this.lblComputer.Name = "lblComputer";
            this.lblComputer.Size = new System.Drawing.Size(80, 16);
            this.lblComputer.TabIndex = 0;
            this.lblComputer.Text = "コンピュータ(&C):";
            // 
            // txtComputer
            // 
            this.txtComputer.Location = new System.Drawing.Point(112, 9);
            this.txtComputer.MaxLength = MAXLENGTH_COMPUTERNAME;
            this.txtComputer.Name = "txtComputer";
            this.txtComputer.Size = new System.Drawing.Size(192, 19);
            this.txtComputer.TabIndex = 1;
            // 
            // lblIPAddr
            // 
            this.lblIPAddr.Location = new System.Drawing.Point(9, 42);
            this.lblIPAddr.Name = "lblIPAddr";
            this.lblIPAddr.Size = new System.Drawing.Size(80, 16);
            this.lblIPAddr.TabIndex = 2;
            this.lblIPAddr.Text = "IPアドレス(&I):";
            // 
            // txtIPAddr
            // 
            this.txtIPAddr.Location = new System.Drawing.Point(112, 37);
            this.txtIPAddr.Name = "txtIPAddr";
            this.txtIPAddr.ReadOnly = true;
            this.txtIPAddr.Size = new System.Drawing.Size(192, 19);
            this.txtIPAddr.TabIndex = 3;
            // 
            // lblPolicySet
            // 
            this.lblPolicySet.Location = new System.Drawing.Point(9, 70);
            this.lblPolicySet.Name = "lblPolicySet";
            this.lblPolicySet.Size = new System.Drawing.Size(88, 16);
            this.lblPolicySet.TabIndex = 4;
            this.lblPolicySet.Text = "ポリシーセット(&S):";
            // 
            // cmbPolicySet
            // 
            this.cmbPolicySet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPolicySet.Location = new System.Drawing.Point(112, 65);
            this.cmbPolicySet.Name = "cmbPolicySet";
            this.cmbPolicySet.Size = new System.Drawing.Size(192, 20);
            this.cmbPolicySet.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(9, 99);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 16);
            this.label1.TabIndex = 6;
            this.label1.Text = "優先度(&P):";
            // 
            // cmbPriority
            // 
            this.cmbPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPriority.Location = new System.Drawing.Point(112, 94);
            this.cmbPriority.Name = "cmbPriority";
            this.cmbPriority.Size = new System.Drawing.Size(192, 20);
            this.cmbPriority.TabIndex = 7;
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.SystemColors.Control;
            this.btnOK.Location = new System.Drawing.Point(122, 123);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(88, 23);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(216, 123);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 23);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmSetComputer
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(314, 155);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cmbPriority);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbPolicySet);
            this.Controls.Add(this.lblPolicySet);
            this.Controls.Add(this.txtIPAddr);
            this.Controls.Add(this.txtComputer);
            this.Controls.Add(this.lblIPAddr);
            this.Controls.Add(this.lblComputer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSetComputer";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "コンピュータのプロパティ";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Returns true once every query has filled the controls. Any exception is written to the
        /// console, shown in a message box, and gives false, leaving later lists unfilled.
        /// </summary>
        private bool ShowComputerProp(string strMachineUID)
        {
            System.Data.DataSet ds = null;
            string strSQL = null;
            try
            {
                // Only edit mode reads the stored name and IP. With no matching row both text
                // boxes stay blank.
                if (!bCreate)
                {
                    ds = new DataSet();
                    strSQL = "select COMPUTER_NAME,IPADRESS from BF_COMPUTER_M where COMPUTER_ID='" + EscapeSql(strMachineUID) + "'";
                    ds = CAccessDB.Fill(strSQL);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        txtComputer.Text = GetFieldValue(ds, 0, "COMPUTER_NAME");
                        txtIPAddr.Text = GetFieldValue(ds, 0, "IPADRESS");
                    }
                }
                // A single T-SQL batch. The first select loads the department's CO_UID and CO_CODE
                // into variables, and the second finds P_DEP_UID of the department whose DEP_CODE
                // equals that CO_CODE (code '0' excluded). Only the final select returns rows, so
                // Tables[0] holds the policy sets of type 'ポリシー' linked at SUB_COMPANY_UID '0',
                // the parent department, or the company.
                strSQL = " declare @coUid varchar(100)";
                strSQL += " declare @pUid varchar(100)";
                strSQL += " declare @coCode varchar(100)";
                strSQL += " select @coUid = CO_UID, @coCode = CO_CODE from US_DEPARTMENT_M where DEP_UID = '" + EscapeSql(strDepUID) + "'";
                strSQL += " select @pUid = P_DEP_UID from US_DEPARTMENT_M where DEP_CODE = @coCode and DEP_CODE <> '0'";
                strSQL += " select A.POLICYSET_ID, A.POLICYSET_NAME from BF_PLICYSET_M as A join BF_SUB_COMPANY_M as B on B.CONTENT = A.POLICYSET_ID";
                strSQL += " left join US_DEPARTMENT_M as C on C.DEP_UID = B.SUB_COMPANY_DEP_UID";
                strSQL += " where B.TYPE_NAME = 'ポリシー' and (B.SUB_COMPANY_UID = '0'";
                strSQL += " or B.SUB_COMPANY_DEP_UID = @pUid";
                strSQL += " or B.SUB_COMPANY_UID = @coUid)";
                ds = CAccessDB.Fill(strSQL);
                // The join can return the same policy set once for each matching BF_SUB_COMPANY_M
                // row. The ContainsKey check keeps only the first, so the combo has no repeated
                // ids.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    string strKey = GetFieldValue(ds, i, "POLICYSET_ID");
                    if (!hshPolicySet.ContainsKey(strKey))
                    {
                        hshPolicySet.Add(strKey, GetFieldValue(ds, i, "POLICYSET_NAME"));
                        cmbPolicySet.Items.Add(GetFieldValue(ds, i, "POLICYSET_NAME"));
                    }
                }
                // Adds the "未構成" option under key "0" unless a loaded policy set already uses that
                // name. GetHashKey then gives '0' when it is chosen.
                if (!hshPolicySet.ContainsValue("未構成"))
                {
                    hshPolicySet.Add("0", "未構成");
                    cmbPolicySet.Items.Add("未構成");
                }
                strSQL = "select PRIORITY_ID,PRIORITY_NAME from BF_PRIORITY_M";
                ds = CAccessDB.Fill(strSQL);
                for (int j = 0; j < ds.Tables[0].Rows.Count; j++)
                {
                    string strPriorityId = GetFieldValue(ds, j, "PRIORITY_ID");
                    if (!hshPriority.ContainsKey(strPriorityId))
                    {
                        hshPriority.Add(strPriorityId, GetFieldValue(ds, j, "PRIORITY_NAME"));
                        cmbPriority.Items.Add(GetFieldValue(ds, j, "PRIORITY_NAME"));
                    }
                }
                // A new computer starts at "未構成" and "低". Both are set through SelectedItem, so
                // they must match item text exactly.
                if (bCreate)
                {
                    cmbPolicySet.SelectedItem = "未構成";
                    cmbPriority.SelectedItem = "低";
                }
                else
                {
                    strSQL = "select B.POLICYSET_ID,B.POLICYSET_NAME from BF_COMPUTER_M as A left join BF_PLICYSET_M as B on A.POLICYSET_ID=B.POLICYSET_ID where COMPUTER_ID='" + EscapeSql(strMachineUID) + "'";
                    ds = CAccessDB.Fill(strSQL);
                    // Because of the left join, a computer with no policy set, or with an id
                    // missing from BF_PLICYSET_M, gives an empty name. A missing computer row also
                    // gives "" through GetFieldValue, and both cases show "未構成".
                    string strPolicySetName = GetFieldValue(ds, 0, "POLICYSET_NAME");
                    if (strPolicySetName.Equals(string.Empty))
                    {
                        cmbPolicySet.SelectedItem = "未構成";
                    }
                    else
                    {
                        cmbPolicySet.Text = strPolicySetName;
                    }
                    strSQL = "select ISNULL(B.PRIORITY_ID,1) AS PRIORITY_ID,ISNULL(B.PRIORITY_NAME,'低') AS RPIORITY_NAME from BF_COMPUTER_M as A left join BF_PRIORITY_M as B on A.PRIORITY_ID=B.PRIORITY_ID where COMPUTER_ID='" + EscapeSql(strMachineUID) + "'";
                    ds = CAccessDB.Fill(strSQL);
                    cmbPriority.Text = GetFieldValue(ds, 0, "RPIORITY_NAME");
                }
                return true;
            }
            catch (Exception exception)
            {
                Console.WriteLine("erroermessage == " + exception);
                MessageBox.Show(this, exception.Message, Common.GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
        }

        /// <summary>
        /// Only closes the form. The button's DialogResult property already makes the result
        /// Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        // (j) 元サブ機能のチェック関数
        private bool CheckName(string strName, out string strReturn)
        {
            // Returns false with a formatted resource message in strReturn. It accepts "name" or
            // "domain\name": the text is split on backslashes, and more than one backslash is
            // rejected.
            strReturn = new string('0', 64);
            if (strName.Trim().Equals(string.Empty))
            {
                strReturn = string.Format(Common.GetResourceString("MES_COMM_INPUTNULL"), Common.GetResourceString("MES_COMM_COMPUTERNAME"));
                return false;
            }

            String[] arrDomain = strName.Trim().Split('\\');
            if (arrDomain.Length > 2)
            {
                strReturn = string.Format(Common.GetResourceString("MES_COMM_INPUTERR"),
                    Common.GetResourceString("MES_COMM_FORMATCOMPUTER"));
                return false;
            }
            else
            {
                for (int i = 0; i < arrDomain.Length; i++)
                {
                    // An empty part, as in "\PC01" or "CORP\", is rejected. For "CORP\PC01" both
                    // "CORP" and "PC01" must pass DataCheck.CheckDomain.
                    if (arrDomain[i].Equals(string.Empty))
                    {
                        strReturn = string.Format(Common.GetResourceString("MES_COMM_INPUTERR"),
                            Common.GetResourceString("MES_COMM_FORMATCOMPUTER"));
                        return false;
                    }
                    // (j) ドメイン名をチェックする関数
                    if (!DataCheck.CheckDomain(arrDomain[i]))
                    {
                        strReturn = string.Format(Common.GetResourceString("MES_COMM_INPUTERR"),
                            Common.GetResourceString("MES_COMM_FORMATCOMPUTER"));
                        return false;
                    }
                }
            }
            return true;
        }

        private string CreateUID(string strType1, out string strReturn)
        {
            //(ar) strReturn は初期化する
            strReturn = new string('0', 32);

            try
            {
                OdbcCommand oCmd = CAccessDB.connection.CreateCommand();
                oCmd.CommandType = CommandType.StoredProcedure;
                //対象1:UID種別(PA、FC、US、CO、DY、OU、SA、GO、SU等)
                string strUIDKind = strType1;
                //対象2:コード(空の場合は固定長の最大値と同じ数値を自動設定)
                string strCODE = "";
                string strCO_CODE = "";

                // 引数  
                oCmd.Parameters.Add("@strUIDKind", OdbcType.VarChar, 2).Value = strUIDKind;
                oCmd.Parameters.Add("@strCODE", OdbcType.VarChar, 10).Value = strCODE;
                oCmd.Parameters.Add("@strCO_CODE", OdbcType.VarChar, 10).Value = strCO_CODE;

                OdbcParameter strUID = new OdbcParameter("@strUID", OdbcType.VarChar, 10, ParameterDirection.Output, true, 0, 0, "",
                    DataRowVersion.Current, null);

                OdbcParameter strReturnCode = new OdbcParameter("@strReturn", OdbcType.VarChar, 100, ParameterDirection.Output, true, 0, 0, "",
                    DataRowVersion.Current, null);

                oCmd.Parameters.Add(strUID);
                oCmd.Parameters.Add(strReturnCode);

                // ODBC call syntax. The five ? markers are bound by position in the order the
                // parameters were added, so that order must match the procedure's parameter list.
                oCmd.CommandText = "{ call prdGetUID(?, ?, ?, ?, ?) }";
                oCmd.CommandTimeout = 2000;
                oCmd.Transaction = CAccessDB.myTransaction;
                oCmd.ExecuteNonQuery();

                if (strReturnCode.Value.ToString().Equals(string.Empty)) {
                    strReturn = null;
                }
                else {
                    strReturn = strReturnCode.Value.ToString();
                }

                strReturn = strReturnCode.Value.ToString();
                string retUid = strUID.Value.ToString();
                return retUid;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Every failure path shows a message and returns, leaving the dialog open. DialogResult.OK
        /// is set only after a commit.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // (j) 変更禁止
            string strComputerName = CAccessDB.SQL_STR(txtComputer.Text.Trim());

            string strSQL;
            int nCount;
            System.Data.DataSet ds = null;
            string strReturn = "";
            
            // The length is measured by DataCheck.GetByteLength, not in characters. The text box's
            // MaxLength limits characters only, so text that fits in the box can still be rejected
            // here.
            int nLength = DataCheck.GetByteLength(txtComputer.Text.Trim());
            if (nLength > MAXLENGTH_COMPUTERNAME){
                string errMsg = Common.GetResourceString("MES_COMM_INPUTLENGTH");
                errMsg = string.Format(errMsg, MAXLENGTH_COMPUTERNAME);
                MessageBox.Show(this, errMsg, Common.GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtComputer.Focus();
                return;
            }
            
            // (j) コンピュータ名のフォーマットのチェック
            if (!CheckName(txtComputer.Text.Trim(), out strReturn))
            {
                MessageBox.Show(this, strReturn, Common.GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtComputer.Focus();
                return;
            }

            if (bCreate)
            {
                try
                {
                    // The duplicate-name check runs before BeginTransaction. It compares against
                    // the SQL_STR-processed name, the same form that is later stored.
                    strSQL = " select count(*) as SameName from BF_COMPUTER_M where  COMPUTER_NAME='" + strComputerName + "'";
                    ds = CAccessDB.Fill(strSQL);
                    nCount = int.Parse(GetFieldValue(ds, 0, "SameName"));
                    if (nCount > 0)
                    {
                        MessageBox.Show(this, string.Format(Common.GetResourceString("MES_COMM_INPUTREPEAT"),
                            Common.GetResourceString("MES_COMM_COMPUTER")), Common.GetResourceString("MES_COMM_MSGTITLE"),
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    CAccessDB.BeginTransaction();
                    //(j) コードは、存在する場合重複はあり得ないため、無視して宜しいです
                    string strUIDReturn = null;
                    // A message returned through strUIDReturn is thrown. The catch below then
                    // rolls back the transaction that was just begun.
                    string strUID = Common.CreateUID(CREATECOMPUTERUID, "", "", ref strUIDReturn);
                    if (strUIDReturn != null)
                    {
                        throw new Exception(strUIDReturn);
                    }

                    // GetHashKey returns either a quoted id or the bare word null, so the policy
                    // and priority values are joined in without added quotes. COMPUTER_STATUS_ID
                    // and CHANGE_FLAG start at 0.
                    strSQL = "insert into BF_COMPUTER_M (COMPUTER_ID,COMPUTER_NAME,DEP_UID,LOGIN_ACCOUNT,IPADRESS,MACADRESS,OS,CLASS_ID,UPDATEDATE,COMPUTER_STATUS_ID,CHANGE_FLAG,POLICYSET_ID,PRIORITY_ID, NETWORK_ID)VALUES ('"
                        + EscapeSql(strUID)
                        + "','" + strComputerName + "','"
                        + EscapeSql(strDepUID)
                        + "',null,null,null,null,'"
                        + EscapeSql(strClassUID)
                        + "',null,0,0,"
                        + GetHashKey(hshPolicySet, cmbPolicySet.Text)
                        + "," + GetHashKey(hshPriority, cmbPriority.Text)
                        + ",null) ";
                    CAccessDB.NonQuery(strSQL);
                    // 返替えUID用フィールド
                    FrmMain.strCreatedUID = strUID;
                    CAccessDB.Commit();
                }
                catch (Exception exp)
                {
                    CAccessDB.Rollback();
                    MessageBox.Show(this, exp.Message, Common.GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            else
            {
                // The computer's own row is excluded, so saving under an unchanged name is not
                // reported as a duplicate.
                strSQL = " select count(*) as SameName from BF_COMPUTER_M " +
                    "  where COMPUTER_ID<> '" + EscapeSql(strComputerUID) + "' and COMPUTER_NAME = '" + strComputerName + "'";
                try
                {
                    ds = CAccessDB.Fill(strSQL);
                    nCount = int.Parse(GetFieldValue(ds, 0, "SameName"));
                    if (nCount > 0)
                    {
                        MessageBox.Show(this, string.Format(Common.GetResourceString("MES_COMM_INPUTREPEAT"),
                            Common.GetResourceString("MES_COMM_COMPUTER")), Common.GetResourceString("MES_COMM_MSGTITLE"),
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                    }

                    CAccessDB.BeginTransaction();
                    // The old name must be read inside the transaction and before the master
                    // update, because the log tables below are matched by that old name.
                    strSQL = String.Format("SELECT COMPUTER_NAME FROM BF_COMPUTER_M WHERE (COMPUTER_ID = '{0}')",
                        EscapeSql(strComputerUID));

                    DataSet ds_Computer = CAccessDB.Fill(strSQL);

                    if (ds_Computer.Tables[0].Rows.Count > 0)
                    {
                        string lastComputerName = ds_Computer.Tables[0].Rows[0]["COMPUTER_NAME"].ToString();

                        // 拡張アプリログテーブルのコンピュータ名を上書きするように
                        string[] appTables = { "IB_AsVirus", "IB_AsWUpdate", "IB_AsWPatch", "IB_AsShareFolder",
                                             "IB_AsZone", "IB_AsNetwork", "IB_AsPCSecurity", "IB_AsHardware",
                                             "IB_AsInstallSoftware", "IB_AsPrinter", "IB_AsWarnStatusInfo" };
                        // Each listed log table is keyed by the computer name text, so every row
                        // with the old name is rewritten to the new one. This happens in the same
                        // transaction as the master update, so a failure rolls back the renames as
                        // well.
                        foreach (string tableName in appTables)
                        {
                            strSQL = String.Format("UPDATE {2} SET ComputerName = '{0}' WHERE (ComputerName = '{1}')", strComputerName, EscapeSql(lastComputerName), tableName);
                            CAccessDB.NonQuery(strSQL);
                        }
                    }

                    // Updates the name, policy set and priority. The name is stored exactly as
                    // SQL_STR returned it, and the ids come from GetHashKey.
                    strSQL = "update BF_COMPUTER_M set COMPUTER_NAME='"
                        + strComputerName + "', POLICYSET_ID="
                        + GetHashKey(hshPolicySet, cmbPolicySet.Text)
                        + ", PRIORITY_ID="
                        + GetHashKey(hshPriority, cmbPriority.Text)
                        + " where COMPUTER_ID='"
                        + EscapeSql(strComputerUID) + "'";
                    CAccessDB.NonQuery(strSQL);
                    // 返替えUID用フィールド
                    FrmMain.strCreatedUID = strComputerUID;
                    CAccessDB.Commit();
                }
                catch (Exception exp)
                {
                    CAccessDB.Rollback();
                    MessageBox.Show(this, exp.Message, Common.GetResourceString("MES_COMM_MSGTITLE"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Does a linear search of the values and returns the matching key, escaped and quoted, for
        /// example "未構成" gives '0'. Empty text or no match returns the SQL keyword null unquoted.
        /// If two ids share a name, Hashtable order decides which one is returned.
        /// </summary>
        private string GetHashKey(Hashtable ht, string strValue)
        {
            string strReturn = "null";
            if (!strValue.Equals(string.Empty))
            {
                IDictionaryEnumerator myEnumerator = ht.GetEnumerator();
                while (myEnumerator.MoveNext())
                {
                    if (myEnumerator.Value.Equals(strValue))
                    {
                        strReturn = "'";
                        strReturn += EscapeSql(myEnumerator.Key.ToString());
                        strReturn += "'";
                        break;
                    }
                }
            }
            return strReturn;
        }

        private static string EscapeSql(string strValue)
        {
            // Doubles each single quote so the value stays inside a SQL string literal, for
            // example O'Neil becomes O''Neil. A null value passes through unchanged.
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Reads from Tables[0] only. It returns "" for a null DataSet, no tables, no rows, a
        /// negative row or an empty column name, and otherwise the cell's ToString, where a DBNull
        /// cell gives "".
        /// </summary>
        private string GetFieldValue(System.Data.DataSet ds, int row, string strVolumn)
        {
            try
            {
                if (ds == null || ds.Tables.Count == 0)
                {
                    return "";
                }
                int nTotalrow = ds.Tables[0].Rows.Count;
                if (nTotalrow == 0)
                {
                    return "";
                }
                if (row>nTotalrow || row<0 || strVolumn.Equals(string.Empty))
                {
                    return "";
                }
                return ds.Tables[0].Rows[row][strVolumn].ToString();
            }
            catch (Exception e)
            {
                // Any error from the lookup, such as an unknown column name, is thrown on to the
                // caller, whose catch shows it.
                throw e;
            }
        }
    }
}
