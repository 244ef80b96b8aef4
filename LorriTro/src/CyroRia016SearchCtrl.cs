/*
 * A search-condition panel that turns what the user enters into a CyroRia016SearchData object and
 * signals the host through SearchClick. Load sets the label texts from resources, fills the five
 * match-term combo boxes and unchecks both update-time pickers. GetData does not validate anything
 * itself, so a caller that wants the date-range check runs CheckInputValue first. The parent-group
 * text can be filled by picking an entry in the CyroRia050 dialog. The alarm-number row stays
 * hidden and is left out of the result until SetCheckAlarm is called.
 */
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Common;
using LorriTro.SoftGroupServiceReference;
using System;
using System.Windows.Forms;
using CyroRia016SearchData = LorriTro.SoftGroupServiceReference.CyroRia016SearchData;
using Tbl0009Data = LorriTro.Com.Bean.Tbl0009Data;

namespace LorriTro
{
	/// <summary>
	/// 検索条件コントロール
	/// </summary>
	public partial class CyroRia016SearchCtrl : UserControl
	{
		#region プロパティ
		/// <summary>
		/// 検索ボタンクリックイベント
		/// </summary>
		public event EventHandler SearchClick;
		#endregion

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public CyroRia016SearchCtrl()
		{
			InitializeComponent();
		}

		#region イベント

		/// <summary>
		/// Loadイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void CyroRia016SearchCtrl_Load(object sender, EventArgs e)
		{
			SysLog.MethodStartLog();
			// リテラル設定
			SetLiteral();

			// With the pickers unchecked, GetData leaves UpdateTimeS and UpdateTimeE unset, so no
			// date bound applies until the user ticks a box.
			DtpUpdateTimeS.Checked = false;
			DtpUpdateTimeE.Checked = false;

			SysLog.MethodEndLog();
		}

		/// <summary>
		/// ソフトウェアグループの検索
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BtnSearchSoftGr_Click(object sender, EventArgs e)
		{
			SysLog.MethodStartLog();

			// ソフトウェアグループ検索(CyroRia050)
			CyroRia050 frm050 = new CyroRia050();
			// ShowDialog blocks until the dialog closes, so SelectedData is read only after the
			// user has chosen or closed it.
			frm050.ShowDialog();
			Tbl0009Data selectData = frm050.SelectedData;

			// 選択データがあれば設定
			if ( selectData != null )
			{
				// A null selection leaves the current parent-group text as it was.
				TxtParent.Text = selectData.SoftGroupName;
			}

			SysLog.MethodEndLog();
		}
		#endregion

		/// <summary>
		/// Showing the alarm controls also makes GetData read CmbAlarmNum, so call this before
		/// SetAlarmNum so that the list is already filled.
		/// </summary>
		public void SetCheckAlarm()
		{
			CmbAlarmNum.Visible = true;
			LblAlarmNum.Visible = true;
			ComboxUtility.SetAlarmSoftGroupTerm(CmbAlarmNum);
		}

		/// <summary>
		/// ソフトウェアアラーム設定
		/// </summary>
		/// <param name="alarm"></param>
		public void SetAlarmNum(int alarm)
		{
			// The argument is a position in the list that SetAlarmSoftGroupTerm filled, not the
			// alarm value that GetData later parses.
			CmbAlarmNum.SelectedIndex = alarm;
		}



		#region private
		/// <summary>
		/// 検索ボタンクリック処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BtnSearch_Click(object sender, EventArgs e)
		{
			SearchClick(sender, e);
		}

