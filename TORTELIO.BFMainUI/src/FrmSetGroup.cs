/*
 * Drives a modal dialog that creates or edits one node of an organisation tree: a company, a
 * department, a class or the unregistered node, chosen by nType, with bCreate choosing create or
 * edit. The constructor stores the UIDs and mode, sets the caption and icon, then calls Init. Init
 * loads the allowed policy sets and the priorities into both the combo boxes and two id-to-name
 * hashtables, and in edit mode fills the fields from the database. btnOK_Click validates the name,
 * then inside a CAccessDB transaction inserts or updates rows in the department, company, class
 * and ancestor tables. It maps the combo texts back to ids through GetHashKey, and on any
 * exception it rolls back and keeps the dialog open.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Text;

using MiviTro.Comm;

namespace TORTELIO.BFMainUI
{
	/// <summary>
	/// FrmSetGroup の概要の説明です。
	/// </summary>
	public class FrmSetGroup : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label lblName;
		private System.Windows.Forms.Label lblPolicySet;
		private System.Windows.Forms.Label lblPriority;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.ComboBox cmbPolicySet;
		private System.Windows.Forms.ComboBox cmbPriority;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private string strUID;				// 現在選択されているUID
		private string strPUID;				// 現在選択されている親UID
		private bool bCreate;				// 新規追加フラグ
		private int nType;					// 部署、クラス追加用記号
		/// <summary>
		/// Company UID of the parent company. It is "" until Init loads a company in edit mode, "0"
		/// when that company sits at the top level, and is then passed to SubCompanyOpt by
		/// btnLogin_Click.
		/// </summary>
		private string strParentCoUID;
		/// <summary>
		/// CO_UID of the company being edited or created. Edit mode uses it to rename CO_NAME on
		/// every row of the company, and btnLogin_Click passes it on.
		/// </summary>
		private string strCurrCoUID;
		/// <summary>
		/// Company code derived from the new company UID by Common.FormatCodeStr; it is only set
		/// while creating a company.
		/// </summary>
		private string strCurrCoCode;

		//ComboBoxに格納しているポリシー名、優先度を検索用に格納するハッシュテーブル
		private Hashtable hshPolicySet ;
		/// <summary>
		/// hshPolicySet maps POLICYSET_ID to POLICYSET_NAME and hshPriority maps PRIORITY_ID to
		/// PRIORITY_NAME, with all keys kept as strings. The combo boxes hold only the names, so
		/// these maps are the only route from a selected name back to the id that is written to the
		/// database.
		/// </summary>
		private Hashtable hshPriority ;

		// 会社、部署、クラスのＵＩＤの初めのコード
		private const string COMPANY_UID = "01";
		/// <summary>
		/// These prefixes are passed to Common.CreateUID to generate new company, department and
		/// class UIDs in btnOK_Click.
		/// </summary>
		private const string DEPARTMENT_UID ="02";
		private const string CLASS_UID ="51";
		// 最大戻りバッファ
		private const int MAX_RETURN_BUF =255;
		// 部署名最大長
		private const int MAXLENGTH_GROUPNAME = 64;
		// クラス名最大長
		private const int MAXLENGTH_CLASSNAME = 64;

		//2005.11.01 部署英語名
		private System.Windows.Forms.Button btnLogin;
		private System.Windows.Forms.Label lblCompanyCode;
		private System.Windows.Forms.TextBox txtCompanyCode;
		private System.Windows.Forms.TextBox txtNameEn;
		private System.Windows.Forms.Label label1;

		//2008.07.01 部署コードを追加
		private System.Windows.Forms.TextBox txtAssetDepCode;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// strPUID is the parent node's UID and strUID the node being edited, which is null when
		/// creating. The fields must be assigned before Init runs, because Init branches on them.
		/// </summary>
		public FrmSetGroup( string strPUID ,string strUID , bool bCreate, int nType )
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

			this.strPUID = strPUID;
			this.strUID = strUID;
			this.bCreate = bCreate;
			this.nType = nType;
			hshPolicySet = new Hashtable();
			hshPriority = new Hashtable();

			// Keeps a non-null value for btnLogin_Click when Init never loads a company.
			this.strParentCoUID = "";

			IconHandler imgLib = new IconHandler( IconHandler.BF_ICON_FILE );
			// Picks the caption and icon by node type. Any other nType keeps the designer caption
			// and icon.
			switch ( nType )
			{
				case 1:
					this.Text = "未登録";
					this.Icon = imgLib.IconsFromFile( new IntPtr( 111 ) );
					break;
				case 3:
					this.Text = "部署のプロパティ";
					this.Icon = imgLib.IconsFromFile( new IntPtr( 111 ) );
					break;
				case 2:
					this.Text = "会社のプロパティ";
					this.Icon = imgLib.IconsFromFile( new IntPtr( 106 ) );
					break;
				case 4:
					this.Text = "クラスのプロパティ";
					this.Icon = imgLib.IconsFromFile( new IntPtr( 105 ) );
					break;
				default:
					break;
			}
			// Init runs last because it fills controls created by InitializeComponent and reads
			// the fields set above.
			this.Init();
		}

		/// <summary>
		/// 画面中の項目を初期化する
		/// <returns></returns>
		private void Init()
		{
			// Fills the two combo boxes and hashtables, applies the per-type MaxLength values, and
			// in edit mode loads the stored name, English name, asset code, policy set and
			// priority. Any error is shown in a message box, and the dialog opens with whatever
			// was loaded before the failure.
			DataSet ds  = new DataSet();
			try
			{
				string strSelect = "";
					// Builds one T-SQL batch whose variable-assigning selects return no result
					// set, so ds.Tables[0] holds only the final policy-set list.
					strSelect =      " declare @coUid varchar(100)";
					strSelect = strSelect + " declare @coCode varchar(100)";
					strSelect = strSelect + " declare @pUid varchar(100)";
			
				// When creating, or for a class whose strUID is a CLASS_ID rather than a DEP_UID,
				// the company is looked up through the parent department strPUID.
				if ( this.strUID == null || this.nType == 4)
				{
					strSelect =  strSelect + " select @coUid = CO_UID, @coCode = CO_CODE from US_DEPARTMENT_M where DEP_UID = '" + this.strPUID + "'";
				}
				else
				{
					strSelect =  strSelect + " select @coUid = CO_UID, @coCode = CO_CODE from US_DEPARTMENT_M where DEP_UID = '" + this.strUID + "'";
				}
														
					// @pUid becomes the parent of the company's own top row, which is the row
					// whose DEP_CODE equals the company code.
					strSelect = strSelect + " select @pUid = P_DEP_UID from US_DEPARTMENT_M where DEP_CODE = @coCode and DEP_CODE <> '0'";
					// Only policy sets assigned under TYPE_NAME 'ポリシー' are offered: global ones
					// (SUB_COMPANY_UID '0'), ones given to the parent department, and ones given
					// to the current company.
					strSelect =     strSelect + " select A.POLICYSET_ID, A.POLICYSET_NAME from BF_PLICYSET_M as A join BF_SUB_COMPANY_M as B on B.CONTENT = A.POLICYSET_ID";
					strSelect = strSelect + " left join US_DEPARTMENT_M as C on C.DEP_UID = B.SUB_COMPANY_DEP_UID";
					strSelect =    strSelect + " where B.TYPE_NAME = 'ポリシー' and (B.SUB_COMPANY_UID = '0'";
					strSelect =     strSelect + " or B.SUB_COMPANY_DEP_UID = @pUid";
					strSelect =      strSelect + " or B.SUB_COMPANY_UID = @coUid)";
				ds = CAccessDB.Fill( strSelect ) ;
	
				// PolicySetの取得
				for ( int i = 0; i < ds.Tables[0].Rows.Count; i++ )
				{
					// The join can return the same POLICYSET_ID more than once, so ids already in
					// the map are skipped. This keeps the combo items and the map in step.
					string strPlcSetID = GetFieldValue( ds, i, "POLICYSET_ID" );
					bool bExist = this.hshPolicySet.ContainsKey( strPlcSetID);
					if ( !bExist)
					{
						this.hshPolicySet.Add( strPlcSetID, GetFieldValue( ds, i, "POLICYSET_NAME" ) );
						this.cmbPolicySet.Items.Add( GetFieldValue( ds, i, "POLICYSET_NAME" ) );
					}
				}
				// 未構成ポリシーセット追加
				if ( !this.hshPolicySet.ContainsValue( "未構成" ) )
				{
					this.hshPolicySet.Add( "0","未構成" );
					this.cmbPolicySet.Items.Add( "未構成" );
				}

				// 優先度の取得
				strSelect = "" ;
				// ISNULL turns a null id into 1 and a null name into '低'. The ORDER BY lists the
				// priorities in id order.
				strSelect = "select ISNULL(PRIORITY_ID,1) as PRIORITY_ID,ISNULL(PRIORITY_NAME,'低') as PRIORITY_NAME from BF_PRIORITY_M order by PRIORITY_ID";
				ds = CAccessDB.Fill( strSelect ) ;
				for ( int i=0; i<ds.Tables[0].Rows.Count; i++ )
				{
					string strPriorityID = GetFieldValue( ds, i, "PRIORITY_ID" );
					// Same de-duplication as for policy sets, so each priority id appears once.
					if ( !this.hshPriority.ContainsKey( strPriorityID ) )
					{
						this.hshPriority.Add( strPriorityID, GetFieldValue( ds, i, "PRIORITY_NAME" ) );
						this.cmbPriority.Items.Add( GetFieldValue( ds, i, "PRIORITY_NAME" ) );
					}
				}

				// New nodes start with an empty name, "未構成" and "低". MaxLength is then set per
				// type: company names get 30 characters, department and class names 64. Classes
				// keep the designer limits on the other two boxes.
				if ( this.bCreate )  // 新規追加の場合
				{
					this.txtName.Text = "";
					this.cmbPolicySet.SelectedItem = "未構成";
					this.cmbPriority.SelectedItem = "低";
					switch ( this.nType )
					{
						case 1:
						case 3:
							this.txtName.MaxLength = MAXLENGTH_GROUPNAME;
							this.txtNameEn.MaxLength = 30;
							this.txtAssetDepCode.MaxLength = 40;
							break;
						case 2:
							this.txtName.MaxLength = 30;
							this.txtCompanyCode.Text = "";
							this.btnLogin.Enabled = false;
							this.txtNameEn.MaxLength = 30;
							this.txtAssetDepCode.MaxLength = 40;
							break;
						case 4:
							this.txtName.MaxLength = MAXLENGTH_CLASSNAME;
							break;
						default:
							break;
					}
				}
				else // 変更の場合
				{
					switch ( this.nType )
					{
						case 1:
						case 3:
							//2006.07.25
							if ( this.nType == 1 )
							{
								// The unregistered node's name, English name and asset code cannot
								// be edited, but its policy set and priority still can.
								this.txtName.Enabled = false;
								this.txtNameEn.Enabled = false;
								this.txtAssetDepCode.Enabled = false;
							}
							this.txtName.MaxLength = MAXLENGTH_GROUPNAME;
							this.txtNameEn.MaxLength = 30;
							this.txtAssetDepCode.MaxLength = 40;
							// The left join still returns the department when it has no
							// BF_DEPARTMENT_M row. The policy and priority then come back empty
							// and fall back to their defaults.
							strSelect = "select " +
								 		"DEP_NAME,CUSTOM_ATTRIBUTE1,CUSTOM_ATTRIBUTE5,POLICYSET_ID,PRIORITY_ID,CO_UID,P_DEP_UID " +
										"from US_DEPARTMENT_M as A " +
										"left join BF_DEPARTMENT_M as B ON A.DEP_UID=B.DEP_UID " +
										"where A.DEP_UID='" + this.strUID + "'";
							ds = CAccessDB.Fill( strSelect );
							this.SetDataRelation( ds, "DEP_NAME", "POLICYSET_ID", "PRIORITY_ID", "CUSTOM_ATTRIBUTE1", "CUSTOM_ATTRIBUTE5" );
							break;
						case 2:
							this.txtName.MaxLength = 30;
							this.txtNameEn.MaxLength = 30;
							this.txtAssetDepCode.MaxLength = 40;
							this.btnLogin.Enabled = true;

							// DEP_CODE = CO_CODE restricts the query to the company's own top row,
							// the row created with DEP_CODE set to the company code in
							// btnOK_Click.
							strSelect = "" +
								"select DEP_NAME,CUSTOM_ATTRIBUTE1,CUSTOM_ATTRIBUTE5,POLICYSET_ID,PRIORITY_ID,CO_UID,P_DEP_UID,CO_CODE " +
								" from US_DEPARTMENT_M as A " +
								" left join BF_DEPARTMENT_M as B ON A.DEP_UID=B.DEP_UID " +
								" where A.DEP_UID='" + this.strUID + "' and DEP_CODE = CO_CODE ";
							ds = CAccessDB.Fill( strSelect );
							// GetFieldValue returns "" when no row matched, so the code box is
							// simply left empty.
							this.txtCompanyCode.Text =  GetFieldValue( ds, 0, "CO_CODE" ); //"CO_CODE"コードを表示
							this.SetDataRelation( ds, "DEP_NAME", "POLICYSET_ID", "PRIORITY_ID", "CUSTOM_ATTRIBUTE1", "CUSTOM_ATTRIBUTE5" );
							this.strCurrCoUID = GetFieldValue( ds, 0, "CO_UID" );

							string strParentDepUID = GetFieldValue( ds, 0, "P_DEP_UID" );
							// A P_DEP_UID of "0" marks a top-level company. Otherwise the parent's
							// CO_UID is read, and it becomes "" when the parent is not itself
							// top-level.
							if( strParentDepUID != "0" )
							{
								strSelect = "select A.CO_UID AS CO_UID " +
									" from US_DEPARTMENT_M as A " +
									" left join BF_DEPARTMENT_M as B ON A.DEP_UID=B.DEP_UID " +
									" where A.DEP_UID='" + strParentDepUID + "' and P_DEP_UID='0'";
								ds = CAccessDB.Fill( strSelect );
								this.strParentCoUID = GetFieldValue( ds, 0, "CO_UID" );
							}
							else
								this.strParentCoUID = "0";
							break;
						case 4:
							this.txtName.MaxLength = MAXLENGTH_CLASSNAME;
							//CLASS_NAME を取得した。2003.09.11
							strSelect = "select " +
										 "CLASS_NAME,CUSTOM_ATTRIBUTE1,CUSTOM_ATTRIBUTE5,POLICYSET_ID,PRIORITY_ID,DEP_UID " +
										"from BF_CLASS_M where CLASS_ID='" + this.strUID + "'";
							// Classes are loaded from BF_CLASS_M by CLASS_ID, using CLASS_NAME as
							// the name column.
							ds = CAccessDB.Fill( strSelect );
							this.SetDataRelation( ds, "CLASS_NAME", "POLICYSET_ID", "PRIORITY_ID", "CUSTOM_ATTRIBUTE1", "CUSTOM_ATTRIBUTE5" );
							break;
						default:
							break;
					}
				}
			}
			catch (Exception ex )
			{
				MessageBox.Show( this, ex.Message, Common.GetResourceString( "MES_COMM_MSGTITLE" ), MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
			}
		}

		/// <summary>
		/// データセットの値を各TextBoxにセットする関数
		/// <param name="ds">データセット</param>
		/// <param name="strName">名称フィールド名</param>
		/// <param name="strPolicyset">ポリシーセットフィールド名</param>
		/// <param name="strPriority">優先度フィールド名</param>
		private void SetDataRelation( DataSet ds, string strName, string strPolicyset, string strPriority, string strCustomAttr1, string strCustomAttr5 )
		{
			// Copies row 0 of ds into the controls. The column names are passed in because
			// departments and classes name their name column differently. An empty result resets
			// every field to its default.
			try
			{
				if ( ds.Tables[0].Rows.Count == 0 )
				{
					this.txtName.Text = "";
					// On a DropDownList combo, setting Text selects the item with that text, which
					// here is the entry guaranteed by Init.
					this.cmbPolicySet.Text = "未構成";
					this.cmbPriority.Text = "低";
					//2005.11.01 英語名をクリア
					this.txtNameEn.Text = "";
					//2006.07.25 部署コードをクリア
					this.txtAssetDepCode.Text = "";
					return;
				}

				this.txtName.Text = GetFieldValue( ds, 0, strName );
				// The value passed is the stored POLICYSET_ID, which SetPolicyText translates into
				// a name through hshPolicySet.
				this.SetPolicyText( GetFieldValue( ds, 0, strPolicyset ) );
				this.SetPriorityText( GetFieldValue( ds, 0, strPriority ) );
				//2005.11.01 英語名をセット
				this.txtNameEn.Text = GetFieldValue( ds, 0, strCustomAttr1 );
				//2006.07.25 部署コードをセット
				this.txtAssetDepCode.Text = GetFieldValue( ds, 0, strCustomAttr5 );
			}
			catch ( Exception ex )
			{
				MessageBox.Show( this, ex.Message, Common.GetResourceString( "MES_COMM_MSGTITLE" ), MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
			}
		}

		/// <summary>
		/// ポリシーセットコンボボックスを指定の値にセットする関数。
		/// 引数の値がNULLの場合は"未構成"をセットする。
		/// <param name="strValue">POLICYSET_NAME</param>
		private void SetPolicyText( string strValue )
		{
			// Looks strValue up as a key in hshPolicySet. An empty value selects "未構成". A key
			// missing from the map, such as a policy set not offered to this company, makes the
			// indexer return null, and ToString then throws. The catch shows the message and falls
			// back to "未構成".
			try
			{
				if ( strValue.Equals( string.Empty ) )
				{
					this.cmbPolicySet.Text = "未構成";
				}
				else
				{
					this.cmbPolicySet.Text =  this.hshPolicySet[strValue].ToString();
				}
			}
			catch ( Exception ex )
			{
				MessageBox.Show( this, ex.Message, Common.GetResourceString( "MES_COMM_MSGTITLE" ), MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
				this.cmbPolicySet.Text = "未構成";
			}
		}

		/// <summary>
		/// 優先度コンボボックスを指定の値にセットする関数。
		/// 引数の値がNULLの場合は"低"をセットする。
		/// <param name="strValue">”PRIORITY_NAME"</param>
		private void SetPriorityText( string strValue )
		{
			try
			{
				// Same lookup through hshPriority, but an unknown or empty id falls back to "低"
				// without a message.
				if ( strValue.Equals( string.Empty ) )
				{
					this.cmbPriority.Text = "低";
				}
				else
				{
					this.cmbPriority.Text =  this.hshPriority[strValue].ToString();
				}
			}
			catch
			{
				this.cmbPriority.Text = "低" ;
			}
		}

		/// <summary>
		/// ハッシュテーブルから指定の値を持つハッシュキーを取得する関数
		/// <param name="ht">ハッシュテーブル</param>
		/// <param name="tstrValue">ハッシュキーを取得するための値</param>
		private string GetHashKey( Hashtable ht, string strValue )
		{
			// Reverse lookup from a displayed name to its key, formatted for direct use in SQL: a
			// match returns the key in single quotes, and an empty value or no match returns the
			// bare word null. For example "未構成" returns '0'. Hashtable enumeration order is
			// undefined, so when two keys share a name, which one is returned is not fixed.
			string strKey = "null";
			try
			{
				if ( !strValue.Equals(string.Empty) )
				{
					IDictionaryEnumerator idEnm = ht.GetEnumerator();
					while( idEnm.MoveNext() )
					{
						if ( idEnm.Value.Equals( strValue ) )
						{
							strKey = "'";
							strKey += idEnm.Key.ToString();
							strKey += "'";
							break;
						}
					}
				}
			}
			catch ( Exception ex )
			{
				throw ex;
			}
			return strKey;
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Standard designer disposal of the components container before the base Form is
			// disposed.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.lblName = new System.Windows.Forms.Label();
			this.lblPolicySet = new System.Windows.Forms.Label();
			this.lblPriority = new System.Windows.Forms.Label();
			this.txtName = new System.Windows.Forms.TextBox();
			this.cmbPolicySet = new System.Windows.Forms.ComboBox();
			this.cmbPriority = new System.Windows.Forms.ComboBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnLogin = new System.Windows.Forms.Button();
			this.lblCompanyCode = new System.Windows.Forms.Label();
			this.txtCompanyCode = new System.Windows.Forms.TextBox();
			this.txtNameEn = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.txtAssetDepCode = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Location = new System.Drawing.Point(9, 12);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(47, 12);
			this.lblName.TabIndex = 0;
			this.lblName.Text = "名称(&B):";
			this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPolicySet
			// 
			this.lblPolicySet.AutoSize = true;
			this.lblPolicySet.Location = new System.Drawing.Point(9, 37);
			this.lblPolicySet.Name = "lblPolicySet";
			this.lblPolicySet.Size = new System.Drawing.Size(84, 12);
			this.lblPolicySet.TabIndex = 2;
			this.lblPolicySet.Text = "ポリシーセット(&S):";
			this.lblPolicySet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPriority
			// 
			this.lblPriority.AutoSize = true;
			this.lblPriority.Location = new System.Drawing.Point(9, 62);
			this.lblPriority.Name = "lblPriority";
			this.lblPriority.Size = new System.Drawing.Size(58, 12);
			this.lblPriority.TabIndex = 4;
			this.lblPriority.Text = "優先度(&P):";
			this.lblPriority.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(151, 9);
			this.txtName.MaxLength = 64;
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(168, 19);
			this.txtName.TabIndex = 1;
			// 
			// cmbPolicySet
			// 
			this.cmbPolicySet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPolicySet.Location = new System.Drawing.Point(151, 34);
			this.cmbPolicySet.Name = "cmbPolicySet";
			this.cmbPolicySet.Size = new System.Drawing.Size(168, 20);
			this.cmbPolicySet.TabIndex = 3;
			// 
			// cmbPriority
			// 
			this.cmbPriority.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPriority.Location = new System.Drawing.Point(151, 59);
			this.cmbPriority.Name = "cmbPriority";
			this.cmbPriority.Size = new System.Drawing.Size(168, 20);
			this.cmbPriority.TabIndex = 5;
			// 
			// btnOK
			// 
			this.btnOK.BackColor = System.Drawing.SystemColors.Control;
			this.btnOK.Location = new System.Drawing.Point(146, 215);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(88, 23);
			this.btnOK.TabIndex = 13;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = false;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.BackColor = System.Drawing.SystemColors.Control;
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(240, 215);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(88, 23);
			this.btnCancel.TabIndex = 14;
			this.btnCancel.Text = "キャンセル";
			this.btnCancel.UseVisualStyleBackColor = false;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnLogin
			// 
			this.btnLogin.BackColor = System.Drawing.SystemColors.Control;
			this.btnLogin.Location = new System.Drawing.Point(151, 112);
			this.btnLogin.Name = "btnLogin";
			this.btnLogin.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.btnLogin.Size = new System.Drawing.Size(168, 24);
			this.btnLogin.TabIndex = 8;
			this.btnLogin.Text = "管理ユーザを登録";
			this.btnLogin.UseVisualStyleBackColor = false;
			this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
			// 
			// lblCompanyCode
			// 
			this.lblCompanyCode.AutoSize = true;
			this.lblCompanyCode.Location = new System.Drawing.Point(9, 89);
			this.lblCompanyCode.Name = "lblCompanyCode";
			this.lblCompanyCode.Size = new System.Drawing.Size(56, 12);
			this.lblCompanyCode.TabIndex = 6;
			this.lblCompanyCode.Text = "会社コード";
			// 
			// txtCompanyCode
			// 
			this.txtCompanyCode.BackColor = System.Drawing.SystemColors.Control;
			this.txtCompanyCode.Location = new System.Drawing.Point(151, 86);
			this.txtCompanyCode.Name = "txtCompanyCode";
			this.txtCompanyCode.ReadOnly = true;
			this.txtCompanyCode.Size = new System.Drawing.Size(168, 19);
			this.txtCompanyCode.TabIndex = 7;
			// 
			// txtNameEn
			// 
			this.txtNameEn.Location = new System.Drawing.Point(151, 153);
			this.txtNameEn.MaxLength = 30;
			this.txtNameEn.Name = "txtNameEn";
			this.txtNameEn.Size = new System.Drawing.Size(168, 19);
			this.txtNameEn.TabIndex = 10;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(9, 159);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(70, 12);
			this.label1.TabIndex = 9;
			this.label1.Text = "英語名称(&E):";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAssetDepCode
			// 
			this.txtAssetDepCode.Location = new System.Drawing.Point(151, 177);
			this.txtAssetDepCode.MaxLength = 30;
			this.txtAssetDepCode.Name = "txtAssetDepCode";
			this.txtAssetDepCode.Size = new System.Drawing.Size(168, 19);
			this.txtAssetDepCode.TabIndex = 12;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(9, 180);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(142, 12);
			this.label2.TabIndex = 11;
			this.label2.Text = "部署コード(資産管理用)(&C):";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FrmSetGroup
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.BackColor = System.Drawing.Color.AliceBlue;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(338, 249);
			this.Controls.Add(this.txtAssetDepCode);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtNameEn);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtCompanyCode);
			this.Controls.Add(this.lblCompanyCode);
			this.Controls.Add(this.btnLogin);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.cmbPriority);
			this.Controls.Add(this.cmbPolicySet);
			this.Controls.Add(this.txtName);
			this.Controls.Add(this.lblPriority);
			this.Controls.Add(this.lblPolicySet);
			this.Controls.Add(this.lblName);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmSetGroup";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "会社のプロパティ";
			this.Load += new System.EventHandler(this.FrmSetGroup_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion

		/// <summary>
		/// 入力された名称が正しいかを判断する
		/// </summary>
		/// <param name="strName">名称</param>
		/// <param name="strReturn">戻り値</param>
		/// <returns>true:正常 false:異常</returns>
		private bool CheckName( string strName , out string strReturn )
		{
			// The preset buffer is always replaced on failure and ignored on success. Callers
			// format the returned resource message with the field's display name.
			strReturn = new string( '0' , MAX_RETURN_BUF );
			// The name is trimmed before both checks, so whitespace alone counts as empty and the
			// content rules come from DataCheck.CheckGroupName.
			if ( strName.Trim().Equals( string.Empty ) )
			{
				strReturn = Common.GetResourceString( "MES_COMM_INPUTNULL" );
				return false;
			}
 
			if ( !DataCheck.CheckGroupName( strName.Trim() ) )
			{
				strReturn = Common.GetResourceString( "MES_COMM_INPUTERR" );
				return false;
			}

			return true;
		}

		/// <summary>
		/// データセットから項目値を取得する
		/// <param name="ds">データセット</param>
		/// <param name="row">行位置</param>
		/// <param name="strVolumn">フィールド名</param>
		/// <returns>項目値</returns>
		/// </summary>
		private string GetFieldValue(DataSet ds,int row,string strVolumn)
		{
			try
			{
				// Returns "" instead of throwing for a null dataset, a dataset with no tables, an
				// empty first table, a negative row or an empty column name. A DBNull value also
				// becomes "" through ToString, so callers cannot tell a null column from an empty
				// string.
				if ( ds == null || ds.Tables.Count == 0 )
				{
					return "";
				}
				//行数を取得する
				int nRowCount =  ds.Tables[ 0 ].Rows.Count ;
				if ( nRowCount== 0)
				{
					return "";
				}
				//行データを検査する
				if ( row <= nRowCount && row >= 0 && !strVolumn.Equals( string.Empty ) )
				{
					return ds.Tables[ 0 ].Rows[ row ][ strVolumn ].ToString();
				}
				else
				{
					return "";
				}
			}
			catch ( Exception ex )
			{
				throw ex ;
			}
		}

		/// <summary>
		/// ＯＫボタンをクリックしたイベントハンドラ
		/// <param name="sender">イベントオブジェクト</param>
		/// <param name="e">イベントデータ</param>
		/// <reutrn>なし</returns>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// Checks run in a fixed order: byte length, then CheckName, then for classes a
			// duplicate-name query. Only after all of them pass are the writes made inside one
			// transaction. Each failure shows a message and returns focus, leaving the dialog
			// open.
			DataSet ds = null;
			string strSelect = "";
			string strError = "" ;
			string strUIDError = null ;
			int nAssetDepCodeLength=0;
		

			//2008.07.01 専用のバッファ数をとる
			int nMaxNameLength=64;
			
			// Every type ends up with a 64-byte limit, since MAXLENGTH_CLASSNAME is also 64.
			if( nType == 4 )
				nMaxNameLength = MAXLENGTH_CLASSNAME;
				
			// The limit is counted in bytes by DataCheck.GetByteLength, not in characters, so it
			// can reject names that the box's MaxLength allowed.
			int len= DataCheck.GetByteLength( txtName.Text.Trim() );

			if( len > nMaxNameLength )//名前がバイト数を超える時、
			{
		
				string sErrorMSg = Common.GetResourceString( "MES_COMM_INPUTLENGTH" );
		
				// The resource message is formatted with the limit, so a name of 65 bytes produces
				// the message with 64 filled in.
				sErrorMSg = string.Format(sErrorMSg ,nMaxNameLength);
		
				
		
				MessageBox.Show( this, sErrorMSg,
							 Common.GetResourceString( "MES_COMM_MSGTITLE" ),
							 MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
		
				txtName.Focus();// カーソルを戻す
			}
			else if ( !CheckName( txtName.Text.Trim(), out strError )) //入力値をチェックする
			{
				string strFieldname = "";
				// Chooses the display name for the message; types 1 and other values keep an empty
				// resource key.
				switch ( nType )
				{
					case 2:
						strFieldname = "MES_COMM_COMPANYNAME";
						break;
					case 3:
						strFieldname = "MES_COMM_DEPNAME";
						break;
					case 4:
						strFieldname = "MES_COMM_CLASSNAME";
						break;
					default:
						break;
				}
				MessageBox.Show( this, string.Format( strError, Common.GetResourceString( strFieldname ) )
							 , Common.GetResourceString( "MES_COMM_MSGTITLE" )
							 , MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
				txtName.Focus();
			}
			else
			{
				
				strSelect = "" ;

				if( nType == 4 )//クラスの時
				{
					// Class names must be unique under the same parent department. When editing,
					// the class's own row is excluded so that saving an unchanged name passes.
					if( bCreate == true )//新規作成
					{
						strSelect = "select CLASS_NAME from BF_CLASS_M where DEP_UID='" + strPUID ;
						strSelect = strSelect + "' AND CLASS_NAME = '" + CAccessDB.SQL_STR( txtName.Text );
						strSelect = strSelect + "'" ;
					}
					else
					{
						strSelect = "select CLASS_NAME from BF_CLASS_M where DEP_UID='" + strPUID ;
						strSelect = strSelect + "' AND CLASS_NAME = '" + CAccessDB.SQL_STR( txtName.Text );
						
						strSelect = strSelect + "' AND CLASS_ID <> '" + strUID ;
						strSelect = strSelect + "'" ;
					}

					ds = CAccessDB.Fill( strSelect );  // get the data set 
					if ( ds.Tables[0].Rows.Count > 0 )
					{
						string strError1 = Common.GetResourceString( "MES_FRMSETGROUP_CLSNMREPEAT" );
						MessageBox.Show( this, strError1
							, Common.GetResourceString( "MES_COMM_MSGTITLE" )
							, MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
						txtName.Focus();
						return;
					}
				}

				try
				{
					if ( bCreate )// 新規追加の場合
					{
						StringBuilder sbSql = new StringBuilder();
						switch ( nType )
						{
							case 2:// 会社
								// ポリシーセットの値は必ずセットしなければならない
								if ( this.cmbPolicySet.Text.Equals( "未構成" ) )
								{
									MessageBox.Show( this, string.Format( Common.GetResourceString( "MES_FRMSETGROUP_SELCOMPANYPLCSET" ), Common.GetResourceString( "MES_COMM_POLICYSET" ) )
										, Common.GetResourceString( "MES_COMM_MSGTITLE" )
										, MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
									this.cmbPolicySet.Focus();
									return;
								}

								// Every write for the new company, its top department row and its
								// unregistered child happens inside this transaction. The catch at
								// the end rolls all of it back.
								CAccessDB.BeginTransaction();
								// 会社UIDを取得する
								strCurrCoUID = Common.CreateUID( COMPANY_UID
									, ""
									, ""
									, ref strUIDError );
								// The company code is derived from the new company UID and then
								// reused as both DEP_CODE and CO_CODE of the top row.
								strCurrCoCode = Common.FormatCodeStr( strCurrCoUID );
								if ( strUIDError != null )
								{
									throw ( new Exception( strUIDError ) );
								}
								// 部署ＵＩＤを取得する
								string strDepUID = Common.CreateUID( DEPARTMENT_UID
									, strCurrCoCode
									, ""
									, ref strUIDError );
								string strDepCode = Common.FormatCodeStr( strDepUID );
								if ( strUIDError != null )
								{
									throw ( new Exception( strUIDError ) );
								}

								//2006.07.25
								nAssetDepCodeLength = DataCheck.GetByteLength( this.txtAssetDepCode.Text.Trim() );
								// A non-empty asset code must not already exist on any department
								// row, and an exception here rolls back the transaction.
								if ( nAssetDepCodeLength > 0 )
								{
									strSelect = "select count(*) as aCount from US_DEPARTMENT_M where CUSTOM_ATTRIBUTE5='";
									strSelect = strSelect + CAccessDB.SQL_STR( this.txtAssetDepCode.Text.Trim() ) + "'";
									ds = CAccessDB.Fill( strSelect );
									int nRecord1 = int.Parse( GetFieldValue( ds, 0, "aCount" ) );
									if ( nRecord1 > 0 )
									{
										throw( new Exception( "部署コード(資産管理用)が重複しています。" ) );
									}
								}
								
								// ShowOrderを取得 2003.09.04
								strSelect = "select count(*) as SiblingCount from US_DEPARTMENT_M where P_DEP_UID='0'";
								ds = CAccessDB.Fill( strSelect );
								// SHOW_ORDER is one past the number of top-level rows, so with 3
								// existing rows the new company gets 4.
								int brotherShowOrder = int.Parse( GetFieldValue( ds, 0, "SiblingCount" ) ) + 1;

								sbSql = new StringBuilder();
								// The company's top row has DEP_CODE equal to CO_CODE, which is
								// what Init's company query matches. It also has DEP_CLASS_CODE 99
								// and CO_NAME equal to the typed name.
								sbSql.Append( "insert into US_DEPARTMENT_M (DEP_UID,P_DEP_UID,DEP_CODE, " );
								sbSql.Append( "DEP_NAME,DEP_CLASS_CODE,CO_UID,CO_CODE,CO_NAME,SHOW_ORDER, " );
								sbSql.Append( "CUSTOM_ATTRIBUTE1,CUSTOM_ATTRIBUTE5) " );
								sbSql.Append( "VALUES('" ).Append( strDepUID ).Append( "'" );
								sbSql.Append( ",'" ).Append( this.strPUID ).Append( "'" );
								sbSql.Append( ",'" ).Append( strCurrCoCode ).Append( "'" );
								sbSql.Append( ",'" ).Append( CAccessDB.SQL_STR( txtName.Text.Trim() ) ).Append( "'" );
								sbSql.Append( ",99,'" ).Append( strCurrCoUID ).Append( "'" );
								sbSql.Append( ",'" ).Append( strCurrCoCode ).Append( "'" );
								sbSql.Append( ",'" ).Append( CAccessDB.SQL_STR( txtName.Text.Trim() ) ).Append( "'" );
								sbSql.Append( "," ).Append( brotherShowOrder ); //2003.09.04
								sbSql.Append( ",'" ).Append( CAccessDB.SQL_STR( this.txtNameEn.Text.Trim() ) ).Append( "'" ); //2005.11.01
								// With no asset code typed, a default of "Asset-" plus the company
								// code is used. If that value is already taken, the 14-digit local
								// timestamp from yyyyMMddHHmmss is appended.
								if ( string.IsNullOrEmpty( this.txtAssetDepCode.Text.Trim() ) )
								{
									//2003.12.08
									strSelect = "select count(*) as aCount from US_DEPARTMENT_M where CUSTOM_ATTRIBUTE5='";
									strSelect = strSelect + CAccessDB.SQL_STR( "Asset" + "-" + strCurrCoCode ) +	"'";
									ds = CAccessDB.Fill( strSelect );
									int nRecord = int.Parse( GetFieldValue( ds, 0, "aCount" ) );
									if ( nRecord > 0 )
									{
										DateTime NowTime = DateTime.Now;
										string strCodeAddition = NowTime.ToString( "yyyyMMddHHmmss" );
										sbSql.Append( ",'" ).Append( "Asset" + "-" + strCurrCoCode ).Append( strCodeAddition ).Append( "'" );
									}
									else
									{
										sbSql.Append( ",'" ).Append( "Asset" + "-" + strCurrCoCode ).Append( "'" );
									}
								}
								else
								{
									sbSql.Append( ",'" ).Append( CAccessDB.SQL_STR( this.txtAssetDepCode.Text.Trim() )).Append( "'" ); //2006.07.25
								}
								sbSql.Append( ")" );


								CAccessDB.NonQuery( sbSql.ToString() );
								sbSql.Clear();
								sbSql.Append( "insert into BF_DEPARTMENT_M (DEP_UID,POLICYSET_ID,PRIORITY_ID)VALUES('" );
								sbSql.Append( strDepUID ).Append( "'" );
								// GetHashKey yields either a quoted key or null, so these values
								// are spliced in without extra quotes.
								sbSql.Append( "," ).Append( this.GetHashKey( this.hshPolicySet, this.cmbPolicySet.Text ) );
								sbSql.Append( "," ).Append( this.GetHashKey( this.hshPriority, this.cmbPriority.Text ) );
								sbSql.Append( ")" );
								CAccessDB.NonQuery( sbSql.ToString() );
								sbSql.Clear();
								// Links the new company UID and code to its top department row.
								sbSql.Append( "insert into US_COMPANY_M(CO_UID,CO_CODE,DEP_UID) VALUES('"  ).Append( strCurrCoUID ).Append( "'" );
								sbSql.Append( ",'" ).Append( strCurrCoCode ).Append( "'" );
								sbSql.Append( ",'" ).Append( strDepUID ).Append( "'" );
								sbSql.Append( ")" );
								CAccessDB.NonQuery( sbSql.ToString() );
								sbSql.Clear();
								// US_DEP_PARENT_SEARCH stores one row per ancestor, with the level
								// as the distance. Level 0 points to the node itself and level 1
								// to its parent, here strPUID.
								sbSql.Append( "insert into US_DEP_PARENT_SEARCH(DEP_UID,LEVEL_NO,L_DEP_UID) VALUES('" );
								sbSql.Append( strDepUID ).Append( "'" );
								sbSql.Append( ",0,'" ).Append( strDepUID ).Append( "'" );
								sbSql.Append( ")" );
								CAccessDB.NonQuery( sbSql.ToString() );
								sbSql.Clear();
								sbSql.Append( "insert US_DEP_PARENT_SEARCH (DEP_UID,LEVEL_NO,L_DEP_UID)VALUES( '" );
								sbSql.Append( strDepUID ).Append( "'" );
								sbSql.Append( ", 1,'" ).Append( this.strPUID ).Append( "')" );
								CAccessDB.NonQuery( sbSql.ToString() );


								//未登録部署作成
								strSelect = "SELECT MIN(DEP_UID) FROM US_DEPARTMENT_M WHERE DEP_CODE = 'UNKNOWN'";
								// The unregistered node's DEP_UID is one below the smallest
								// existing 'UNKNOWN' UID, formatted with a leading zero. For
								// example "0100" parses to 100, drops to 99 and is written as
								// "099". int.Parse throws on a non-integer result, which rolls
								// back the whole company creation.
								string strID = CAccessDB.GetADataString( strSelect );
								int nID = int.Parse( strID );
								nID--;
								strID = string.Format( "0{0}", nID );

								sbSql.Clear();
								sbSql.Append( "INSERT INTO US_DEPARTMENT_M (DEP_UID,P_DEP_UID,DEP_CODE," );
								sbSql.Append( "DEP_NAME,DEP_ALIAS,DEP_CLASS_CODE,CO_UID,CO_CODE,CO_NAME,SHOW_ORDER) "  );

								sbSql.Append( "VALUES('" ).Append( strID ).Append( "'" );
								sbSql.Append( ",'" ).Append( strDepUID ).Append( "'" );
								sbSql.Append( ",'UNKNOWN','未登録','未登録',99" );
								// The company columns are copied from the top row inserted above
								// by sub-selects, so that insert must come first.
								sbSql.Append( ",(select CO_UID from US_DEPARTMENT_M where DEP_UID = '" + strDepUID + "')" );
								sbSql.Append( ",(select CO_CODE from US_DEPARTMENT_M where DEP_UID = '" + strDepUID + "')" );
								sbSql.Append( ",(select CO_NAME from US_DEPARTMENT_M where DEP_UID = '" + strDepUID + "')" );
								sbSql.Append( "," + brotherShowOrder + ")" ); //2003.09.04

								CAccessDB.NonQuery( sbSql.ToString() );
								sbSql.Clear();
								// The unregistered node gets only its level 0 row and a level 1
								// row pointing at the new company's top department.
								sbSql.Append( "insert into US_DEP_PARENT_SEARCH(DEP_UID,LEVEL_NO,L_DEP_UID) VALUES('" );
								sbSql.Append( strID ).Append( "'" );
								sbSql.Append( ",0,'" ).Append( strID ).Append( "'" );
								sbSql.Append( ")" );
								CAccessDB.NonQuery( sbSql.ToString() );
								sbSql.Clear();
								sbSql.Append( "insert US_DEP_PARENT_SEARCH (DEP_UID,LEVEL_NO,L_DEP_UID)VALUES( '" );
								sbSql.Append( strID ).Append( "'" );
								sbSql.Append( ", 1,'" ).Append( strDepUID ).Append( "')" );
								CAccessDB.NonQuery( sbSql.ToString() );
								
								// The new UID is handed to FrmMain through its static field before
								// the commit.
								FrmMain.strCreatedUID = strDepUID;
								CAccessDB.Commit();
								break;
							case 3:// 部署
								// Departments are created inside their own transaction. strDepUID,
								// strDepCode and brotherShowOrder are declared in the company case
								// above and only assigned here, since all cases share one
								// switch-block scope.
								CAccessDB.BeginTransaction();

								// 会社コードを取得する
								strSelect = "select co_code from us_department_m where dep_uid = '" + this.strPUID + "'";
								// The parent's company code seeds the new department UID. Rows[0]
								// throws when strPUID matches no row, which ends in rollback.
								ds = CAccessDB.Fill( strSelect );

								// 部署ＵＩＤを取得する
								strDepUID = Common.CreateUID( DEPARTMENT_UID
									, ds.Tables[0].Rows[0][0].ToString()
									, ""
									, ref strUIDError );
								if ( strUIDError != null )
								{
									throw ( new Exception( strUIDError ) );
								}

								//2006.07.25
								nAssetDepCodeLength = DataCheck.GetByteLength( this.txtAssetDepCode.Text.Trim() );
								if ( nAssetDepCodeLength > 0 )
								{
									strSelect = "select count(*) as aCount from US_DEPARTMENT_M where CUSTOM_ATTRIBUTE5='";
									strSelect = strSelect + CAccessDB.SQL_STR( this.txtAssetDepCode.Text.Trim() ) + "'";
									ds = CAccessDB.Fill( strSelect );
									int nRecord1 = int.Parse( GetFieldValue( ds, 0, "aCount" ) );
									if ( nRecord1 > 0 )
									{
										throw( new Exception( "部署コード(資産管理用)が重複しています。" ) );
									}
								}

								strDepCode = Common.FormatCodeStr( strDepUID );
								

								// get the Show order 2003.09.04
								strSelect = "select count(*) as SiblingCount from US_DEPARTMENT_M where P_DEP_UID='"
									+ this.strPUID + "'";
								ds = CAccessDB.Fill( strSelect );
								// SHOW_ORDER places the new department after its existing siblings
								// under strPUID.
								brotherShowOrder = int.Parse( GetFieldValue( ds, 0, "SiblingCount" ) ) + 1;


								// get the co_uid,co_code, 2003.09.04
								strSelect = "select " +
									"CO_UID as AttachedCpyUID," +
									"CO_CODE as AttachedCpyCode," +
									"CO_NAME as AttachedCpyName from US_DEPARTMENT_M where DEP_UID='" +
									this.strPUID + "'";
								// The new department inherits CO_UID, CO_CODE and CO_NAME from its
								// parent row. DEP_CLASS_CODE is 5, and the default asset code is
								// built from the department code rather than the company code.
								ds = CAccessDB.Fill( strSelect );

								sbSql.Append( "insert into US_DEPARTMENT_M" );
								sbSql.Append( "(DEP_UID,P_DEP_UID,DEP_CODE,DEP_NAME,DEP_CLASS_CODE,CO_UID,CO_CODE,CO_NAME,SHOW_ORDER,CUSTOM_ATTRIBUTE1,CUSTOM_ATTRIBUTE5) " );// 2003.06.30
								sbSql.Append( "VALUES('" ).Append( strDepUID ).Append( "'" );
								sbSql.Append( ",'" ).Append( this.strPUID ).Append( "'" );
								sbSql.Append( ",'" ).Append( strDepCode ).Append( "'" );
								sbSql.Append( ",'" ).Append( CAccessDB.SQL_STR( txtName.Text.Trim() ) ).Append( "'" );
								sbSql.Append( ",5" );
								sbSql.Append( ",'" ).Append( GetFieldValue( ds, 0, "AttachedCpyUID" ) ).Append( "'" );
								sbSql.Append( ",'" ).Append(GetFieldValue( ds, 0, "AttachedCpyCode" ) ).Append( "'" );
								sbSql.Append( ",'" ).Append( CAccessDB.SQL_STR( GetFieldValue( ds, 0, "AttachedCpyName" ) ) ).Append( "'" );
								sbSql.Append( "," ).Append(brotherShowOrder);//2003.12.05
								sbSql.Append( ",'" ).Append( CAccessDB.SQL_STR( txtNameEn.Text.Trim() ) ).Append( "'" ); //2005.11.01
								if ( string.IsNullOrEmpty( this.txtAssetDepCode.Text.Trim() ) )
								{
									//2003.12.08
									strSelect = "select count(*) as aCount from US_DEPARTMENT_M where CUSTOM_ATTRIBUTE5='";
									strSelect = strSelect + CAccessDB.SQL_STR( "Asset" + "-" + strDepCode ) +	"'";
									ds = CAccessDB.Fill( strSelect );
									int nRecord = int.Parse( GetFieldValue( ds, 0, "aCount" ) );
									if ( nRecord > 0 )
									{
										DateTime NowTime = DateTime.Now;
										string strCodeAddition = NowTime.ToString( "yyyyMMddHHmmss" );
										sbSql.Append( ",'" ).Append( "Asset" + "-" + strDepCode ).Append( strCodeAddition ).Append( "'" );
									}
									else
									{
										sbSql.Append( ",'" ).Append( "Asset" + "-" + strDepCode ).Append( "'" );
									}

								}
								else
								{
									sbSql.Append( ",'" ).Append( CAccessDB.SQL_STR( this.txtAssetDepCode.Text.Trim() )).Append( "'" ); //2006.07.25
								}
								sbSql.Append( ")" );
								ds = CAccessDB.Fill( sbSql.ToString() ) ;

								sbSql.Clear();
								// This insert has no column list, so it depends on the table's
								// column order being DEP_UID, POLICYSET_ID, PRIORITY_ID.
								sbSql.Append( "insert into BF_DEPARTMENT_M VALUES('" ).Append( strDepUID ).Append( "'" );
								sbSql.Append( "," ).Append( this.GetHashKey( this.hshPolicySet, this.cmbPolicySet.Text ) );
								sbSql.Append( "," ).Append( this.GetHashKey( this.hshPriority, this.cmbPriority.Text ) );
								sbSql.Append( ")" );
								CAccessDB.NonQuery( sbSql.ToString() );
								sbSql.Clear();
								sbSql.Append( "insert into US_DEP_PARENT_SEARCH VALUES('" ).Append( strDepUID ).Append( "'" );
								sbSql.Append( ",0,'" ).Append( strDepUID ).Append( "'" );
								sbSql.Append( ")" );
								CAccessDB.NonQuery( sbSql.ToString() );
								sbSql.Clear();
								// Copies every ancestor row of the parent one level further out. A
								// parent P with rows (P,0,P) and (P,1,R) gives the new D the rows
								// (D,1,P) and (D,2,R), alongside its own (D,0,D) inserted above.
								sbSql.Append( "insert US_DEP_PARENT_SEARCH " );
								sbSql.Append( "select '" ).Append( strDepUID ).Append( "'" );
								sbSql.Append( ", A.LEVEL_NO+1,A.L_DEP_UID " );
								sbSql.Append( "from US_DEP_PARENT_SEARCH as A where DEP_UID='" ).Append( this.strPUID ).Append( "'" );
								CAccessDB.NonQuery( sbSql.ToString() );


								FrmMain.strCreatedUID = strDepUID;
								CAccessDB.Commit();
								break;
							case 4:// クラス
								// A class only needs one BF_CLASS_M row under the parent
								// department strPUID, carrying the selected policy set and
								// priority ids.
								CAccessDB.BeginTransaction();
								// クラスＵＩＤを取得する
								string strClassUID = Common.CreateUID( CLASS_UID
									, ""
									, ""
									, ref strUIDError );
								if ( strUIDError != null )
								{
									throw ( new Exception( strUIDError ) );
								}
								//CLASS_NAME
								sbSql.Clear();
								sbSql.Append( "insert into BF_CLASS_M (CLASS_ID,DEP_UID,CLASS_NAME,POLICYSET_ID,PRIORITY_ID)VALUES('" );
								sbSql.Append( strClassUID );
								sbSql.Append( "','" ).Append( this.strPUID );
								sbSql.Append( "','" ).Append( CAccessDB.SQL_STR( txtName.Text.Trim() ) );
								sbSql.Append( "'," ).Append( this.GetHashKey( this.hshPolicySet, this.cmbPolicySet.Text ) );
								sbSql.Append( "," ).Append( GetHashKey( this.hshPriority, this.cmbPriority.Text ) );
								sbSql.Append( ")" );
								CAccessDB.NonQuery( sbSql.ToString() );
								
								FrmMain.strCreatedUID = strClassUID;
								CAccessDB.Commit();
								break;
							default:
								break;
						}
						// Reached after any create branch, including types with no case, which
						// close with OK without writing anything.
						DialogResult = DialogResult.OK;
						this.Close();
					}
					else// 変更の場合
					{
						switch ( this.nType )
						{
							case 2:// 会社
								// ポリシーセットの値は必ずセットしなければならない
								if ( this.cmbPolicySet.Text.Equals( "未構成" ) )
								{
									MessageBox.Show( this, string.Format( Common.GetResourceString( "MES_FRMSETGROUP_SELCOMPANYPLCSET" ), Common.GetResourceString( "MES_COMM_POLICYSET" ) )
										, Common.GetResourceString( "MES_COMM_MSGTITLE" )
										, MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
									this.cmbPolicySet.Focus();
									return;
								}

								// Company edits require a real policy set and run in one
								// transaction. The asset-code check ignores the company's own row,
								// so keeping the current code passes.
								CAccessDB.BeginTransaction();
								//2006.07.25
								nAssetDepCodeLength = DataCheck.GetByteLength( this.txtAssetDepCode.Text.Trim() );
								if ( nAssetDepCodeLength > 0 )
								{
									strSelect = "select count(*) as aCount from US_DEPARTMENT_M where NOT DEP_UID='"
										+ this.strUID + "' AND CUSTOM_ATTRIBUTE5='";
									strSelect = strSelect + CAccessDB.SQL_STR( this.txtAssetDepCode.Text.Trim() ) + "'";
									ds = CAccessDB.Fill( strSelect );
									int nRecord1 = int.Parse( GetFieldValue( ds, 0, "aCount" ) );
									if ( nRecord1 > 0 )
									{
										throw( new Exception( "部署コード(資産管理用)が重複しています。" ) );
									}
								}

								// The asset report's copy of the name is updated within the same
								// run as the master rows.
								UpdateDeptNameInAssetReportTable(this.strUID, this.txtName.Text.Trim());

								strSelect = "update US_DEPARTMENT_M set DEP_NAME='" + CAccessDB.SQL_STR( this.txtName.Text.Trim()) + "' where DEP_UID='" + this.strUID + "'";
								CAccessDB.NonQuery( strSelect );
								//会社の時
								strSelect = "update US_DEPARTMENT_M set CO_NAME='" + CAccessDB.SQL_STR( this.txtName.Text.Trim()) + "' where CO_UID='" + this.strCurrCoUID + "'";
								CAccessDB.NonQuery( strSelect );
								strSelect = "update US_DEPARTMENT_M set CUSTOM_ATTRIBUTE1='" + CAccessDB.SQL_STR( this.txtNameEn.Text.Trim()) + "' where DEP_UID='" + this.strUID + "'";
								CAccessDB.NonQuery( strSelect );
								// An empty asset code box leaves the stored value untouched
								// instead of clearing it.
								if( !string.IsNullOrEmpty( this.txtAssetDepCode.Text.Trim() ))
								{
									//2005.07.25
									strSelect = "update US_DEPARTMENT_M set CUSTOM_ATTRIBUTE5='" + CAccessDB.SQL_STR( this.txtAssetDepCode.Text.Trim()) + "' where DEP_UID='" + this.strUID + "'";
									CAccessDB.NonQuery( strSelect );
								}

								
								strSelect = "select * from BF_DEPARTMENT_M where DEP_UID='" + this.strUID + "'";
								ds = CAccessDB.Fill( strSelect );
								// The policy and priority are written as an upsert: update when a
								// BF_DEPARTMENT_M row exists, otherwise insert one.
								if ( ds.Tables[0].Rows.Count != 0 )
								{
									strSelect = "update BF_DEPARTMENT_M set POLICYSET_ID=" + this.GetHashKey( this.hshPolicySet, this.cmbPolicySet.Text )
										+ ",PRIORITY_ID=" + this.GetHashKey( this.hshPriority, this.cmbPriority.Text ) + " where DEP_UID='" + this.strUID + "'";
									CAccessDB.NonQuery( strSelect );
								}
								else
								{
									strSelect = "insert BF_DEPARTMENT_M(DEP_UID,POLICYSET_ID,PRIORITY_ID) values( '"
										+ this.strUID + "'," + this.GetHashKey( this.hshPolicySet, this.cmbPolicySet.Text )
										+ "," + this.GetHashKey( this.hshPriority, this.cmbPriority.Text ) + ")";
									CAccessDB.NonQuery( strSelect );
								}
								CAccessDB.Commit();
								break;
							case 1:
							case 3:
								// Department and unregistered edits follow the company path but
								// leave CO_NAME alone. For type 1 the disabled boxes still hold
								// the values Init loaded, so those values are written back.
								CAccessDB.BeginTransaction();
								//2005.07.25
								nAssetDepCodeLength = DataCheck.GetByteLength( this.txtAssetDepCode.Text.Trim() );
								if ( nAssetDepCodeLength > 0 )
								{
									strSelect = "select count(*) as aCount from US_DEPARTMENT_M where NOT DEP_UID='"
										+ this.strUID + "' AND CUSTOM_ATTRIBUTE5='";
									strSelect = strSelect + CAccessDB.SQL_STR( this.txtAssetDepCode.Text.Trim() ) + "'";
									ds = CAccessDB.Fill( strSelect );
									int nRecord1 = int.Parse( GetFieldValue( ds, 0, "aCount" ) );
									if ( nRecord1 > 0 )
									{
										throw( new Exception( "部署コード(資産管理用)が重複しています。" ) );
									}
								}

								UpdateDeptNameInAssetReportTable(this.strUID, this.txtName.Text.Trim());

								strSelect = "update US_DEPARTMENT_M set DEP_NAME='" + CAccessDB.SQL_STR( this.txtName.Text.Trim()) + "' where DEP_UID='" + this.strUID + "'";
								CAccessDB.NonQuery( strSelect );
								strSelect = "update US_DEPARTMENT_M set CUSTOM_ATTRIBUTE1='" + CAccessDB.SQL_STR( this.txtNameEn.Text.Trim()) + "' where DEP_UID='" + this.strUID + "'";
								CAccessDB.NonQuery( strSelect );
								if( !string.IsNullOrEmpty( this.txtAssetDepCode.Text.Trim() ))
								{
									//2005.07.25
									strSelect = "update US_DEPARTMENT_M set CUSTOM_ATTRIBUTE5='" + CAccessDB.SQL_STR( this.txtAssetDepCode.Text.Trim()) + "' where DEP_UID='" + this.strUID + "'";
									CAccessDB.NonQuery( strSelect );
								}
								strSelect = "select * from BF_DEPARTMENT_M where DEP_UID='" + this.strUID + "'";
								ds = CAccessDB.Fill( strSelect );
								if ( ds.Tables[0].Rows.Count != 0 )
								{
									strSelect = "update BF_DEPARTMENT_M set POLICYSET_ID=" + this.GetHashKey( this.hshPolicySet, this.cmbPolicySet.Text )
										+ ",PRIORITY_ID=" + this.GetHashKey( this.hshPriority, this.cmbPriority.Text ) + " where DEP_UID='" + this.strUID + "'";
									CAccessDB.NonQuery( strSelect );
								}
								else
								{
									strSelect = "insert BF_DEPARTMENT_M(DEP_UID,POLICYSET_ID,PRIORITY_ID) values( '"
										+ this.strUID + "'," + this.GetHashKey( this.hshPolicySet, this.cmbPolicySet.Text )
										+ "," + this.GetHashKey( this.hshPriority, this.cmbPriority.Text ) + ")";
									CAccessDB.NonQuery( strSelect );
								}
								CAccessDB.Commit();
								break;
							case 4:
								CAccessDB.BeginTransaction();

								// For a class, strUID is the CLASS_ID, so the report table is
								// updated where DeptID equals that id.
								UpdateDeptNameInAssetReportTable(this.strUID, this.txtName.Text.Trim());

								strSelect = "update BF_CLASS_M set CLASS_NAME='"
									+ CAccessDB.SQL_STR( this.txtName.Text.Trim() ) + "', POLICYSET_ID="
									+ this.GetHashKey( this.hshPolicySet, this.cmbPolicySet.Text )
									+ ",PRIORITY_ID=" + this.GetHashKey( this.hshPriority, this.cmbPriority.Text )
									+ " where CLASS_ID='" + this.strUID + "'";
								CAccessDB.NonQuery( strSelect );
								CAccessDB.Commit();
								break;
							default:
								break;
						}
						// On edit, the edited node's UID is handed back to FrmMain.
						FrmMain.strCreatedUID = this.strUID;
						DialogResult = DialogResult.OK;
						this.Close();
					}
				}
				catch ( Exception ex )
				{
					// Any exception inside the try undoes the open transaction. The message is
					// shown and the dialog stays open for correction.
					CAccessDB.Rollback();
					MessageBox.Show( this, ex.Message, Common.GetResourceString( "MES_COMM_MSGTITLE" ), MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
				}
			}
		}
		/// <summary>
		/// キャンセルボタンをクリックしたイベントハンドラ
		/// <param name="sender">イベントオブジェクト</param>
		/// <param name="e">イベントデータ</param>
		/// <reutrn>なし</returns>
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// The button's DialogResult of Cancel, set in the designer, is what the caller
			// receives.
			this.Close();
		}

		/// <summary>
		/// 指定した部署UIDの資産管理レポート台帳中に存在する部署を更新する
		/// <param name="strUID">部署UID</param>
		/// <param name="strNewName">新しい部署名</param>
		/// <reutrn>なし</returns>
		private void UpdateDeptNameInAssetReportTable(string strUID, string strNewName)
		{
			// Rewrites DeptName for strUID in each listed table. In the format string, {2} is the
			// table, {0} the escaped name and {1} the id. Every caller invokes it after
			// BeginTransaction.
			string[] strTableNames = {"IB_AsReportDeptList"} ;

			foreach( string strTmp in strTableNames)
			{
				string strSQL = string.Format( "UPDATE {2} SET DeptName = '{0}' WHERE (DeptID = '{1}')",CAccessDB.SQL_STR( strNewName ),strUID, strTmp );
				CAccessDB.NonQuery( strSQL );
			}

		}

		/// <summary>
		/// Validates the name the same way as OK, then opens FrmUserRegister modally for the
		/// company. The button is only enabled when editing a company, so strParentCoUID and
		/// strCurrCoUID have already been loaded by Init.
		/// </summary>
		private void btnLogin_Click(object sender, System.EventArgs e)
		{
			string strError;
			// 入力された名称が正しいかを判断し、間違っていれば、返します。
			if ( !CheckName( this.txtName.Text.Trim() ,out strError ) )
			{
				string strFieldname = "";
				switch ( this.nType )
				{
					case 2:
						strFieldname = "MES_COMM_COMPANYNAME";
						break;
					case 3:
						strFieldname = "MES_COMM_DEPNAME";
						break;
					case 4:
						strFieldname = "MES_COMM_CLASSNAME";
						break;
					default:
						break;
				}
				MessageBox.Show( this, string.Format( strError, Common.GetResourceString( strFieldname ) )
					, Common.GetResourceString( "MES_COMM_MSGTITLE" )
					, MessageBoxButtons.OK, MessageBoxIcon.Exclamation );
				this.txtName.Focus();
			}
			else
			{
				int flagValue		= -1;	// 未登録ユーザ(会社)=-1, 未登録ユーザ(部署)=1, 通常ユーザ=2
				// A null or "0" parent selects flag 1, and any other parent selects 2.
				if ( (strPUID == null) || (strPUID == "0") )
				{
					flagValue		= 1;
				}
				else
				{
					flagValue		= 2;
				}

				// 社内グループUIDで子会社テーブルを検索
				SubCompanyOpt	subOpt	= new SubCompanyOpt();
				// 挿入したUIDを基に内容を選択する
				subOpt.SELECT_BF_SUB_COMPANY_M(this.strParentCoUID, this.strCurrCoUID, true);

				// ユーザログインダイアログを開く
				FrmUserRegister frmUserReg	= new FrmUserRegister(flagValue,this.txtName.Text,subOpt);
				frmUserReg.ShowDialog();
			}
		}

		/// <summary>
		/// フォームのLoadイベントをキャプチャするハンドラ
		/// </summary>
		/// <param name="sender">イベントオブジェクト</param>
		/// <param name="e">イベントデータ</param>
		private void FrmSetGroup_Load(object sender, System.EventArgs e)
		{
			// Non-company types hide the company code and login controls, move the lower controls
			// up 50 pixels and shrink the client area by 40. For example, the designer's 338×249
			// becomes 338×209 and the OK button moves from top 215 to 165.
			if ( this.nType != 2 )
			{
				this.btnLogin.Visible = false;
				this.txtCompanyCode.Visible = false;
				this.lblCompanyCode.Visible = false;
				this.label1.Top -= 50;
				this.txtNameEn.Top -= 50;
				//2006.07.25
				this.label2.Top -= 50;
				this.txtAssetDepCode.Top -= 50;
				this.btnOK.Top -= 50;
				this.btnCancel.Top -= 50;
				this.ClientSize = new Size( this.ClientSize.Width , this.ClientSize.Height - 40);
			}
		}
	}
}
