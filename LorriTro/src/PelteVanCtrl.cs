/*
 * Runs a location management screen: a collapsible search panel on the left and a paged result
 * list on the right, both filled through a SOAP location service. Each service call returns XML,
 * which is deserialized into a Response; Code 0 means success, and most other codes are raised as
 * exceptions that a shared catch logs, shows in a dialog and answers by clearing the list.
 * DataSearch is the common refresh path: it validates the inputs, shows the total count from
 * GetCount in the main form's footer, fetches page 1 through GetLocationInfo and hands both to the
 * list control. The current page number lives in the list control's PageNo, and the paging and CSV
 * handlers each read the search conditions again from the search control.
 */
using LorriTro.Com;
using LorriTro.Com.Bean;
using LorriTro.Com.Function;
using LorriTro.Com.Sql;
using LorriTro.Common;
using LorriTro.LocationServiceReference;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Tbl0005Data = LorriTro.Com.Bean.Tbl0005Data;
using PelteVanSearchData = LorriTro.LocationServiceReference.PelteVanSearchData;

namespace LorriTro
{
    /// <summary>
    /// 場所管理
    /// </summary>
    public class PelteVanCtrl : UserControl
    {
        #region [変数]
        /// <summary>
        /// FrmMainお呼び出す
        /// </summary>
        private FrmMain mainForm;

        #endregion

        #region 初期処理
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PelteVanCtrl()
        {
            // InitializeComponent has to run first, because every later step, including the Load
            // handler, uses the designer-created child controls.
            this.InitializeComponent();
            // The shared main form is kept only so that the search handlers can write the result
            // count into its footer.
            this.mainForm = FrmMain.GetInstance();
        }
        /// <summary>
        /// 画面ロード
        /// </summary>
        private void PelteVanCtrl_Load(object sender, EventArgs e)
        {
            // The child controls' events are subscribed here rather than in the constructor, so
            // they are added each time Load fires.
            SysLog.MethodStartLog();
            // SetLiteral replaces the designer texts of the switch button and the title with
            // resource strings.
            this.SetLiteral();

            //左Paldelは表示状態にする
            this.SplitContainerParent.Panel1Collapsed = false;

            //イベント追加
            this.UserSearchCtrl.SearchClick += new EventHandler(this.BtnSearch_Click);
            //前のページ選択のイベント追加
            this.UserListCtrl.BtnBackPage_Click += new EventHandler(this.BtnPrevious_Click);
            //イベント追加
            this.UserListCtrl.BtnNextPage_Click += new EventHandler(this.BtnNext_Click);
            //イベント追加
            this.UserListCtrl.BtnDataDelete_Click += new EventHandler(this.BtnDelete_Click);
            //新規イベント追加
            this.UserListCtrl.BtnNewRegist_Click += new EventHandler(this.BtnNew_Click);
            //イベント追加
            this.UserListCtrl.BtnDataModification_Click += new EventHandler(this.BtnModification_Click);
            //[出力する]のイベント追加
            this.UserListCtrl.SaveFileDialogFileOk += new EventHandler(this.BtnCSVOutput_Click);

            SysLog.MethodEndLog();
        }
        #endregion

        #region 画面制御
        /// <summary>
        /// 画面のリテラルを設定する
        /// </summary>
        private void SetLiteral()
        {
            SysLog.MethodStartLog();

            // [＞] goes with the expanded left panel that Load sets. The toggle handler and
            // ExecInputCheck keep this same pairing of text and panel state.
            this.BtnSwitch.Text = Resource.IBITM_COM_00139;//[＞]
            this.LblFormTitle.Text = Resource.IBITM_F025_00001;
            SysLog.MethodEndLog();
        }
        #endregion

        #region 各種イベント制御

