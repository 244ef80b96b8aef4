/*
 * Department search panel: the constructor builds the designer layout, then replaces label and
 * button text from resources and puts each match-mode combo on its first entry. Clicking the
 * search button re-raises the click as SearchClick for the host, which then reads the conditions
 * through GetData.
 */
using System;
using System.Windows.Forms;
using LorriTro.DepartmentsServiceReference;

namespace LorriTro
{
    public partial class CyroRia026SearchCtrl : UserControl
    {
        public event EventHandler SearchClick;
        // 初期化
        public CyroRia026SearchCtrl()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since it overwrites the designer's text and needs
            // the combo items loaded before setting SelectedIndex.
            SetLiteral();
        }
        // 共通項目以外の文言セット
        public void SetLiteral()
        {
            LblCode.Text = Resource.IBITM_COM_00155;
            LblName.Text = Resource.IBITM_COM_00156;
            LblNameEn.Text = Resource.IBITM_COM_00104;
            LblParent.Text = Resource.IBITM_COM_00157;
            CmbCode.SelectedIndex = 0;
            CmbName.SelectedIndex = 0;
            CmbNameEn.SelectedIndex = 0;
            CmbParent.SelectedIndex = 0;
            BtnSearch.Text = Resource.IBITM_COM_00142;
        }
        // 検索メインボタンクリックイベント
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            SearchClick(sender, e);
        }
        // 検索条件オブジェクト取得
        public CyroRia047SearchData GetData()
        {
            CyroRia047SearchData sData = new CyroRia047SearchData();
            sData.DeptCode = TxtCode.Text;
            sData.DeptName = TxtName.Text;
            sData.DeptNameEn = TxtNameEn.Text;
            sData.Parent = TxtParent.Text;
            // Each term is the index into its combo's five designer items, so reordering those
            // items changes what every stored term means.
            sData.DeptCodeTerm = CmbCode.SelectedIndex;
            sData.DeptNameTerm = CmbName.SelectedIndex;
            sData.DeptNameEnTerm = CmbNameEn.SelectedIndex;
            sData.ParentTerm = CmbParent.SelectedIndex;
            return sData;
        }
    }
}
