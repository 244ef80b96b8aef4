/*
 * Modal dialog that lets the user pick several policy files from a product's policy directory and
 * returns the choice as a comma-separated string in strRetFileName. Load calls ShowPolicyList,
 * which reads the selection limit and folder from the product profile, lists the files and
 * preselects the names passed to the constructor. OK checks the count and, for product id 2,
 * requires Default.IBR before joining the selection. Cancel closes and leaves strRetFileName as
 * passed in.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.IO;

namespace TORTELIO.BFMainUI
{
	/// <summary>
	/// FrmSelPolicy の概要の説明です。
	/// </summary>
	public class FrmSelPolicy : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.ListBox lsbSelPolicyFile;


		public string strRetFileName="";

		/// <summary>
		/// Stays 10 only when the profile lookup fails before ShowPolicyList overwrites it with the
		/// product's own limit.
		/// </summary>
		private int nPolcySelMax=10;	//ポリシー選択最大個数：互換を維持し、デフォルト値

		/// <summary>
		/// Stays false until Load has run, so warnings raised while loading are shown over the
		/// Owner rather than over this form.
		/// </summary>
		private bool bFrmHaveLoaded=false;				//フォームの初期化の状態

		private const String IB_DEFAULT_FILE="Default.IBR";

		private int nCurrentPid=-1;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FrmSelPolicy(string strCurCell,int nProductID)
		{
			InitializeComponent();
			// Holds the incoming selection until Load reads it, and is still the result if the
			// user cancels.
			strRetFileName=strCurCell;
			nCurrentPid=nProductID;
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード 
		private void InitializeComponent()
		{
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.lsbSelPolicyFile = new System.Windows.Forms.ListBox();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ( (System.Windows.Forms.AnchorStyles)( (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right) ) );
			this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(186, 138);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(80, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "キャンセル";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ( (System.Windows.Forms.AnchorStyles)( (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right) ) );
			this.btnOK.BackColor = System.Drawing.SystemColors.Control;
			this.btnOK.Location = new System.Drawing.Point(96, 138);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(80, 23);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// lsbSelPolicyFile
			// 
			this.lsbSelPolicyFile.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lsbSelPolicyFile.ItemHeight = 12;
			this.lsbSelPolicyFile.Location = new System.Drawing.Point(9, 6);
			this.lsbSelPolicyFile.Name = "lsbSelPolicyFile";
			this.lsbSelPolicyFile.ScrollAlwaysVisible = true;
			this.lsbSelPolicyFile.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
			this.lsbSelPolicyFile.Size = new System.Drawing.Size(255, 124);
			this.lsbSelPolicyFile.TabIndex = 0;
			// 
			// FrmSelPolicy
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(272, 167);
			this.Controls.Add(this.lsbSelPolicyFile);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmSelPolicy";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "ポリシー選択";
			this.Load += new System.EventHandler(this.FrmSelPolicy_Load);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// CheckIBDefaultSelected
		/// Checks if IB Default policy is selected.
		/// </summary>
		private bool CheckIBDefaultSelected()
		{
			// Only product id 2 enforces the rule; any other id passes. ToUpper on both sides
			// makes the match case-insensitive, so "default.ibr" counts.
			if(nCurrentPid == 2){	//現状がＩＢモードなら

				for ( int i = 0 ; i < lsbSelPolicyFile.SelectedItems.Count ; i++ ) {
					string strThisPolicy = lsbSelPolicyFile.SelectedItems[i].ToString().ToUpper();
					if ( strThisPolicy.Equals(IB_DEFAULT_FILE.ToUpper()) ) {
						return true;
					}
				}
			}
			else{
				return true;
			}

			ShowMessageBox(IB_DEFAULT_FILE + MiviTro.Comm.Common.GetResourceString("MES_FRMSELPLC_MUSTSEL") );
			return false;
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{

			// The count limit is checked before the default-file rule, so an over-limit selection
			// reports that first.
			if(lsbSelPolicyFile.SelectedItems.Count>nPolcySelMax){
				ShowMessageBox(MiviTro.Comm.Common.GetResourceString("MES_FRMSELPOLICY_SELNUMOUTOFLIMIT").Replace("{0}",nPolcySelMax.ToString()));
				return;
			}

			if ( !CheckIBDefaultSelected()) {
				return;
			}



			// Selecting A.pol and B.pol builds "A.pol,B.pol," and the trailing comma is then cut
			// off; with nothing selected the result is empty.
			string allSelPlcFile="";
			//get all policy selected
			foreach(object o in lsbSelPolicyFile.SelectedItems){
				allSelPlcFile+=o.ToString()+",";
			}
			//remove trailing ,
			if(allSelPlcFile.Length>0) strRetFileName=allSelPlcFile.Substring(0,allSelPlcFile.Length-1);
			else strRetFileName="";

			Close();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		private bool ShowPolicyList(string strPlcyFileName,int nProductID)
		{

			Cursor.Current=Cursors.WaitCursor;

			string strPolicyFilePath="";

			// Any exception from the profile or the directory read reaches the catch, and Load
			// then closes the form. A file is listed by bare name only if that name is at most 128
			// bytes and the text after its last dot is as long as the configured extension, which
			// drops names whose extension is longer.
			try
			{
				Cursor.Current=Cursors.WaitCursor;
				MiviTro.Comm.CProfile.PRODUCT_INFO pInfo=MiviTro.Comm.CProfile.theProfile.FindProductInfo(nProductID);
				if(pInfo==null){
					ShowMessageBox(MiviTro.Comm.Common.GetResourceString("MES_FRMSELPOLICY_GETPOLICYFILENAMEFAILED"));
					return false;
				}
				//get policy selection max limit
				nPolcySelMax=pInfo.nProductPolicyMax;
				//get policy directory
				strPolicyFilePath=pInfo.strProductDefinePath;

				//read file
				string[] strarrFileName = Directory.GetFiles(strPolicyFilePath,"*."+ pInfo.strProductExtraName);

				//sort must be removed.
				lsbSelPolicyFile.BeginUpdate();

				//Check the filename length.
				foreach(string fileName in strarrFileName)
					if ((0 < fileName.Length) 
						&& (128 >= MiviTro.Comm.DataCheck.GetByteLength( fileName.Substring( (fileName.LastIndexOfAny(new char[] { '\\', '/' }) + 1) ) ) )
						&& (pInfo.strProductExtraName.Length == (fileName.Length - 1 - fileName.LastIndexOf(".") )))
						lsbSelPolicyFile.Items.Add(fileName.Substring(fileName.LastIndexOfAny(new char[] { '\\', '/' })+1));

				lsbSelPolicyFile.EndUpdate();

			}
			catch
			{
				ShowMessageBox(MiviTro.Comm.Common.GetResourceString("MES_FRMSELPOLICY_GETPOLICYFILENAMEFAILED"));
				return false;
			}
			ArrayList alSelPlcFilePaths=new ArrayList();

			// Empty entries, as in "A,,B", and names missing from the list are skipped.
			if(strPlcyFileName.Length>0){
				foreach(string singlePolicyFile in strPlcyFileName.Split(',')){
					if(0<singlePolicyFile.Length && 0<=lsbSelPolicyFile.Items.IndexOf(singlePolicyFile)){
						alSelPlcFilePaths.Add(singlePolicyFile);
					}
				}
			}

			//selected policies must be smaller than max count.
			for(int i=0;i<(nPolcySelMax<alSelPlcFilePaths.Count? nPolcySelMax:alSelPlcFilePaths.Count);i++){
				// Only the first nPolcySelMax matches are selected: a limit of 2 with "A,B,C"
				// selects A and B, and a repeated name still uses up a slot.
				lsbSelPolicyFile.SetSelected(lsbSelPolicyFile.Items.IndexOf(alSelPlcFilePaths[i]),true);
			}

			return true;
		}

		private void ShowMessageBox(String strErrMsg)
		{
			if(bFrmHaveLoaded)
				MessageBox.Show(this,strErrMsg,MiviTro.Comm.Common.GetResourceString("MES_COMM_MSGTITLE"),MessageBoxButtons.OK,MessageBoxIcon.Warning);
			else
				MessageBox.Show(this.Owner,strErrMsg,MiviTro.Comm.Common.GetResourceString("MES_COMM_MSGTITLE"),MessageBoxButtons.OK,MessageBoxIcon.Warning);
		}

		private void FrmSelPolicy_Load(object sender, System.EventArgs e)
		{
			lsbSelPolicyFile.ItemHeight=18;
			// The flag is set even after a failed load closes the form.
			if(!ShowPolicyList(strRetFileName,nCurrentPid)) Close();

			bFrmHaveLoaded=true;
		}
	}
}
