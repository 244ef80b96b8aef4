/*
 * Search-criteria panel for software records. The constructor builds the layout, then overwrites
 * the label texts with resource strings and fills the term combo boxes. SetCmbTerm binds the
 * licence-status list from master data. A host is expected to call CheckInputValue before GetData,
 * which copies every control's value into one CyroRia018SearchData. The search button only
 * forwards its click to the SearchClick event, so the host runs the actual search.
 */
using System;
using System.Linq.Expressions;
using System.Windows.Forms;
using LorriTro.Com;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.SoftwareServiceReference;
using LorriTro.Com.Bean;
using CyroRia018SearchData = LorriTro.SoftwareServiceReference.CyroRia018SearchData;

namespace LorriTro
{
    public partial class CyroRia018SearchCtrl : UserControl
    {
        public CyroRia018SearchCtrl()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it replaces the designer's texts and items on
            // controls that must already exist.
            SetLiteral();
        }

        /// <summary>
        /// クリック:
        /// 検索
        /// </summary>
        public event EventHandler SearchClick;

        public void SetLiteral()
        {
            LblSoftwareName.Text = Resource.IBITM_COM_00041;
            LblVersion.Text = Resource.IBITM_COM_00053;
            LblInstallSoft.Text = Resource.IBITM_COM_00057;
            LblSoftGroup.Text = Resource.IBITM_COM_00062;
            LblPublisher.Text = Resource.IBITM_COM_00054;
            LblLink.Text = Resource.IBITM_COM_00055;
            LblLicenceStatus.Text = Resource.IBITM_COM_00056;
            LblManagement.Text = Resource.IBITM_COM_00058;
            LblUpdateTime.Text = Resource.IBITM_COM_00032;
            LblNamigata.Text = Resource.IBITM_COM_00185;
            BtnSearch.Text = Resource.IBITM_COM_00142;
            LblEssentialSoftware.Text = Resource.IBITM_COM_00239;

            // GetData later parses SelectedValue of CmbLink and CmbManagement as integers, so the
            // items set by these calls are what supply those values.
            ComboxUtility.SetCommonTerm(CmbSoftwareNameTerm);
            ComboxUtility.SetCommonTerm(CmbVersionTerm);
            ComboxUtility.SetCommonTerm(CmbInstallSoftTerm);
            ComboxUtility.SetCommonTerm(CmbSoftGroupTerm);
            ComboxUtility.SetCommonTerm(CmbPublisherTerm);
            ComboxUtility.SetLinkTerm(CmbLink);
            ComboxUtility.SetManagementTerm(CmbManagement);
        }

        /// <summary>
        /// ライセンス状況の情報をリストに格納する
        /// </summary>
        /// <param name="masterData"></param>
        public void SetCmbTerm(MasterResultData masterData)
        {
            // ①項目のセット
            Tbl0023Data tbl0023 = new Tbl0023Data();
            // Prepends a blank row whose Id "-1" becomes LicenceTypeTerm -1 in GetData, the same
            // value used when nothing is selected. The row is inserted into the caller's list, so
            // passing the same list twice adds two blank rows.
            tbl0023.Id = "-1";
            tbl0023.LicenceState = string.Empty;
            masterData.Tbl0023Data.Insert(0, tbl0023);
            CmbLicenceStatus.Items.Clear();
            CmbLicenceStatus.DataSource = masterData.Tbl0023Data;
            // The list shows LicenceState text while SelectedValue exposes Id, which GetData
            // parses as an int.
            CmbLicenceStatus.DisplayMember = "LicenceState";
            CmbLicenceStatus.ValueMember = "Id";
        }

        /// <summary>
        /// 入力チェック
        /// </summary>
        public bool CheckInputValue()
        {
            // 入力チェック時、ｴﾗｰﾌﾟﾛﾊﾞｲﾀﾞの初期化
            inputCheckProvider.SetError(DtpStartUpdate, string.Empty);
            // Clears markers from an earlier failed check so corrected input no longer shows an
            // error.
            inputCheckProvider.SetError(DtpEndUpdate, string.Empty);

            // ①入力チェック
            if (DtpStartUpdate.Checked && DtpEndUpdate.Checked)
            {
                // The range is only checked when both pickers are ticked; a one-sided range always
                // passes.
                if (!CommUtility.CheckContextDate(DtpStartUpdate.Value, DtpEndUpdate.Value))
                {
                    // The same message marks both pickers, is shown in a dialog, and focus moves
                    // to the start picker before returning false.
                    string message = Resource.MSG_00051E.FormatSelf(Resource.IBITM_COM_00032);
                    inputCheckProvider.SetError(DtpStartUpdate, message);
                    inputCheckProvider.SetError(DtpEndUpdate, message);
                    MsgUtility.Error(message);
                    DtpStartUpdate.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 取得:
        /// 検索項目情報
        /// </summary>
        public CyroRia018SearchData GetData()
        {
            CyroRia018SearchData data = new CyroRia018SearchData();
            data.SoftName = TxtSoftwareName.Text;
            data.Version = TxtVersion.Text;
            data.InstallSoftName = TxtInstallSoft.Text;
            data.SoftGroupName = TxtSoftGroup.Text;
            data.Publisher = TxtPublisher.Text;
            data.LinkTerm = int.Parse(CmbLink.SelectedValue.ToString());
            // A null SelectedValue, as before SetCmbTerm has bound a list, maps to -1.
            if (CmbLicenceStatus.SelectedValue == null)
            {
                data.LicenceTypeTerm = -1;
            }
            else
            {
                data.LicenceTypeTerm = int.Parse(CmbLicenceStatus.SelectedValue.ToString());
            }
            data.ManageTerm = int.Parse(CmbManagement.SelectedValue.ToString());
            // Unticked pickers leave UpdateTimeS and UpdateTimeE unset; ticked ones send the
            // picker Text in the "yyyy/MM/dd HH:mm:ss" custom format.
            if (DtpStartUpdate.Checked)
            {
                data.UpdateTimeS = DtpStartUpdate.Text;
            }
            if (DtpEndUpdate.Checked)
            {
                data.UpdateTimeE = DtpEndUpdate.Text;
            }
            // Term fields carry the list position, not the text: the blank first item gives 0 and
            // no selection gives -1.
            data.SoftNameTerm = CmbSoftwareNameTerm.SelectedIndex;
            data.VersionTerm = CmbVersionTerm.SelectedIndex;
            data.InstallSoftNameTerm = CmbInstallSoftTerm.SelectedIndex;
            data.SoftGroupNameTerm = CmbSoftGroupTerm.SelectedIndex;
            data.PublisherTerm = CmbPublisherTerm.SelectedIndex;
            // The checkbox is sent as 1 when ticked, otherwise 0.
            if (ChkEssentialSoftware.Checked)
            {
                data.EssentialSoftware = 1;
            }
            else
            {
                data.EssentialSoftware = 0;
            }
            return data;
        }
        #region イベント

        /// <summary>
        /// クリック:
        /// 検索
        /// </summary>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();
            // Passes the button as sender to the host's handlers, between the start and end log
            // entries.
            SearchClick(sender, e);

            SysLog.MethodEndLog();
        }
        #endregion
    }
}