        /// <summary>
        /// [＜][＞]ボタン押下時
        /// </summary>
        private void BtnViewSwitch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            // Flips the left panel and updates the button text in the same step, so the arrow
            // always shows which way the next click will move the panel.
            if (this.SplitContainerParent.Panel1Collapsed)
            {
                this.SplitContainerParent.Panel1Collapsed = false;
                this.BtnSwitch.Text = Resource.IBITM_COM_00139;//[＞]
            }
            else
            {
                this.SplitContainerParent.Panel1Collapsed = true;
                this.BtnSwitch.Text = Resource.IBITM_COM_00140;//[＜]
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索条件の[検索]ボタン押下時
        /// </summary>
        private void BtnSearch_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            //検索処理
            this.DataSearch();

            SysLog.MethodEndLog();
        }
        /// <summary>
        /// ページコントロールの[＜]ボタン押下時
        /// </summary>
        private void BtnPrevious_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            //入力チェック処理
            if (!ExecInputCheck())
            {
                SysLog.MethodEndLog();
                return;
            }

            // Starts as an empty list, so SetBackInfo gets an empty list when the count is zero or
            // a service call fails before any page is read.
            List<Tbl0005Data> list = new List<Tbl0005Data>();
            try
            {

                //ローカルテンプレートクラスを作成
                LocationServiceSoapClient client = new LocationServiceSoapClient();

                //検索条件
                PelteVanSearchData searchData = this.UserSearchCtrl.GetData();

                // The starting point is the page the list control shows now. The loop below steps
                // back from it.
                int pageNo = UserListCtrl.PageNo;

                //検索件数取得処理
                var maxCount = this.GetCount();

                //件数を表示させる
                mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(maxCount));//検索件数：{0}

                // With no matches the view is cleared and the loop below is skipped, so
                // SetBackInfo receives the empty list.
                if (maxCount <= 0)
                {
                    UserListCtrl.ClearDataView();
                    UserListCtrl.SetPageControlleBar(true);
                    this.UserListCtrl.BtnCSVOutput.Enabled = false;
                }

                // Walks backward until a non-empty page is found. Each success stores the new page
                // in the list control. Example: from page 4 with pages 3 and 2 empty, it fetches
                // 3, then 2, then 1, and PageNo ends at 1. If page 1 is also empty, an info
                // message is shown and the loop stops.
                while (maxCount > 0)
                {
                    //戻り値のオブジェクトを作成
                    Response res = XmlUtility.DeserializeObject(client.Get(searchData, pageNo - 1)) as Response;
                    // Any code other than 0 becomes an exception, so the failure takes the same
                    // catch path as a connection error.
                    if (res.Code == 0)
                    {
                        pageNo--;
                        UserListCtrl.PageNo = pageNo;
                        list = res.Data as List<Tbl0005Data>;
                    }
                    else
                    {
                        throw new Exception(res.Message);
                    }

                    // The first page that has rows ends the search, even if it lies more than one
                    // page back.
                    if (list.Count > 0)
                    {
                        break;
                    }

                    // Checked after the decrement, so page 1 is the last page tried and pageNo
                    // never drops below 1 from here.
                    if (pageNo <= 1)
                    {
                        LorriTro.Common.MsgUtility.Info(Resource.MSG_00074I);
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                //サービスが起動していないかサービスを実行しているホストと通信できないエラー
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    //ネットワークに未接続
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    // Timeout and endpoint-not-found errors are logged as fatal network errors,
                    // without the message text. All other errors are logged with their message put
                    // into the database failure text.
                    SysLog.Error(Resource.MSG_00048E.FormatSelf(ex.Message), ex);//データベースの{0}に失敗しました。 管理者へ連絡してください
                }
                //編集中のクリア処理
                UserListCtrl.ClearDataView();
                //ダイアログ
                LorriTro.Common.MsgUtility.Error(Resource.MSG_00048E.FormatSelf(ex.Message));//データベースの{0}に失敗しました。 管理者へ連絡してください

                // This catch does not return, so control goes on to SetBackInfo and the method-end
                // log runs a second time.
                SysLog.MethodEndLog();

                this.UserListCtrl.BtnCSVOutput.Enabled = false;
            }

            // Runs on success, on zero count and after an error, each time with whatever list the
            // steps above left.
            UserListCtrl.SetBackInfo(list);

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ページコントロールの[＞]ボタン押下時
        /// </summary>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            //入力チェック処理
            if (!this.ExecInputCheck())
            {
                SysLog.MethodEndLog();
                return;
            }

