/*
 * Provides a device search-condition panel. On load it fills labels and fixed drop-down lists,
 * DeptSelected turns the entered values into a CyroRia023SearchData object, and InputCheck
 * validates the date ranges and the power range. The constructor unchecks every date picker, so an
 * unchecked picker means an open range end in both DeptSelected and InputCheck. A click on the
 * search button is only relayed through the BtnDataSearch_Click event. The control never calls
 * InputCheck or DeptSelected itself; they are public for whatever handles that event. The ep
 * ErrorProvider keeps its error icons between InputCheck calls, which is why each call clears them
 * first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.Com.Function;
using LorriTro.FraudDetectionManagementServiceReference;
using LorriTro.Common;

namespace LorriTro
{
    public partial class CyroRia023SearchCtrl : System.Windows.Forms.UserControl
    {
        public CyroRia023SearchCtrl()
        {
            // This must run first because it creates the picker fields; setting Checked before it
            // would dereference fields that are still null.
            InitializeComponent();
            // Unchecking makes each range bound optional. DeptSelected copies a picker's value
            // only when it is checked, and InputCheck compares a pair only when both ends are
            // checked. For example, checking only DateStartDateS sends a lower bound with no upper
            // bound and skips the order check for that pair.
            this.DateStartDateS.Checked = false;
            this.DateStartDateE.Checked = false;
            this.DateEndDateS.Checked = false;
            this.DateEndDateE.Checked = false;
            this.DateAddDateTimeS.Checked = false;
            this.DateAddDateTimeE.Checked = false;
            this.DateRequestDateTimeS.Checked = false;
            this.DateRequestDateTimeE.Checked = false;
            this.DateAcceptDateTimeS.Checked = false;
            this.DateAcceptDateTimeE.Checked = false;
            this.DateLastDateS.Checked = false;
            this.DateLastDateE.Checked = false;
        }

        /// <summary>
        /// BtnSearch_Click raises this with the button's sender and event args unchanged.
        /// Subscribers receive only the click, not search data, so they must pull the values
        /// through DeptSelected.
        /// </summary>
        public event EventHandler BtnDataSearch_Click;

        /// <summary>
        /// フォームロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CyroRia023SearcCtrl_Load(object sender, EventArgs e)
        {
            // Methodの開始ログを出力
            SysLog.MethodStartLog();

            // 初期設定
            this.SetLiteral();

            // Methodの終了ログを出力
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 初期値設定
        /// </summary>
        private void SetLiteral()
        {
            // Methodの開始ログを出力
            SysLog.MethodStartLog();

            //------------------------------
            // 検索条件のタブに対して
            //------------------------------
            this.TabPageSearch.Text = Resource.IBITM_COM_00148;                 // 検索条件
            // These resource strings replace the Text values set in InitializeComponent each time
            // Load runs. Editing a label's text in the designer therefore has no visible effect;
            // change the resource instead.
            this.BtnSearch.Text = Resource.IBITM_COM_00142;                     // 検索

            //------------------------------
            // ラベル
            //------------------------------
            this.LblMacAddress.Text = Resource.IBITM_COM_00034;                 // 物理アドレス
            this.LblSegmentGroup.Text = Resource.IBITM_COM_00106;               // セグメントグループ
            this.LblStatus.Text = Resource.IBITM_COM_00107;                     // 承認ステータス
            this.LblModelType.Text = Resource.IBITM_COM_00109;                  // 機器種別
            this.LblModelComment.Text = Resource.IBITM_COM_00110;               // 機器種別詳細
            this.LblModelName.Text = Resource.IBITM_F023_00002;                 // 機種名
            this.LblNote1.Text = Resource.IBITM_COM_00111;                      // 機器備考1
            this.LblNote2.Text = Resource.IBITM_COM_00112;                      // 機器備考2
            this.LblNote3.Text = Resource.IBITM_COM_00113;                      // 機器備考3
            this.LblOS.Text = Resource.IBITM_F023_00003;                        // OS種別
            this.LblMaker.Text = Resource.IBITM_F023_00004;                     // メーカー名
            this.LblAutoRefresh.Text = Resource.IBITM_F023_00005;               // 機器属性の自動更新
            this.LblStartDate.Text = Resource.IBITM_COM_00128;                  // 有効期間開始日
            this.LblEndDate.Text = Resource.IBITM_COM_00129;                    // 有効期間終了日
            this.LblIpNotify.Text = Resource.IBITM_COM_00127;                   // IPアドレスの変更通知
            this.LblVenderName.Text = Resource.IBITM_COM_00130;                 // ベンダー名
            this.LblIpAddress.Text = Resource.IBITM_COM_00037;                  // IPアドレス
            this.LblHostName.Text = Resource.IBITM_F023_00006;                  // ホスト名
            this.LblNetBIOS.Text = Resource.IBITM_COM_00123;                    // NetBIOS名
            this.LblRole.Text = Resource.IBITM_F023_00007;                      // 役割
            this.LblAddDateTime.Text = Resource.IBITM_COM_00124;                // 新規登録日時
            this.LblRequestDateTime.Text = Resource.IBITM_COM_00125;            // 利用申請日時
            this.LblAcceptDateTime.Text = Resource.IBITM_COM_00126;             // 承認日時
            this.LblLastDate.Text = Resource.IBITM_COM_00120;                   // 最終検知日
            this.LblSegmentName.Text = Resource.IBITM_COM_00119;                // 検知セグメント名
            this.LblAsStatus.Text = Resource.IBITM_COM_00121;                   // 資産管理導入状態
            this.LblIpAllocation.Text = Resource.IBITM_F023_00008;              // 割り当てIPアドレス
            // All seven Namisen labels share one resource. It is the separator shown between the
            // lower and upper bound of each range.
            this.LblNamisen1.Text = Resource.IBITM_COM_00185;                   // ～
            this.LblNamisen2.Text = Resource.IBITM_COM_00185;                   // ～
            this.LblNamisen3.Text = Resource.IBITM_COM_00185;                   // ～
            this.LblNamisen4.Text = Resource.IBITM_COM_00185;                   // ～
            this.LblNamisen5.Text = Resource.IBITM_COM_00185;                   // ～
            this.LblNamisen6.Text = Resource.IBITM_COM_00185;                   // ～
            this.LblNamisen7.Text = Resource.IBITM_COM_00185;                   // ～

            //------------------------------
            // コンボボックス
            //------------------------------
            ComboxUtility.SetCommonTerm(this.CmbSearchMacAddress);              // 物理アドレス(前方一致、部分一致、後方一致)
            ComboxUtility.SetCommonTerm(this.CmbSearchSegmentGroup);            // セグメントグループ(前方一致、部分一致、後方一致)
            ComboxUtility.SetCommonTerm(this.CmbSearchModelType);               // 機器種別(前方一致、部分一致、後方一致)
            ComboxUtility.SetCommonTerm(this.CmbSearchModelComment);            // 機器種別詳細(前方一致、部分一致、後方一致)
            ComboxUtility.SetCommonTerm(this.CmbSearchModelName);               // 機種名(前方一致、部分一致、後方一致)
            ComboxUtility.SetCommonTerm(this.CmbSearchOS);                      // OS種別(前方一致、部分一致、後方一致)
            ComboxUtility.SetCommonTerm(this.CmbSearchMaker);                   // メーカー名(前方一致、部分一致、後方一致)
            ComboxUtility.SetCommonTerm(this.CmbSearchRole);                    // 役割(前方一致、部分一致、後方一致)
            ComboxUtility.SetCommonTerm(this.CmbSearchSegmentName);             // 検知セグメント名(前方一致、部分一致、後方一致)
            ComboxUtility.SetCommonTerm(this.CmbSearchAsStatus);                // 資産管理導入状態(前方一致、部分一致、後方一致)
            ComboxUtility.SetCommonTerm(this.CmbSearchIpAllocation);            // 割り当てIPアドレス(前方一致、部分一致、後方一致)
            ComboxUtility.SetCommonTerm(this.CmbSearchVenderName);              // ベンダー名(前方一致、部分一致、後方一致)
            ComboxUtility.SetCommonTerm(this.CmbSearchIpAddress);               // IPアドレス(前方一致、部分一致、後方一致)
            ComboxUtility.SetCommonTerm(this.CmbSearchHostName);                // ホスト名(前方一致、部分一致、後方一致)
            ComboxUtility.SetCommonTerm(this.CmbSearchNetBIOS);                 // NetBIOS名(前方一致、部分一致、後方一致)
            ComboxUtility.SetCommonTerm(this.CmbNote1);                         // 機器備考1(前方一致、部分一致、後方一致)
            ComboxUtility.SetCommonTerm(this.CmbNote2);                         // 機器備考2(前方一致、部分一致、後方一致)
            ComboxUtility.SetCommonTerm(this.CmbNote3);                         // 機器備考3(前方一致、部分一致、後方一致)

            //------------------------------
            // 承認ステータス
            //------------------------------
            this.CmbStatus.Items.Clear();
            // Each fixed list is built as a two-column DataTable and bound through DataSource,
            // DisplayMember and ValueMember. The first row has an empty name and value 0, so the
            // default choice shows blank.
            DataTable StatusDataTable = new DataTable();
            StatusDataTable.Columns.Add("name");
            StatusDataTable.Columns.Add("value");
            DataRow StatusDataRow = StatusDataTable.NewRow();
            StatusDataRow[0] = string.Empty;
            // The value column equals each row's position (0, 1, 2). DeptSelected reads
            // SelectedIndex, not SelectedValue, so this match is what keeps the two consistent.
            // Choosing the IBITM_F010_00009 row sends index 1, the same as its value; reordering
            // or inserting rows changes what is sent.
            StatusDataRow[1] = 0;
            StatusDataTable.Rows.Add(StatusDataRow);

            StatusDataRow = StatusDataTable.NewRow();
            StatusDataRow[0] = Resource.IBITM_F010_00009;
            StatusDataRow[1] = 1;
            StatusDataTable.Rows.Add(StatusDataRow);

            StatusDataRow = StatusDataTable.NewRow();
            StatusDataRow[0] = Resource.IBITM_F023_00009;
            StatusDataRow[1] = 2;
            StatusDataTable.Rows.Add(StatusDataRow);

            this.CmbStatus.DataSource = StatusDataTable;
            this.CmbStatus.DisplayMember = "name";
            this.CmbStatus.ValueMember = "value";
            // Setting the index after binding puts the selection on the blank first row regardless
            // of what binding selected.
            this.CmbStatus.SelectedIndex = 0;

            //------------------------------
            // 機器属性の自動更新
            //------------------------------
            this.CmbAutoRefresh.Items.Clear();
            DataTable AutoRefreshDataTable = new DataTable();
            AutoRefreshDataTable.Columns.Add("name");
            AutoRefreshDataTable.Columns.Add("value");
            DataRow AutoRefreshDataRow = AutoRefreshDataTable.NewRow();
            AutoRefreshDataRow[0] = string.Empty;
            AutoRefreshDataRow[1] = 0;
            AutoRefreshDataTable.Rows.Add(AutoRefreshDataRow);

            AutoRefreshDataRow = AutoRefreshDataTable.NewRow();
            AutoRefreshDataRow[0] = Resource.IBITM_F023_00010;
            AutoRefreshDataRow[1] = 1;
            AutoRefreshDataTable.Rows.Add(AutoRefreshDataRow);

            AutoRefreshDataRow = AutoRefreshDataTable.NewRow();
            AutoRefreshDataRow[0] = Resource.IBITM_F023_00011;
            AutoRefreshDataRow[1] = 2;
            AutoRefreshDataTable.Rows.Add(AutoRefreshDataRow);

            this.CmbAutoRefresh.DataSource = AutoRefreshDataTable;
            this.CmbAutoRefresh.DisplayMember = "name";
            this.CmbAutoRefresh.ValueMember = "value";
            // Same pattern as the status list: the blank row at index 0 is the default, and its
            // index is what DeptSelected sends.
            this.CmbAutoRefresh.SelectedIndex = 0;

            //------------------------------
            // IPアドレスの変更通知
            //------------------------------
            this.CmbIpNotify.Items.Clear();
            DataTable IpNotifyDataTable = new DataTable();
            IpNotifyDataTable.Columns.Add("name");
            IpNotifyDataTable.Columns.Add("value");
            DataRow IpNotifyDataRow = IpNotifyDataTable.NewRow();
            IpNotifyDataRow[0] = string.Empty;
            IpNotifyDataRow[1] = 0;
            IpNotifyDataTable.Rows.Add(IpNotifyDataRow);

            IpNotifyDataRow = IpNotifyDataTable.NewRow();
            IpNotifyDataRow[0] = Resource.IBITM_F023_00012;
            IpNotifyDataRow[1] = 1;
            IpNotifyDataTable.Rows.Add(IpNotifyDataRow);

            IpNotifyDataRow = IpNotifyDataTable.NewRow();
            IpNotifyDataRow[0] = Resource.IBITM_F023_00013;
            IpNotifyDataRow[1] = 2;
            IpNotifyDataTable.Rows.Add(IpNotifyDataRow);


            this.CmbIpNotify.DataSource = IpNotifyDataTable;
            this.CmbIpNotify.DisplayMember = "name";
            this.CmbIpNotify.ValueMember = "value";
            // The blank row at index 0 is the default here too, and rows 1 and 2 keep value equal
            // to index.
            this.CmbIpNotify.SelectedIndex = 0;

            // Methodの終了ログを出力
            SysLog.MethodEndLog();
        }
        /// <summary>
        /// 検索ボタンクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            // Methodの開始ログを出力
            SysLog.MethodStartLog();

            // Only relays the click. No validation or data gathering happens in this handler.
            this.BtnDataSearch_Click(sender, e);

            // Methodの終了ログを出力
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 画面の入力項目を入力クラスに変換し戻す
        /// </summary>
        /// <returns></returns>
        public CyroRia023SearchData DeptSelected()
        {
            // Methodの開始ログを出力
            SysLog.MethodStartLog();

            // 出力用の構造体を生成する
            CyroRia023SearchData SearchData = new CyroRia023SearchData();
            // Text boxes are copied as typed, with no trimming or emptiness test, so empty strings
            // and surrounding spaces reach SearchData unchanged. Length is limited only by each
            // box's MaxLength, for example 17 for the MAC address and 255 for the host name.
            SearchData.MacAddress = this.TxtMacAddress.Text;
            SearchData.SegmentGroup = this.TxtSegmentGroup.Text;

			// 承認ステータス
            SearchData.Status = this.CmbStatus.SelectedIndex;
            SearchData.ModelType = this.TxtModelType.Text;
            SearchData.ModelComment = this.TxtModelComment.Text;
            SearchData.ModelName = this.TxtModelName.Text;
            SearchData.OS = this.TxtOS.Text;
            SearchData.Maker = this.TxtMaker.Text;
            SearchData.Note1 = this.TxtNote1.Text;
            SearchData.Note2 = this.TxtNote2.Text;
            SearchData.Note3 = this.TxtNote3.Text;

			// 機器属性の自動更新
            SearchData.AutoRefresh = this.CmbAutoRefresh.SelectedIndex;
            // The power bounds are passed as raw strings and are not checked for digits here; only
            // InputCheck enforces that they are numeric and ordered.
            SearchData.PowerConsumption1 = this.TxtPowerConsumption1.Text;
            SearchData.PowerConsumption2 = this.TxtPowerConsumption2.Text;
			// A date property is set only when its picker is checked; otherwise it keeps whatever
			// CyroRia023SearchData gives it on construction. Value.ToString() uses the current
			// culture's default format, not the picker's CustomFormat. A date-only picker such as
			// DateStartDateS therefore still produces a string with a time part taken from its
			// Value.
			if (this.DateStartDateS.Checked)
			{
				SearchData.StartDateS = this.DateStartDateS.Value.ToString();
			}
			if (this.DateStartDateE.Checked)
			{
				SearchData.StartDateE = this.DateStartDateE.Value.ToString();
			}
			if (this.DateEndDateS.Checked)
			{
				SearchData.EndDateS = this.DateEndDateS.Value.ToString();
			}
			if (this.DateEndDateE.Checked)
			{
				SearchData.EndDateE = this.DateEndDateE.Value.ToString();
			}

            // IPアドレスの変更通知
            SearchData.IpNotify = this.CmbIpNotify.SelectedIndex;
            SearchData.VenderName = this.TxtVenderName.Text;
            SearchData.IpAddress = this.TxtIpAddress.Text;
            SearchData.HostName = this.TxtHostName.Text;
            SearchData.NetBIOS = this.TxtNetBIOS.Text;
            SearchData.Role = this.TxtRole.Text;
			// The same checked-only rule applies to the date-time ranges. These four pairs differ
			// from the two date ranges above only in the picker's display format, which does not
			// affect the string sent.
			if (this.DateAddDateTimeS.Checked)
			{
				SearchData.AddDateTimeS = this.DateAddDateTimeS.Value.ToString();
			}
			if (this.DateAddDateTimeE.Checked)
			{
				SearchData.AddDateTimeE = this.DateAddDateTimeE.Value.ToString();
			}
			if (this.DateRequestDateTimeS.Checked)
			{
				SearchData.RequestDateTimeS = this.DateRequestDateTimeS.Value.ToString();
			}
			if (this.DateRequestDateTimeE.Checked)
			{
				SearchData.RequestDateTimeE = this.DateRequestDateTimeE.Value.ToString();
			}
			if (this.DateAcceptDateTimeS.Checked)
			{
				SearchData.AcceptDateTimeS = this.DateAcceptDateTimeS.Value.ToString();
			}
			if (this.DateAcceptDateTimeE.Checked)
			{
				SearchData.AcceptDateTimeE = this.DateAcceptDateTimeE.Value.ToString();
			}
			if (this.DateLastDateS.Checked)
			{
				SearchData.LastDateTimeS = this.DateLastDateS.Value.ToString();
			}
			if (this.DateLastDateE.Checked)
			{
				SearchData.LastDateTimeE = this.DateLastDateE.Value.ToString();
			}
            SearchData.SegmentName = this.TxtSegmentName.Text;

			// 資産管理導入状態
            SearchData.AsStatus = this.TxtAsStatus.Text;
            SearchData.IpAllocation = this.TxtIpAllocation.Text;

            // Match-mode combos pass their SelectedIndex, so each number's meaning depends on the
            // item order that ComboxUtility.SetCommonTerm put into the list. A combo with no
            // selection gives -1.
            SearchData.SearchMacAddress = this.CmbSearchMacAddress.SelectedIndex;                   // 物理アドレス(前方一致、部分一致、後方一致)
            SearchData.SearchSegmentGroup = this.CmbSearchSegmentGroup.SelectedIndex;               // セグメントグループ(前方一致、部分一致、後方一致)
            SearchData.SearchModelType = this.CmbSearchModelType.SelectedIndex;                     // 機器種別(前方一致、部分一致、後方一致)
            SearchData.SearchModelComment = this.CmbSearchModelComment.SelectedIndex;               // 機器種別詳細(前方一致、部分一致、後方一致)
            SearchData.SearchModelName = this.CmbSearchModelName.SelectedIndex;                     // 機種名(前方一致、部分一致、後方一致)
            SearchData.SearchOS = this.CmbSearchOS.SelectedIndex;                                   // OS種別(前方一致、部分一致、後方一致)
            SearchData.SearchMaker = this.CmbSearchMaker.SelectedIndex;                             // メーカー名(前方一致、部分一致、後方一致)
            SearchData.SearchRole = this.CmbSearchRole.SelectedIndex;                               // 役割(前方一致、部分一致、後方一致)
            SearchData.SearchSegmentName = this.CmbSearchSegmentName.SelectedIndex;                 // 検知セグメント名(前方一致、部分一致、後方一致)
            SearchData.SearchAsStatus = this.CmbSearchAsStatus.SelectedIndex;                       // 資産管理導入状態(前方一致、部分一致、後方一致)
            SearchData.SearchIpAllocation = this.CmbSearchIpAllocation.SelectedIndex;               // 割り当てIPアドレス(前方一致、部分一致、後方一致)
            SearchData.SearchVenderName = this.CmbSearchVenderName.SelectedIndex;                   // ベンダー名(前方一致、部分一致、後方一致)
            SearchData.SearchIpAddress = this.CmbSearchIpAddress.SelectedIndex;                     // IPアドレス(前方一致、部分一致、後方一致)
            SearchData.SearchHostName = this.CmbSearchHostName.SelectedIndex;                       // ホスト名(前方一致、部分一致、後方一致)
            SearchData.SearchNetBIOS = this.CmbSearchNetBIOS.SelectedIndex;                         // NetBIOS名(前方一致、部分一致、後方一致)
            SearchData.SearchNote1 = this.CmbNote1.SelectedIndex;                                   // 機器備考1(前方一致、部分一致、後方一致)
            SearchData.SearchNote2 = this.CmbNote2.SelectedIndex;                                   // 機器備考2(前方一致、部分一致、後方一致)
            SearchData.SearchNote3 = this.CmbNote3.SelectedIndex;                                   // 機器備考3(前方一致、部分一致、後方一致)

            // Methodの終了ログを出力
            SysLog.MethodEndLog();
            // A new object is built on every call, so the caller may keep or change it without
            // affecting the control.
            return (SearchData);
        }


        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <param name="message">メッセージ</param>
        /// <returns></returns>
        public bool InputCheck(ref string message)
        {
            // Methodの開始ログを出力
            SysLog.MethodStartLog();

            // Holds the Name of the first failing control in check order. Each check assigns it
            // only while it is still empty, so later failures never move the focus target.
            string ErrorControlName = string.Empty;

            //ErrorProvider
            this.ep.SetError(this.TxtPowerConsumption1, string.Empty);
            // Clearing every validated control's error first removes icons left by a previous
            // call. A field corrected since then no longer shows an error, and only the checks
            // below can set new ones.
            this.ep.SetError(this.TxtPowerConsumption2, string.Empty);
            this.ep.SetError(this.DateStartDateS, string.Empty);
            this.ep.SetError(this.DateStartDateE, string.Empty);
            this.ep.SetError(this.DateEndDateS, string.Empty);
            this.ep.SetError(this.DateEndDateE, string.Empty);
            this.ep.SetError(this.DateAddDateTimeE, string.Empty);
            this.ep.SetError(this.DateAddDateTimeS, string.Empty);
            this.ep.SetError(this.DateRequestDateTimeS, string.Empty);
            this.ep.SetError(this.DateRequestDateTimeE, string.Empty);
            this.ep.SetError(this.DateAcceptDateTimeS, string.Empty);
            this.ep.SetError(this.DateAcceptDateTimeE, string.Empty);
            this.ep.SetError(this.DateLastDateS, string.Empty);
            this.ep.SetError(this.DateLastDateE, string.Empty);

            //有効期間開始日（開始日）、有効期間開始日（終了日）
            if (this.DateStartDateS.Checked && this.DateStartDateE.Checked && !CommUtility.CheckContextDate(this.DateStartDateS.Value, this.DateStartDateE.Value))
            {
                // The first failure wins focus, and the end picker, not the start one, gets it.
                // For example, if both the end-date range and a power value fail, focus goes to
                // DateEndDateE because the date checks run before the power checks.
                if (ErrorControlName.Equals(string.Empty))
                {
                    ErrorControlName = "DateStartDateE";
                }

                // Each failure appends its own line ending in a newline to the caller's message,
                // and any text already in message stays as a prefix. The same text is set on both
                // pickers' error icons so the pair is marked together.
                message = message + Resource.MSG_00051E.FormatSelf(this.LblStartDate.Text) + "\n";
                this.ep.SetError(this.DateStartDateS, Resource.MSG_00051E.FormatSelf(this.LblStartDate.Text));
                this.ep.SetError(this.DateStartDateE, Resource.MSG_00051E.FormatSelf(this.LblStartDate.Text));
            }

            //有効期間終了日（開始日）、有効期間終了日（終了日）
            if (this.DateEndDateS.Checked && this.DateEndDateE.Checked && !CommUtility.CheckContextDate(this.DateEndDateS.Value, this.DateEndDateE.Value))
            {
                if (ErrorControlName.Equals(string.Empty))
                {
                    ErrorControlName = "DateEndDateE";
                }

                message = message + Resource.MSG_00051E.FormatSelf(this.LblEndDate.Text) + "\n";
                this.ep.SetError(this.DateEndDateS, Resource.MSG_00051E.FormatSelf(this.LblEndDate.Text));
                this.ep.SetError(this.DateEndDateE, Resource.MSG_00051E.FormatSelf(this.LblEndDate.Text));
            }

            //新規登録日時（開始日）、新規登録日時（終了日）
            if (this.DateAddDateTimeS.Checked && this.DateAddDateTimeE.Checked && !CommUtility.CheckContextDate(this.DateAddDateTimeS.Value, this.DateAddDateTimeE.Value))
            {
                if (ErrorControlName.Equals(string.Empty))
                {
                    ErrorControlName = "DateAddDateTimeE";
                }

                message = message + Resource.MSG_00051E.FormatSelf(this.LblAddDateTime.Text) + "\n";
                this.ep.SetError(this.DateAddDateTimeS, Resource.MSG_00051E.FormatSelf(this.LblAddDateTime.Text));
                this.ep.SetError(this.DateAddDateTimeE, Resource.MSG_00051E.FormatSelf(this.LblAddDateTime.Text));
            }

            //利用申請日時（開始日）、利用申請日時（終了日）
            if (this.DateRequestDateTimeS.Checked && this.DateRequestDateTimeE.Checked && !CommUtility.CheckContextDate(this.DateRequestDateTimeS.Value, this.DateRequestDateTimeE.Value))
            {
                if (ErrorControlName.Equals(string.Empty))
                {
                    ErrorControlName = "DateRequestDateTimeE";
                }

                message = message + Resource.MSG_00051E.FormatSelf(this.LblRequestDateTime.Text) + "\n";
                this.ep.SetError(this.DateRequestDateTimeS, Resource.MSG_00051E.FormatSelf(this.LblRequestDateTime.Text));
                this.ep.SetError(this.DateRequestDateTimeE, Resource.MSG_00051E.FormatSelf(this.LblRequestDateTime.Text));
            }

            //承認日時（開始日）、承認日時（終了日）
            if (this.DateAcceptDateTimeS.Checked && this.DateAcceptDateTimeE.Checked && !CommUtility.CheckContextDate(this.DateAcceptDateTimeS.Value, this.DateAcceptDateTimeE.Value))
            {
                if (ErrorControlName.Equals(string.Empty))
                {
                    ErrorControlName = "DateAcceptDateTimeE";
                }

                message = message + Resource.MSG_00051E.FormatSelf(this.LblAcceptDateTime.Text) + "\n";
                this.ep.SetError(this.DateAcceptDateTimeS, Resource.MSG_00051E.FormatSelf(this.LblAcceptDateTime.Text));
                this.ep.SetError(this.DateAcceptDateTimeE, Resource.MSG_00051E.FormatSelf(this.LblAcceptDateTime.Text));
            }

            //最終検知日（開始日）、最終検知日（終了日）
            if (this.DateLastDateS.Checked && this.DateLastDateE.Checked && !CommUtility.CheckContextDate(this.DateLastDateS.Value, this.DateLastDateE.Value))
            {
                if (ErrorControlName.Equals(string.Empty))
                {
                    ErrorControlName = "DateLastDateE";
                }

                message = message + Resource.MSG_00051E.FormatSelf(this.LblLastDate.Text) + "\n";
                this.ep.SetError(this.DateLastDateS, Resource.MSG_00051E.FormatSelf(this.LblLastDate.Text));
                this.ep.SetError(this.DateLastDateE, Resource.MSG_00051E.FormatSelf(this.LblLastDate.Text));
            }

            //平均消費電力1
            if (!string.Empty.Equals(this.TxtPowerConsumption1.Text) && !CommUtility.CheckOnlyNum(this.TxtPowerConsumption1.Text))
            {
                // An empty box passes. Only nonempty text that CommUtility.CheckOnlyNum rejects is
                // reported, with message MSG_00079E.
                if (ErrorControlName.Equals(string.Empty))
                {
                    ErrorControlName = "TxtPowerConsumption1";
                }

                message = message + Resource.MSG_00079E.FormatSelf(this.LblPowerConsumption.Text) + "\n";
                this.ep.SetError(this.TxtPowerConsumption1, Resource.MSG_00079E.FormatSelf(this.LblPowerConsumption.Text));
            }
            //平均消費電力2
            if (!string.Empty.Equals(this.TxtPowerConsumption2.Text) && !CommUtility.CheckOnlyNum(this.TxtPowerConsumption2.Text))
            {
                // The upper bound is checked independently of the lower one, so two bad values add
                // two lines with the same text.
                if (ErrorControlName.Equals(string.Empty))
                {
                    ErrorControlName = "TxtPowerConsumption2";
                }

                message = message + Resource.MSG_00079E.FormatSelf(this.LblPowerConsumption.Text) + "\n";
                this.ep.SetError(this.TxtPowerConsumption2, Resource.MSG_00079E.FormatSelf(this.LblPowerConsumption.Text));
            }
            //平均消費電力1、平均消費電力2
            if (!string.Empty.Equals(this.TxtPowerConsumption1.Text)
                && !string.Empty.Equals(this.TxtPowerConsumption2.Text)
                && CommUtility.CheckOnlyNum(this.TxtPowerConsumption1.Text)
                && CommUtility.CheckOnlyNum(this.TxtPowerConsumption2.Text)
                && this.TxtPowerConsumption1.Text.PadLeft(5, '0').CompareTo(this.TxtPowerConsumption2.Text.PadLeft(5, '0')) > 0)
            {
                // The range check runs only when both values are present and numeric, so a
                // non-numeric value is reported once above and not again as a range error. Both
                // strings are padded to 5 characters so string order matches numeric order. For
                // example, "80" and "100" become "00080" and "00100", which gives no error. "120"
                // and "95" become "00120" and "00095"; CompareTo returns more than 0, so it is an
                // error. The width 5 matches the boxes' MaxLength of 5.
                if (ErrorControlName.Equals(string.Empty))
                {
                    // Focus goes to the upper bound, while both boxes get the MSG_00081E icon.
                    ErrorControlName = "TxtPowerConsumption2";
                }

                message = message + Resource.MSG_00081E.FormatSelf(this.LblPowerConsumption.Text) + "\n";
                this.ep.SetError(this.TxtPowerConsumption1, Resource.MSG_00081E.FormatSelf(this.LblPowerConsumption.Text));
                this.ep.SetError(this.TxtPowerConsumption2, Resource.MSG_00081E.FormatSelf(this.LblPowerConsumption.Text));
            }

            // エラーの存在チェック 
            if (!ErrorControlName.Equals(string.Empty))
            {
                // Find with true searches nested children, which is required because every input
                // sits inside TabControlSearch, TabPageSearch and TableLayoutPanelSearch. The
                // stored name must equal a Name set in InitializeComponent; otherwise Find returns
                // an empty array and indexing it throws.
                Control[] control = new Control[1];
                control = this.Controls.Find(ErrorControlName, true);
                control[0].Focus();

                // Methodの終了ログを出力
                SysLog.MethodEndLog();

                // False means at least one of the checks failed. The message then lists every
                // failure, not only the one whose control received focus.
                return false;
            }

            // Methodの終了ログを出力
            SysLog.MethodEndLog();
            // True is returned only when none of the nine checks (six date pairs, two power
            // formats, one power range) recorded a control. The error icons are all cleared in
            // that case.
            return true;
        }
    }
}