		/// <summary>
		/// リテラル設定
		/// </summary>
		public void SetLiteral()
		{
			LblSoftGroup.Text = Resource.IBITM_COM_00062;
			LblMaker.Text = Resource.IBITM_COM_00059;
			LblParent.Text = Resource.IBITM_COM_00061;
			LblProperty.Text = Resource.IBITM_COM_00060;
			LblComment.Text = Resource.IBITM_COM_00023;
			LblUpdateTime.Text = Resource.IBITM_COM_00032;
			LblAlarmNum.Text = Resource.IBITM_COM_00214;
			BtnSearch.Text = Resource.IBITM_COM_00142;

			// GetData sends each combo box's SelectedIndex as its term, so the item order set here
			// defines the numeric codes.
			ComboxUtility.SetCommonTerm(CmbSoftGroupTerm);
			ComboxUtility.SetCommonTerm(CmbMakerTerm);
			ComboxUtility.SetCommonTerm(CmbParentTerm);
			ComboxUtility.SetCommonTerm(CmbPropertyTerm);
			ComboxUtility.SetCommonTerm(CmbCommentTerm);
		}

		/// <summary>
		/// 入力値チェック
		/// </summary>
		/// <returns></returns>
		public Boolean CheckInputValue()
		{
			//エラー・プロバイダ初期化;
			inputCheckProvider.SetError(DtpUpdateTimeS, string.Empty);
			// Clearing both markers first stops an earlier error from staying visible after the
			// range has been corrected.
			inputCheckProvider.SetError(DtpUpdateTimeE, string.Empty);

			//入力チェック：日付FromTo

			if ( DtpUpdateTimeS.Checked && DtpUpdateTimeE.Checked )
			{
				// The order is compared only when both ends are ticked, so a single open-ended
				// bound always passes.
				if ( !CommUtility.CheckContextDate(DtpUpdateTimeS.Value, DtpUpdateTimeE.Value) )
				{
					//複数カラムチェック
					string msg = Resource.MSG_00051E.FormatSelf(Resource.IBITM_COM_00032);
					// Both pickers get the same message because the error concerns the pair of
					// dates, not one field.
					inputCheckProvider.SetError(DtpUpdateTimeS, msg);
					inputCheckProvider.SetError(DtpUpdateTimeE, msg);
					MsgUtility.Error(msg);
					DtpUpdateTimeS.Focus();
					return false;
				}
			}


			return true;
		}

		/// <summary>
		/// 画面のデータを取得
		/// </summary>
		/// <returns></returns>
		public CyroRia016SearchData GetData()
		{

			CyroRia016SearchData conditon = new CyroRia016SearchData();
			// ソフトウェアグループ名
			conditon.SoftGroup = TxtSoftGroup.Text;
			// メーカー
			conditon.Maker = TxtMaker.Text;
			// 親グループ
			conditon.ParentGroup = TxtParent.Text;
			// 属性
			conditon.Property = TxtProperty.Text;
			// コメント
			conditon.Comment = TxtComment.Text;
			// 更新日時Start
			if ( DtpUpdateTimeS.Checked )
			{
				// Text is sent rather than Value, so the string follows the picker's custom
				// "yyyy/MM/dd HH:mm:ss" format.
				conditon.UpdateTimeS = DtpUpdateTimeS.Text;
			}
			// 更新日時End
			if ( DtpUpdateTimeE.Checked )
			{
				conditon.UpdateTimeE = DtpUpdateTimeE.Text;
			}
			// ソフトウェアグループ名の優先条件
			conditon.SoftGroupTerm = CmbSoftGroupTerm.SelectedIndex;
			// メーカーの優先条件
			conditon.MakerTerm = CmbMakerTerm.SelectedIndex;
			// 親グループの優先条件
			conditon.ParentGroupTerm = CmbParentTerm.SelectedIndex;
			// 属性の優先条件
			conditon.PropertyTerm = CmbPropertyTerm.SelectedIndex;
			// コメントの優先条件
			conditon.CommentTerm = CmbCommentTerm.SelectedIndex;
			if ( CmbAlarmNum.Visible )
			{
				// SelectedValue is converted to a string and then parsed, so the alarm list's
				// values must be integer text.
				conditon.Alarm = int.Parse(CmbAlarmNum.SelectedValue.ToString());
			}
			return conditon;
		}
		#endregion
	}
}