            List<Tbl0005Data> list = new List<Tbl0005Data>();
            try
            {

                //ローカルテンプレートクラスを作成
                LocationServiceSoapClient client = new LocationServiceSoapClient();

                //検索条件
                PelteVanSearchData searchData = this.UserSearchCtrl.GetData();

                // Only page + 1 is requested. Unlike the previous-page handler, there is no loop
                // and PageNo is not changed here.
                int pageNo = UserListCtrl.PageNo;

                //検索件数取得処理
                var maxCount = this.GetCount();

                //件数を表示させる
                mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(maxCount)); //検索件数：{0}

                // With zero matches no page is requested, so the view is simply cleared.
                if (maxCount <= 0)
                {
                    UserListCtrl.ClearDataView();
                    UserListCtrl.SetPageControlleBar(true);
                    this.UserListCtrl.BtnCSVOutput.Enabled = false;
                }
                else
                {
                    //戻り値のオブジェクトを作成
                    Response res = XmlUtility.DeserializeObject(client.Get(searchData, pageNo + 1)) as Response;
                    if (res.Code == 0)
                    {
                        list = res.Data as List<Tbl0005Data>;
                        // The list control receives the next page only on success. After an error
                        // the view is cleared instead.
                        UserListCtrl.SetNextInfo(list);
                    }
                    else
                    {
                        throw new Exception(res.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                //サービスが起動していないかサービスを実行しているホストと通信できないエラー
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    //ネットワークに未接続
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00048E.FormatSelf(ex.Message), ex);//データベースの{0}に失敗しました。 管理者へ連絡してください
                }

                //編集中のクリア処理
                UserListCtrl.ClearDataView();

                //ダイアログ
                LorriTro.Common.MsgUtility.Error(Resource.MSG_00048E.FormatSelf(ex.Message)); //データベースの{0}に失敗しました。 管理者へ連絡してください
                // After a failed page fetch, CSV output is disabled as well, the same as in the
                // other error paths.
                this.UserListCtrl.BtnCSVOutput.Enabled = false;

                SysLog.MethodEndLog();
            }


            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ページコントロールの[新規登録する]ボタン押下
        /// </summary>
        private void BtnNew_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            //新規登録画面のインスタンスを作成
            CyroRia038 form038 = new CyroRia038();
            // A new model with an empty Id is what the edit form receives for a new entry, as
            // opposed to a row taken from the list.
            var selectModel = new LocationServiceReference.Tbl0005Data();
            selectModel.Id = string.Empty;
            form038.SetAssetData(selectModel);
            // The list is refreshed only when the dialog closes with Cancel. Any other result
            // leaves the current list as it is.
            if (form038.ShowDialog() == DialogResult.Cancel)
            {
                //検索処理
                this.DataSearch();
            }
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ページコントロールの[変更する]ボタン押下時
        /// </summary>
        private void BtnModification_Click(object sender, EventArgs e)
        {
            SysLog.MethodStartLog();

            //更新登録画面のインスタンスを作成
            CyroRia038 form038 = new CyroRia038();

            //カード選択クラスを取得
            LocationServiceReference.Tbl0005Data selectModel = UserListCtrl.GetSelectInfo();
            // The row selected in the list is passed to the same form that handles new entries.
            form038.SetAssetData(selectModel);
            // The dialog result is ignored, so the list is always searched again after the form
            // closes.
            form038.ShowDialog();

            //検索処理
            this.DataSearch();
            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ページコントロールの[削除する]ボタン押下時
        /// </summary>
        private void BtnDelete_Click(object sender, EventArgs e)
        {
            // Deletion runs through two dialogs in turn. Confirm returning true leaves at once,
            // and then Prompt must return true to go on.
            SysLog.MethodStartLog();

            //問合わせメッセージの[キャンセル]ボタン押下時
            if (MsgUtility.Confirm(Resource.MSG_00049W))
            {
                SysLog.MethodEndLog();
                return;
            }
            //問合わせメッセージの[OK]ボタン押下時
            if (MsgUtility.Prompt(Resource.MSG_00005I))
            {
                try
                {
                    // The selected row's code is trimmed before the pre-delete check. The Delete
                    // call itself uses the row's id instead.
                    string deleteCode = UserListCtrl.GetCode();

                    //ローカルテンプレートクラスを作成
                    LocationServiceSoapClient clientCheckLocation = new LocationServiceSoapClient();
                    // The CheckLocation response decides whether deletion may go ahead before
                    // anything is removed.
                    Response response = XmlUtility.DeserializeObject(clientCheckLocation.CheckLocation(deleteCode.Trim())) as Response;

                    // Code 1 means the check itself failed. Its message is logged and the generic
                    // delete error is shown.
                    if (response.Code == 1)
                    {
                        SysLog.Error(response.Message);
                        MsgUtility.Error(Resource.MSG_00006E);
                        SysLog.MethodEndLog();
                        return;
                    }
                    else
                    {
                        // When the check succeeds, a Data value of "-1" blocks the deletion with
                        // its own message. Any other value lets it go ahead.
                        if (response.Data.ToString().Equals("-1"))
                        {
                            MsgUtility.Error(Resource.MSG_00071E);
                            SysLog.MethodEndLog();
                            return;
                        }
                    }


                    //ローカルテンプレートクラスを作成
                    LocationServiceSoapClient client = new LocationServiceSoapClient();

                    // The id and the formatted update time of the selected row are both sent to
                    // Delete, so a row changed elsewhere can be refused.
                    int deleteId = UserListCtrl.GetID();
                    string updateTime = UserListCtrl.GetFormatUpdateTime();

                    //戻り値のオブジェクトを作成
                    Response res = XmlUtility.DeserializeObject(client.Delete(deleteId, updateTime)) as Response;
                    // On success a confirmation is shown first, then DataSearch reloads page 1
                    // with the current conditions.
                    if (res.Code == 0)
                    {
                        LorriTro.Common.MsgUtility.Info(Resource.MSG_00007I);//データを削除しました。
                        this.DataSearch();
                    }
                    else if (res.Code == 2)
                    {
                        // Code 2 is the only result that gets its own exception type, so the catch
                        // below can show the concurrent update message.
                        throw new LockException();    //他の端末で更新されています。 再取得をお願いいたします。
                    }
                    else
                    {
                        throw new Exception(res.Message);
                    }
                }
                catch (Exception ex)
                {
                    //サービスが起動していないかサービスを実行しているホストと通信できないエラー
                    if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                    {
                        //ネットワークに未接続
                        SysLog.Fatal(Resource.MSG_00011F, ex);
                        // Network errors are logged as fatal, but the user sees the same generic
                        // delete error as in other cases.
                        MsgUtility.Error(Resource.MSG_00006E);
                    }
                    else if (ex is LockException)
                    {
                        // A lock conflict is logged and shown with the message about the row
                        // having changed.
                        SysLog.Error(Resource.MSG_00122E, ex);
                        MsgUtility.Error(Resource.MSG_00122E);
                    }
                    else
                    {
                        SysLog.Error(Resource.MSG_00006E, ex);
                        MsgUtility.Error(Resource.MSG_00006E);
                    }

                    // The error paths do not return, so control reaches the final method-end log
                    // after this one.
                    SysLog.MethodEndLog();
                }
            }
            else
            {
                SysLog.MethodEndLog();
                return;
            }

            SysLog.MethodEndLog();
        }

        #endregion

        #region CSV出力機能

        /// <summary>
        /// [出力する]ボタン押下時
        /// </summary>
        private void BtnCSVOutput_Click(object sender, EventArgs e)
        {
            // Runs after the list control's save dialog confirms a file name.
            SysLog.MethodStartLog();

            //入力チェック処理
            if (!ExecInputCheck())
            {
                SysLog.MethodEndLog();
                return;
            }

            //出力対象データ
            List<LocationInfo> listLocations = new List<LocationInfo>();

            // All matching rows are collected into listLocations before the file is opened, so a
            // fetch failure writes no file at all.
            try
            {
                //ローカルテンプレートクラスを作成
                LocationServiceSoapClient client = new LocationServiceSoapClient();

                //検索条件
                PelteVanSearchData searchData = this.UserSearchCtrl.GetData();
                // Pages are numbered from 1 here, matching DataSearch's first request.
                int pageNo = 1;

                // Pages are requested until one has fewer than 50 rows, an empty page included.
                // Example: 120 rows come back as 50, 50 and 20, and the loop stops after the third
                // request.
                while (true)
                {
                    //ページ単位の場所情報を取得
                    List<LocationInfo> listLocation = null;

                    //戻り値のオブジェクトを作成
                    Response res = XmlUtility.DeserializeObject(client.GetInvolvedInfo(searchData, pageNo)) as Response;
                    if (res.Code == 0)
                    {
                        listLocation = res.Data as List<LocationInfo>;
                    }
                    else
                    {
                        throw new Exception(res.Message);
                    }

                    if (listLocation != null)
                    {
                        for (int i = 0; i < listLocation.Count; i++)
                        {
                            listLocations.Add(listLocation[i]);
                        }

                        // A full page of 50 rows means more may follow, so only a shorter page
                        // ends the loop.
                        if (listLocation.Count < 50)
                        {
                            break;
                        }
                    }
                    else
                    {
                        // A null result, for example Data that is not a List<LocationInfo>, also
                        // ends the collection.
                        break;
                    }

                    pageNo = pageNo + 1;
                }
            }
            catch (Exception ex)
            {
                //サービスが起動していないかサービスを実行しているホストと通信できないエラー
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    //ネットワークに未接続
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    // The log and dialog here use the CSV failure message, not the database one
                    // used by the list handlers.
                    SysLog.Error(Resource.MSG_00047E.FormatSelf(ex.Message), ex);//csvファイル出力に失敗しました。 管理者へ連絡してください 
                }
                //ダイアログ
                LorriTro.Common.MsgUtility.Error(Resource.MSG_00047E.FormatSelf(ex.Message)); //csvファイル出力に失敗しました。 管理者へ連絡してください

                SysLog.MethodEndLog();
                // Returns before any CsvWriter is created, so no file is written after a fetch
                // failure.
                return;
            }

            //CSVデータの作成
            try
            {
                // The file path comes from the list control's save dialog. The using block
                // disposes the writer even if writing throws.
                using (CsvWriter sw = new CsvWriter(UserListCtrl.GetFileDialogName()))
                {
                    //ヘッダーのセット
                    sw.WriteLine(new string[] { Resource.IBITM_COM_00152, //コード
                                                Resource.IBITM_COM_00153, //場所名称
                                                Resource.IBITM_COM_00154 //カテゴリー
                    });
                    //データのセット
                    foreach (LocationInfo model in listLocations)
                    {
                        // Each row is built by reflection from every string-typed public property
                        // of LocationInfo. Properties of other types are skipped, so the three
                        // header columns must line up with these values.
                        List<string> strList = new List<string>();
                        foreach (PropertyInfo myPropInfo in model.GetType().GetProperties())
                        {
                            //String型だけをもらえばよい
                            if (myPropInfo.PropertyType == typeof(string))
                            {
                                //nullの場合は空文字を出力する
                                if (myPropInfo.GetValue(model, null) == null)
                                {
                                    // A null property still writes an empty field, so the columns
                                    // do not shift for that row.
                                    strList.Add(string.Empty);
                                }
                                else
                                {
                                    strList.Add(myPropInfo.GetValue(model, null).ToString());
                                }
                            }
                        }
                        // One CSV line is written per LocationInfo, in the order the pages were
                        // collected.
                        sw.WriteLine(strList); //LocationInfoクラスのプロパティのString型全て
                    }
                }

                //ダイアログ
                LorriTro.Common.MsgUtility.Info(Resource.MSG_00046I);
            }
            catch (Exception ex)
            {
                // A write failure is logged and shown without the exception message, unlike the
                // fetch failure above.
                SysLog.Error(Resource.MSG_00047E, ex);
                //ダイアログ
                LorriTro.Common.MsgUtility.Error(Resource.MSG_00047E);
            }

            SysLog.MethodEndLog();
        }

