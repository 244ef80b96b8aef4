/*
 * Collects search criteria for software asset entries and hands them to whichever parent listens.
 * The constructor builds the designer controls, then SetLiteral replaces their captions with
 * resource strings and prepares the match-mode comboboxes. When the search button is clicked,
 * BtnSearch_Click logs entry and exit around raising SearchClick. The parent is expected to call
 * GetData from that event to read the current field values and match modes.
 */
using LorriTro.Common;
using LorriTro.NoEntryListServiceReference;
using System;
using System.Windows.Forms;

namespace LorriTro
{
    /// <summary>
    /// ユーザーコントロール：資産エントリ検索[ソフトウェアタブ]
    /// </summary>
    public partial class CyroRia020SearchCtrl : UserControl
    {
        /// <summary>
        /// 検索イベント
        /// </summary>
        public event EventHandler SearchClick;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CyroRia020SearchCtrl()
        {
            // Must run before SetLiteral, because SetLiteral writes to the labels, button and
            // comboboxes that only exist once this call has created them.
            this.InitializeComponent();
            // Overwrites the designer's fixed label and button captions, so the texts shown at
            // runtime come from Resource rather than from the designer file.
            this.SetLiteral();
        }

        /// <summary>
        /// リテラル設定
        /// </summary>
        public void SetLiteral()
        {
            //項目名
            this.LblAppName.Text = Resource.IBITM_COM_00041;
            this.LblVersion.Text = Resource.IBITM_COM_00053;
            this.LblComputerName.Text = Resource.IBITM_COM_00033;
            this.LblIP.Text = Resource.IBITM_COM_00037;
            this.LblAssetNumber.Text = Resource.IBITM_COM_00002;
            this.LblPublisher.Text = Resource.IBITM_COM_00054;
            this.LblDeveloperUrl.Text = Resource.IBITM_COM_00159;
            //ボタン
            this.BtnSearch.Text = Resource.IBITM_COM_00142;
            //初期化
            ComboxUtility.SetCommonTerm(this.CmbAppName);
            // GetData reads only SelectedIndex from these comboboxes. The item order they hold
            // after SetCommonTerm therefore decides which match mode each index number stands for.
            ComboxUtility.SetCommonTerm(this.CmbVersion);
            ComboxUtility.SetCommonTerm(this.CmbComputerName);
            ComboxUtility.SetCommonTerm(this.CmbIP);
            ComboxUtility.SetCommonTerm(this.CmbAssetNumber);
            ComboxUtility.SetCommonTerm(this.CmbPublisher);
            ComboxUtility.SetCommonTerm(this.CmbDeveloperUrl);
        }

        /// <summary>
        /// 入力データ取得
        /// </summary>
        /// <param name="dep_UID"></param>
        /// <returns>CyroRia020SearchData</returns>
        public CyroRia020SearchData GetData(string dep_UID)
        {
            // A fresh object is built from the current UI state on each call. Texts are copied as
            // typed, with no trimming. Each Term is the raw SelectedIndex, which is -1 when no
            // item is selected. dep_UID passes through unchanged.
            return new CyroRia020SearchData()
            {
                AppName = this.TxtAppName.Text,
                Version = this.TxtVersion.Text,
                ComputerName = this.TxtComputerName.Text,
                IP = this.TxtIP.Text,
                AssetNumber = this.TxtAssetNumber.Text,
                AppNameTerm = this.CmbAppName.SelectedIndex,
                VersionTerm = this.CmbVersion.SelectedIndex,
                ComputerNameTerm = this.CmbComputerName.SelectedIndex,
                IPTerm = this.CmbIP.SelectedIndex,
                AssetNumberTerm = this.CmbAssetNumber.SelectedIndex,
                Publisher = this.TxtPublisher.Text,
                DeveloperUrl = this.TxtDeveloperUrl.Text,
                PublisherTerm = this.CmbPublisher.SelectedIndex,
                DeveloperUrlTerm = this.CmbDeveloperUrl.SelectedIndex,
                Dep_UID = dep_UID
            };
        }

        /// <summary>
        /// 検索ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            //****************************************
            //* ログ出力
            //****************************************
            Com.SysLog.MethodStartLog();
            //****************************************
            //* 下位イベントにバブリング
            //****************************************
            this.SearchClick.Invoke(sender, e);
            //****************************************
            //* ログ出力
            //****************************************
            Com.SysLog.MethodEndLog();
        }
    }
}
