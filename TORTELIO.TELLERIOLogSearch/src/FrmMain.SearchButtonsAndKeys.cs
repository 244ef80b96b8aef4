/*
 * Links FrmMain's search buttons to SearchLog, with each button passing its own MODULE_TYPE. It
 * also builds the search conditions for each log type by reading the form's controls into a
 * CWhereString. The Get...Key methods share two helpers. AddDateKey adds a date range on the given
 * column when either date picker is checked, and AddLike adds a substring LIKE for a non-empty
 * text box. Numeric boxes are added as keys after long.Parse, and check boxes fill IN lists with
 * status codes.
 */
using System;
using System.Windows.Forms;
using TORTELIO.TELLERIOLogSearch.Comm;

namespace TORTELIO.TELLERIOLogSearch
{
	public partial class FrmMain : Form
	{
		/// <summary>
		/// 検索条件分を保持するクラス（条件の結合種別）
		/// </summary>
		partial class CWhereString
		{
			// 条件の前に付ける結合
			public enum KEY_TYPE
			{
				/// <summary>
				/// Passed as the joiner placed before a condition; every call in this file passes
				/// AND.
				/// </summary>
				AND,			// AND 条件
				OR,				// OR 条件
				ANDUNEQUAL,		// AND 条件（<>）
				ORUNEQUAL,		// OR 条件（<>）
				ANDLEFT,		// AND (
				LEFT,			// (
				RIGHT,			// )
				ORLEFT,			// OR (
			}

			// LIKE の一致位置
			public enum LIKE_TYPE
			{
				/// <summary>
				/// AddLike passes only MIDLE, so each text condition built here matches anywhere in
				/// the column value.
				/// </summary>
				LEFT,			// 前方一致
				MIDLE,			// 部分一致
				RIGHT,			// 後方一致
			}
		}

		#region 検索ボタン
		private void btnSearchFile_Click(object sender, EventArgs e)
		{
			SearchLog(MODULE_TYPE.FILE);
		}

		private void btnSearchMail_Click(object sender, EventArgs e)
		{
			SearchLog(MODULE_TYPE.MAIL);
		}

		private void btnSearchPrint_Click(object sender, EventArgs e)
		{
			SearchLog(MODULE_TYPE.PRINT);
		}

		private void btnSearchURL_Click(object sender, EventArgs e)
		{
			SearchLog(MODULE_TYPE.URL);
		}

		private void btnSearchAplStart_Click(object sender, EventArgs e)
		{
			SearchLog(MODULE_TYPE.APLSTART);
		}
		#endregion

		/// <summary>
		/// 組織ツリーの選択ノードのパスを部署名に設定する
		/// </summary>
		private void tvwGroup_AfterSelect(object sender, TreeViewEventArgs e)
		{
			txtDepartment.Text = tvwGroup.GetPath(e.Node);
		}

		/// <summary>
		/// 期間の検索キーを追加する
		/// </summary>
		private void AddDateKey(CWhereString ws, string strField)
		{
			// Either end may be left unchecked; the unchecked end is sent as null, so an
			// open-ended range is possible. Only the date part is sent, formatted with the current
			// culture's short date pattern.
			if( dtpStartDate.Checked || dtpEndDate.Checked )
			{
				ws.AddDateRegionKey( strField, dtpStartDate.Checked ? dtpStartDate.Value.Date.ToShortDateString() : null,  dtpEndDate.Checked ? dtpEndDate.Value.Date.ToShortDateString() : null, CWhereString.KEY_TYPE.AND );
			}
		}

		/// <summary>
		/// LIKE 検索キーを追加する（空欄は条件なし）
		/// </summary>
		private void AddLike(CWhereString ws, string strField, TextBox txt)
		{
			// Only an exactly empty box is skipped; nothing trims the text, so a box holding only
			// spaces still adds a condition.
			if( "" != txt.Text )
			{
				ws.AdLikeKey( strField, txt.Text, CWhereString.KEY_TYPE.AND, CWhereString.LIKE_TYPE.MIDLE );
			}
		}

		/// <summary>
		/// URLログ検索キーを取得する
		/// </summary>
		private void GetURLKey(CWhereString ws)
		{
			AddDateKey( ws, "AccessDateTime" );
			AddLike( ws, "Caption", txtCaption );
			AddLike( ws, "URL", txtURL );
			if( "" != txtPort.Text )
			{
				// long.Parse throws on text that is not a whole number or is outside the long
				// range, so the port box must hold plain digits when this runs.
				ws.AddKey( "PortNumber", long.Parse( txtPort.Text ), CWhereString.KEY_TYPE.AND );
			}
		}

		/// <summary>
		/// アプリ起動ログ検索キーを取得する
		/// </summary>
		private void GetAplStartKey(CWhereString ws)
		{
			AddDateKey( ws, "OptDateTime" );
			AddLike( ws, "ProcessName", txtAppProcessName );
			AddLike( ws, "ProcessPath", txtAppProcessPath );
			if( "" != txtAppProcessID.Text )
			{
				ws.AddKey( "ProcessID", long.Parse( txtAppProcessID.Text ), CWhereString.KEY_TYPE.AND );
			}
			AddLike( ws, "Title", txtAppTitle );
			// 状況 1:起動 2:終了 3:タイトル変更
			CWhereString.CIn theIn = ws.AddIn( "Status" );
			if( chkStatusStart.Checked )
			{
				theIn.AddMember( 1 );
			}
			if( chkStatusEnd.Checked )
			{
				theIn.AddMember( 2 );
			}
			if( chkStatusTitleChanged.Checked )
			{
				theIn.AddMember( 3 );
			}
		}

		/// <summary>
		/// メッセンジャーログ検索キーを取得する
		/// </summary>
		private void GetMessengerKey(CWhereString ws)
		{
			AddDateKey( ws, "OptDateTime" );
			PingWarnSecretString( ws );
			AddLike( ws, "SendID", txtMessageSender );
			AddLike( ws, "ReceiveID", txtMessageSendTo );
			AddLike( ws, "Content", txtContent );
			AddLike( ws, "FileName", txtSendFileName );
		}

		/// <summary>
		/// USB媒体接続ログ検索キーを取得する（全ログ検索用）
		/// </summary>
		private void GetUseUSBKey(CWhereString ws)
		{
			AddDateKey( ws, "UsbConnectDate" );
			// 0:未登録 1:登録済
			CWhereString.CIn theIn = ws.AddIn( "RegisterStatus" );
			if( chkNonRegistUSB.Checked )
			{
				theIn.AddMember( 0 );
			}
			if( chkRegisterUSB.Checked )
			{
				theIn.AddMember( 1 );
			}
			AddLike( ws, "MEDIA_DEVICE_ID", txtUSBDeviceID );
			AddLike( ws, "MEDIA_MANAGE_ID", txtUSBManageID );
		}
	}
}