        #endregion

        #region 検索結果
        /// <summary>
        /// 検索結果を取得する
        /// </summary>
        private void DataSearch()
        {
            SysLog.MethodStartLog();


            //入力チェック処理
            if (!ExecInputCheck())
            {
                // Invalid search conditions stop the search before any service call.
                // ExecInputCheck has already shown the error.
                SysLog.MethodEndLog();
                return;
            }

            //検索件数取得処理
            int maxCount = this.GetCount();

            //件数を表示させる
            mainForm.SetFooterLabel(Resource.IBITM_COM_00213.FormatSelf(maxCount));//検索件数：{0}

            // A new search always starts from page 1, whatever page the list showed before.
            int pageNo = 1;
            List<Tbl0005Data> list = new List<Tbl0005Data>();

            //件数が1件以上ならば、データ情報を取得する
            if (maxCount > 0)
            {
                // The page is fetched only when there is at least one match. When GetCount fails
                // it returns 0, so no page request is made.
                list = this.GetLocationInfo(pageNo);
            }

            // The list control receives the total and the first page together, even when the list
            // is empty.
            this.UserListCtrl.BtnSearch(maxCount, list);

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// 検索件数取得処理
        /// </summary>
        /// <returns></returns>
        private int GetCount()
        {
            SysLog.MethodStartLog();

            //戻り値初期化
            int maxcount = 0;

            // Any failure in this block is caught below, so callers always get a number back and
            // never an exception.
            try
            {
                //ローカルテンプレートクラスを作成
                LocationServiceSoapClient client = new LocationServiceSoapClient();

                //検索条件
                PelteVanSearchData searchData = this.UserSearchCtrl.GetData();

                //戻り値のオブジェクトを作成
                Response res = XmlUtility.DeserializeObject(client.GetCount(searchData)) as Response;
                if (res.Code == 0)
                {
                    // Data is converted to text and parsed. A value that is not an integer throws
                    // and goes to the same catch.
                    maxcount = int.Parse(res.Data.ToString());
                    SysLog.MethodEndLog();
                    return maxcount;
                }
                // Reached only when the code is not 0. The service message becomes the exception
                // text.
                throw new Exception(res.Message);
            }
            catch (Exception ex)
            {
                //サービスが起動していないかサービスを実行しているホストと通信できないエラー
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    //ネットワークに未接続
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00048E.FormatSelf(ex.Message), ex);//データベースの{0}に失敗しました。 管理者へ連絡してください
                }
                // On failure the view is cleared, the page bar is reset and CSV output is
                // disabled, and the initial 0 is returned.
                UserListCtrl.ClearDataView();

                //編集中のクリア処理
                UserListCtrl.SetPageControlleBar(true);

                LorriTro.Common.MsgUtility.Error(Resource.MSG_00048E.FormatSelf(ex.Message));//データベースの{0}に失敗しました。 管理者へ連絡してください
                this.UserListCtrl.BtnCSVOutput.Enabled = false;
            }

            SysLog.MethodEndLog();
            return maxcount;
        }

        /// <summary>
        /// ページ毎の場所情報を取得
        /// </summary>
        private List<Tbl0005Data> GetLocationInfo(int pageNo)
        {
            SysLog.MethodStartLog();

            //戻り値
            List<Tbl0005Data> list = new List<Tbl0005Data>();

            // Any failure leaves the initial empty list as the result, so callers get an empty
            // list rather than null on error.
            try
            {
                //ローカルテンプレートクラスを作成
                LocationServiceSoapClient client = new LocationServiceSoapClient();

                //検索条件
                PelteVanSearchData searchData = this.UserSearchCtrl.GetData();

                //戻り値のオブジェクトを作成
                Response res = XmlUtility.DeserializeObject(client.Get(searchData, pageNo)) as Response;
                // Data is cast with as, so a payload of another type makes the returned list null.
                if (res.Code == 0)
                {
                    list = res.Data as List<Tbl0005Data>;
                }
                else
                {
                    throw new Exception(res.Message);
                }

            }
            catch (Exception ex)
            {
                //サービスが起動していないかサービスを実行しているホストと通信できないエラー
                if (ex is TimeoutException || ex is EntryPointNotFoundException || ex is System.ServiceModel.EndpointNotFoundException)
                {
                    //ネットワークに未接続
                    SysLog.Fatal(Resource.MSG_00011F, ex);
                }
                else
                {
                    SysLog.Error(Resource.MSG_00048E.FormatSelf(ex.Message), ex);//データベースの{0}に失敗しました。 管理者へ連絡してください
                }
                // The view is cleared here, but the CSV button is left as it is, unlike in
                // GetCount.
                UserListCtrl.ClearDataView();

                //ダイアログ
                LorriTro.Common.MsgUtility.Error(Resource.MSG_00048E.FormatSelf(ex.Message));//データベースの{0}に失敗しました。 管理者へ連絡してください
            }

            SysLog.MethodEndLog();
            return list;
        }
        #endregion

        #region 入力チェック
        /// <summary>
        /// 入力チェック
        /// </summary>
        private bool ExecInputCheck()
        {
            SysLog.MethodStartLog();
            // InputCheck fills this through ref with the text to show when validation fails.
            var inputMessage = string.Empty;
            if (!this.UserSearchCtrl.InputCheck(ref inputMessage))
            {
                //左Panelが非表示でエラーメッセージが表示されても分からないのでエラー時は必ず表示する
                if (this.SplitContainerParent.Panel1Collapsed)
                {
                    // An error message would be hard to understand while the search panel is
                    // hidden, so the panel is reopened and the switch text reset to match.
                    this.SplitContainerParent.Panel1Collapsed = false;
                    this.BtnSwitch.Text = Resource.IBITM_COM_00139;//[＞]
                }
                // The caller stops when this returns false, so this dialog is the only feedback
                // for invalid input.
                MsgUtility.Error(inputMessage);
                SysLog.MethodEndLog();
                return false;
            }

            SysLog.MethodEndLog();
            return true;
        }

        #endregion

        #region Windows フォーム デザイナー生成のコード

        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. The service clients created in the
            // handlers are not stored in fields.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。コードの変更はしないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SplitContainerParent = new System.Windows.Forms.SplitContainer();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.TabSearch = new System.Windows.Forms.TabPage();
            this.UserSearchCtrl = new global::LorriTro.PelteVanSearchCtrl();
            this.TableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.UserListCtrl = new global::LorriTro.PelteVanListCtrl();
            this.LblFormTitle = new System.Windows.Forms.Label();
            this.BtnSwitch = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainerParent)).BeginInit();
            this.SplitContainerParent.Panel1.SuspendLayout();
            this.SplitContainerParent.Panel2.SuspendLayout();
            this.SplitContainerParent.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.TabSearch.SuspendLayout();
            this.TableLayoutPanelMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // SplitContainerParent
            // 
            this.SplitContainerParent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainerParent.Location = new System.Drawing.Point(0, 0);
            this.SplitContainerParent.Name = "SplitContainerParent";
            // 
            // SplitContainerParent.Panel1
            // 
            this.SplitContainerParent.Panel1.Controls.Add(this.tabControl1);
            // 
            // SplitContainerParent.Panel2
            // 
            this.SplitContainerParent.Panel2.Controls.Add(this.TableLayoutPanelMain);
            this.SplitContainerParent.Size = new System.Drawing.Size(1008, 448);
            this.SplitContainerParent.SplitterDistance = 436;
            this.SplitContainerParent.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.TabSearch);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(436, 448);
            this.tabControl1.TabIndex = 0;
            // 
            // TabSearch
            // 
            this.TabSearch.Controls.Add(this.UserSearchCtrl);
            this.TabSearch.Location = new System.Drawing.Point(4, 22);
            this.TabSearch.Name = "TabSearch";
            this.TabSearch.Padding = new System.Windows.Forms.Padding(3);
            this.TabSearch.Size = new System.Drawing.Size(428, 422);
            this.TabSearch.TabIndex = 1;
            this.TabSearch.Text = "検索条件";
            this.TabSearch.UseVisualStyleBackColor = true;
            // 
            // UserSearchCtrl
            // 
            this.UserSearchCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UserSearchCtrl.Location = new System.Drawing.Point(3, 3);
            this.UserSearchCtrl.Name = "UserSearchCtrl";
            this.UserSearchCtrl.Size = new System.Drawing.Size(422, 416);
            this.UserSearchCtrl.TabIndex = 0;
            // 
            // TableLayoutPanelMain
            // 
            this.TableLayoutPanelMain.BackColor = System.Drawing.Color.RoyalBlue;
            this.TableLayoutPanelMain.ColumnCount = 2;
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.TableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelMain.Controls.Add(this.UserListCtrl, 0, 1);
            this.TableLayoutPanelMain.Controls.Add(this.LblFormTitle, 1, 0);
            this.TableLayoutPanelMain.Controls.Add(this.BtnSwitch, 0, 0);
            this.TableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanelMain.Name = "TableLayoutPanelMain";
            this.TableLayoutPanelMain.RowCount = 2;
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.TableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelMain.Size = new System.Drawing.Size(568, 448);
            this.TableLayoutPanelMain.TabIndex = 0;
            // 
            // UserListCtrl
            // 
            this.UserListCtrl.BackColor = System.Drawing.SystemColors.Control;
            this.TableLayoutPanelMain.SetColumnSpan(this.UserListCtrl, 2);
            this.UserListCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UserListCtrl.Location = new System.Drawing.Point(0, 35);
            this.UserListCtrl.Margin = new System.Windows.Forms.Padding(0);
            this.UserListCtrl.Name = "UserListCtrl";
            this.UserListCtrl.PageNo = 0;
            this.UserListCtrl.Size = new System.Drawing.Size(568, 413);
            this.UserListCtrl.TabIndex = 1;
            // 
            // LblFormTitle
            // 
            this.LblFormTitle.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LblFormTitle.AutoSize = true;
            this.LblFormTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold);
            this.LblFormTitle.ForeColor = System.Drawing.SystemColors.Menu;
            this.LblFormTitle.Location = new System.Drawing.Point(38, 9);
            this.LblFormTitle.Name = "LblFormTitle";
            this.LblFormTitle.Size = new System.Drawing.Size(76, 16);
            this.LblFormTitle.TabIndex = 2;
            this.LblFormTitle.Text = "場所管理";
            // 
            // BtnSwitch
            // 
            this.BtnSwitch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BtnSwitch.BackColor = System.Drawing.Color.RoyalBlue;
            this.BtnSwitch.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold);
            this.BtnSwitch.Location = new System.Drawing.Point(3, 3);
            this.BtnSwitch.Name = "BtnSwitch";
            this.BtnSwitch.Size = new System.Drawing.Size(25, 28);
            this.BtnSwitch.TabIndex = 10;
            this.BtnSwitch.Text = "<";
            this.BtnSwitch.UseVisualStyleBackColor = true;
            this.BtnSwitch.Click += new System.EventHandler(this.BtnViewSwitch_Click);
            // 
            // PelteVanCtrl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.SplitContainerParent);
            this.Name = "PelteVanCtrl";
            this.Size = new System.Drawing.Size(1008, 448);
            this.Load += new System.EventHandler(this.PelteVanCtrl_Load);
            this.SplitContainerParent.Panel1.ResumeLayout(false);
            this.SplitContainerParent.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainerParent)).EndInit();
            this.SplitContainerParent.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.TabSearch.ResumeLayout(false);
            this.TableLayoutPanelMain.ResumeLayout(false);
            this.TableLayoutPanelMain.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The split container's Panel1Collapsed flag is the state that the switch button and
        /// ExecInputCheck read and set.
        /// </summary>
        private System.Windows.Forms.SplitContainer SplitContainerParent;
        private System.Windows.Forms.TableLayoutPanel TableLayoutPanelMain;
        /// <summary>
        /// The list control holds the current PageNo, the selected row and the save dialog file
        /// name that the handlers read.
        /// </summary>
        private PelteVanListCtrl UserListCtrl;
        private System.Windows.Forms.Label LblFormTitle;
        private System.Windows.Forms.Button BtnSwitch;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage TabSearch;
        /// <summary>
        /// The search control supplies the conditions through GetData and validates them through
        /// InputCheck before each search.
        /// </summary>
        private PelteVanSearchCtrl UserSearchCtrl;
        #endregion
    }
}
