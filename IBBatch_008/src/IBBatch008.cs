/*
 * Imports network card rows from a parsed file into AS_LAN_CARD and queues matching records in
 * AS_INETSEC_SND, all within one batch transaction scope. UpdateNetWorkCardImport walks the rows
 * after the header and runs the format checks and database lookups on each. It stops at the first
 * failing row with a numeric code and that row's number. A row that passes goes to
 * InsertNetWorkCardTable when its MAC address is new, or to UpdateNetWorkCardTable, which gets its
 * UPDATE text from CreateStrUpdateNWC or CreateStrUpdateNWC_BlankSkip depending on
 * Program.FlagBlankSkip. The literal "@DEL@" marks a value to clear. An empty field is written as
 * blank, or in blank-skip mode keeps the stored value.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;
using System.Data;
using System.Data.SqlClient;
using LorriTro.Com;
using LorriTro.Com.Sql;
using LorriTro.Com.Function;
using System.Net;
using Utility = LorriTro.Com.Sql.Utility;

namespace IBBatch_008
{
    /// <summary>
    /// ネットワークカード取込(IBBatch008)
    /// </summary>
    public class IBBatch008
    {
        /// <summary>
        /// ネットワークカード情報を更新する。
        /// </summary>
        /// <param name="retValues">取込ファイル</param>
        /// <param name="rowId">エラーの場合、エラーが発生した論理行を取得する。</param>
        /// <param name="parameter">補足メッセージ</param>
        /// <returns>0:正常終了　0以外:エラー</returns>
        public int UpdateNetWorkCardImport(List<List<string>> retValues,out int rowId ,out string parameter)
        {
            // Returns 0 after committing every row, or the code of the first failed check with
            // rowId set. The codes are: 2 or 3 for the MAC address; 17, 5, 6 and 7 for the lengths
            // of asset number, host, domain and IP; 8 and 9 for the two flags; 10 when both flags
            // are 1; 11 for the check date; 12 for status; 13 for a one-sided period; 14 for a
            // reversed period; -42 for an unparsable period date; 15 for the period end against
            // today; -98 for an unknown asset; and 16 for the allocation check.
            SysLog.MethodStartLog();
            // Both out values are set before anything can fail, so the success path reports rowId
            // 0 and an empty parameter.
            rowId = 0;
            parameter = string.Empty;
            
            // Declared outside the loop so that the outer catch can still report the row that was
            // being processed when an exception escaped.
            int i = 0;      // ループカウンタ
            int checkResult = 0;
            
            //ネットワークカードが存在するかどうか（する場合はUpdate 、ない場合は　Insert）
            bool netcardResult;

            // Everything, including the writes for earlier rows, runs inside the scope opened
            // here, and commit is reached only after the last row.
            try
            {
                // トランザクションスコープ開始
                TransHelperForBat.ScopeBegin();

                // 明細行eachループ、取込対象データ数(引数の取込データ件数は、ヘッダーを含んだ取込全データ数)
                for (i = 1; i < retValues.Count; i++)
                {
                    // マスターに入力するリストの内容を取得
                    List<string> data = retValues[i];
                    // Index 0 is the header, so the loop starts at 1. A row with no fields is
                    // skipped. Any other row is read at positions 0 through 10, so a row with
                    // fewer fields throws and ends in the outer catch.
                    if (data.Count == 0)
                    {
                        continue;
                    }
                    // MACアドレス入力チェック
                    string macAddress = data[0];
                    // CheckMacAddressFormat returns 1 on success, and any other value is passed
                    // straight back as the error code: 2 for a blank or @DEL@ address, 3 for a
                    // wrong shape.
                    checkResult = CheckMacAddressFormat(macAddress);
                    if (checkResult != 1)
                    {
                        // Each rejection rolls back the scope opened above before returning,
                        // because rows earlier in this run may already have been inserted or
                        // updated through it.
                        TransHelperForBat.ScopeRollback();
                        // rowId is the one-based line number in the file, counting the header. For
                        // example, the first detail row has i = 1 and is reported as 2.
                        rowId = i + 1;
                        return checkResult;
                    }

                    // ネットワークカード情報存在チェック
                    netcardResult = CheckMacAddressExist(macAddress);

                    // 資産チェック
                    // 資産番号
                    string assetNumber = data[1];
                    // The existence lookup just above runs before the remaining checks, but its
                    // result is only used at the end of the row. An asset number longer than 40
                    // characters gives 17. Empty or @DEL@ passes this check.
                    if (CheckAssetNumberFormat(assetNumber))
                    {
                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        return 17;
                    }
                    // ホスト名
                    string hostName = data[2];
                    // Host name, IP domain and IP address are only length-checked, and more than
                    // 40 characters fails. Their content is not otherwise validated here.
                    if (CheckHostNetBIOSFormat(hostName))
                    {
                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        return 5;
                    }
                    // IPドメイン
                    string ipDomain = data[3];
                    // Same 40-character rule as the host name, reported as 6 for the domain; the
                    // IP address check that follows reports 7.
                    if (CheckIPDomainFormat(ipDomain))
                    {
                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        return 6;
                    }
                    // ipアドレス
                    string ipAddress = data[4];
                    if (CheckIPAddressFormat(ipAddress))
                    {
                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        return 7;
                    }

                    // iネットセキュリティ対象
                    string iNetSecFlag = data[5];
                    // The flag must be exactly "0", "1", empty or @DEL@. Anything else, such as "
                    // 1" or "01", gives 8.
                    if (CheckiNetSecFlagFormat(iNetSecFlag))
                    {
                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        return 8;
                    }

                    // iネットセキュリティチェック日付
                    string iNetSecDateTime = data[6];
                    // Empty and @DEL@ skip the date check. Only other values are passed to
                    // CommUtility.CheckDateFormat, and a false result gives 11.
                    if (!string.IsNullOrEmpty(iNetSecDateTime)
                     && !iNetSecDateTime.Equals("@DEL@")
                     && !CommUtility.CheckDateFormat(iNetSecDateTime))
                    {
                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        return 11;
                    }
                    // 管理対象外フラグ
                    string flagDelete = data[7];
                    // The exclusion flag uses the same four-value rule as the iNetSec flag, with
                    // code 9.
                    if (CheckiNetSecFlagFormat(flagDelete))
                    {
                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        return 9;
                    }
                    // iネットセキュリティ対象と管理対象外フラグが同時に1(有効)の場合エラー
                    if (iNetSecFlag.Equals("1") && flagDelete.Equals("1"))
                    {
                        // Only the exact pair "1" and "1" is refused. Empty or @DEL@ on either
                        // side passes here because the writers later turn those into "0" or into
                        // the stored value.
                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        return 10;
                    }

                    // iNetSec通信状況
                    // 状況
                    string status = data[8];
                    // CheckStatusTable returns true for an error. Blank, @DEL@, 許可 and 拒否 pass,
                    // and any other text gives 12.
                    if (CheckStatusTable(status))
                    {
                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        return 12;
                    }
                    // iNetSec通信状況 開始日
                    string startDate = string.Empty;
                    // Start and end are read as raw text here. Parsing waits until the presence
                    // checks below have shown that both or neither were given.
                    startDate = data[9];
                    // iNetSec通信状況 終了日
                    string endDate = string.Empty;
                    endDate = data[10];
                    // iNetSec通信状況のフォーマット異常または不整合の場合
                    if (Utility.BatchStrTransform(startDate) == System.DBNull.Value
                        && Utility.BatchStrTransform(endDate) != System.DBNull.Value)
                    {
                        // Code 13 comes from two mirror checks: here the start converts to
                        // DBNull.Value through Utility.BatchStrTransform while the end does not. A
                        // period needs both ends or neither.
                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        return 13;
                    }

                    // iNetSec通信状況のフォーマット異常または不整合の場合
                    if (Utility.BatchStrTransform(startDate) != System.DBNull.Value
                        && Utility.BatchStrTransform(endDate) == System.DBNull.Value)
                    {
                        // This is the opposite case: a start without an end. It also gives 13.
                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        return 13;
                    }

                    // 日付変換
                    DateTime sprDateFrom = new DateTime();
                    // Both dates start as DateTime.MinValue. sprDateTo is compared with today only
                    // when both strings were present and parsed in the block below.
                    DateTime sprDateTo = new DateTime();
                    // 利用期間(From)が入力されていなければ、異常フォーマットチェックは行わない
                    // 削除フラグが部分削除の場合もチェックをせず 
                    if (!string.IsNullOrEmpty(startDate) && !"@DEL@".Equals(startDate))
                    {
                        try
                        {
                            // DateTime.Parse reads the text with the current culture. Text it
                            // cannot read lands in the FormatException catch, which gives -42.
                            sprDateFrom = DateTime.Parse(startDate);

                            // 【CheckContextDate】の前に異常フォーマットをチェックする必要がある。
                            if (!string.IsNullOrEmpty(endDate) && !"@DEL@".Equals(endDate))
                            {
                                // The end is parsed inside the start-date branch, so the from/to
                                // comparison runs only when both ends are real dates. A false
                                // result from CheckContextDate gives 14.
                                sprDateTo = DateTime.Parse(endDate);
                                // 日付FromとToの大小チェック
                                if (!CommUtility.CheckContextDate(sprDateFrom, sprDateTo))
                                {
                                    TransHelperForBat.ScopeRollback();
                                    rowId = i + 1;
                                    return 14;
                                }
                            }
                        }
                        catch (FormatException ex)
                        {
                            // The parser's message is logged and -42 returned after the rollback,
                            // with rowId pointing at this row.
                            TransHelperForBat.ScopeRollback();
                            rowId = i + 1;
                            SysLog.Error(ex.Message);
                            return -42;
                        }
                        catch (Exception ex)
                        {
                            // Any other exception is rethrown to the outer catch, which rolls back
                            // and records the row.
                            throw ex;
                        }
                    }
                    // 本日＞利用期間(To)の場合、日付エラー
                    DateTime todayDate = System.DateTime.Today;
                    // This check reuses the sprDateTo parsed above. Its guard repeats the
                    // both-present condition so that the MinValue default is never compared with
                    // today.
                    if (!string.IsNullOrEmpty(startDate) && !"@DEL@".Equals(startDate)
                        && !string.IsNullOrEmpty(endDate) && !"@DEL@".Equals(endDate)
                        && !CommUtility.CheckContextDate(todayDate, sprDateTo))
                    {
                        TransHelperForBat.ScopeRollback();
                        rowId = i + 1;
                        return 15;
                    }

                    // 資産PKIDを取得
                    string assetId = string.Empty;
                    // assetId ends up in one of three states: empty when no asset number is given,
                    // the literal @DEL@ to clear the link, or the id returned by the lookup.
                    if (!string.IsNullOrEmpty(assetNumber))
                    {
                        // 資産番号="@DEL@"の場合はそのまま
                        if (assetNumber.Equals("@DEL@"))
                        {
                            assetId = "@DEL@";
                        }
                        else
                        {
                            // 資産番号が入力されている場合は、資産存在チェックを行う
                            assetId = CheckAssetNumberExist(assetNumber);
                            // CheckAssetNumberExist reports a missing asset by returning the text
                            // "-98". The asset number is returned through parameter so it can be
                            // used in the error message.
                            if (assetId.Equals((-98).ToString()))
                            {
                                TransHelperForBat.ScopeRollback();
                                rowId = i + 1;
                                parameter = assetNumber;
                                return -98;
                            }
                            //取込時点でのPC割当チェック
                            else if (CheckComputerAllocation(assetNumber).Equals("2"))
                            {
                                // If the asset's AllocationID reads "2", the row is refused with
                                // 16. CheckComputerAllocation runs its own query on the same asset
                                // number.
                                TransHelperForBat.ScopeRollback();
                                rowId = i + 1;
                                parameter = assetNumber;
                                return 16;
                            }
                        }
                    }
                    // The existence flag taken before the checks decides which writer runs. Both
                    // writers edit data in place, and data is retValues[i] itself, so the caller's
                    // list changes.
                    if (!netcardResult)
                    {
                        // 存在しない場合
                        InsertNetWorkCardTable(data, assetId);
                    }
                    else
                    {
                        // 存在する場合
                        UpdateNetWorkCardTable(data, assetId);
                    }
                }

                // トランザクションスコープ終了
                TransHelperForBat.ScopeCommit();
                // Commit happens once, after every row has passed and been written. A return of 0
                // means the whole file was applied.
                SysLog.MethodEndLog();
                return 0;
            }
            catch (Exception ex)
            {
                // If the failure happened after the loop finished, for example during commit, i
                // equals retValues.Count and rowId points one past the last line. If it happened
                // before the loop started, rowId is 1.
                rowId = i + 1;
                // The exception is rethrown after the rollback, so the caller gets the exception
                // and rowId together.
                TransHelperForBat.ScopeRollback();
                SysLog.MethodEndLog();
                throw ex;
            }

        }



        /// <summary>
        /// 許可・拒否判断
        /// </summary>
        /// <param name="status">状況</param>
        /// <returns>true:エラー false:正常</returns>
        public bool CheckStatusTable(string status)
        {
            // True means invalid. Empty and @DEL@ are accepted before the comparison so that a
            // blank or clearing status does not fail.
            if (string.IsNullOrEmpty(status)
                || "@DEL@".Equals(status))
            {
                return false;
            }
            if (status.Equals("許可") || status.Equals("拒否"))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// 印刷・通信MACアドレスフォーマットチェック
        /// </summary>
        /// <param name="macAddress">MACアドレス</param>
        /// <returns>1:正常 1以外:エラー</returns>
        public int CheckMacAddressFormat(string macAddress)
        {
            // Returns an int rather than a bool so the import can tell a blank address (2) from a
            // malformed one (3). 1 is the only success value.
            SysLog.MethodStartLog();
            // The MAC address is the key in every statement that follows, so it cannot be blank or
            // cleared.
            if (string.IsNullOrEmpty(macAddress)
                || "@DEL@".Equals(macAddress))
            {
                SysLog.MethodEndLog();
                return 2;
            }
            // 17 characters is six two-digit groups plus five colons, for example
            // "00:1A:2B:3C:4D:5E".
            if (macAddress.Length != 17)
            {
                SysLog.MethodEndLog();
                return 3;
            }

            //全部半角かどうか
            if (!CommUtility.CheckOnlyByte(macAddress))
            {
                SysLog.MethodEndLog();
                return 3;
            }

            // The pattern is anchored, so the whole text must be "XX:XX:XX:XX:XX:XX" with
            // two hex digits in each group.
            string pattern = @"^[0-9a-fA-F][0-9a-fA-F]:" +
                             @"[0-9a-fA-F][0-9a-fA-F]:" +
                             @"[0-9a-fA-F][0-9a-fA-F]:" +
                             @"[0-9a-fA-F][0-9a-fA-F]:" +
                             @"[0-9a-fA-F][0-9a-fA-F]:" +
                             @"[0-9a-fA-F][0-9a-fA-F]$";

            // A new Regex is built on each call. Both letter cases are accepted in the hex groups,
            // but dashes or dots as separators are not.
            Regex regex = new Regex(pattern);

            if (!regex.IsMatch(macAddress))
            {
                SysLog.MethodEndLog();
                return 3;
            }
            
            SysLog.MethodEndLog();
            // Reached only when the address is non-blank, 17 single-byte characters long, and
            // matches the colon pattern.
            return 1;
        }
        /// <summary>
        /// 通信MACコンピュータ名フォーマットチェック
        /// </summary>
        /// <param name="computerName">コンピュータ名</param>
        /// <returns>true:エラー false:正常</returns>
        public bool CheckComputerNameFormat(string computerName)
        {
            // Only the length is checked: more than 128 characters returns true, meaning an error.
            // A null value would throw on Length.
            SysLog.MethodStartLog();
            if (computerName.Length > 128)
            {
                SysLog.MethodEndLog();
                return true;
            }
            SysLog.MethodEndLog();
            return false;
        }
        /// <summary>
        /// 印刷・通信MAC資産番号フォーマットチェック
        /// </summary>
        /// <param name="AssetNumber">資産番号</param>
        /// <returns>true:エラー false:正常</returns>
        public bool CheckAssetNumberFormat(string AssetNumber)
        {
            SysLog.MethodStartLog();
            // True means the asset number is longer than 40 characters. Any content, including
            // @DEL@, passes.
            if (AssetNumber.Length > 40)
            {
                SysLog.MethodEndLog();
                return true;
            }
            SysLog.MethodEndLog();
            return false;
        }

        /// <summary>
        /// ホスト名フォーマットチェック
        /// </summary>
        /// <param name="host">ホスト名</param>
        /// <returns>true:エラー false:正常</returns>
        public bool CheckHostNetBIOSFormat(string host)
        {
            SysLog.MethodStartLog();
            // True means the host name is longer than 40 characters.
            if (host.Length > 40)
            {
                SysLog.MethodEndLog();
                return true;
            }
            SysLog.MethodEndLog();
            return false;
        }
        /// <summary>
        /// IPドメインフォーマットチェック
        /// </summary>
        /// <param name="domain">ドメイン</param>
        /// <returns>true:エラー false:正常</returns>
        public bool CheckIPDomainFormat(string domain)
        {
            SysLog.MethodStartLog();
            // True means the domain is longer than 40 characters.
            if (domain.Length > 40)
            {
                SysLog.MethodEndLog();
                return true;
            }
            SysLog.MethodEndLog();
            return false;
        }

        /// <summary>
        /// ipアドレスフォーマットチェック
        /// </summary>
        /// <param name="address_ip">ipアドレス</param>
        /// <returns>true:エラー false:正常</returns>
        public bool CheckIPAddressFormat(string address_ip)
        {
            SysLog.MethodStartLog();
            // True means the IP address text is longer than 40 characters. Its dotted form is not
            // checked.
            if (address_ip.Length > 40)
            {
                SysLog.MethodEndLog();
                return true;
            }
            SysLog.MethodEndLog();
            return false;
        }

        /// <summary>
        /// iネットセキュリティ対象フラグフォーマットチェック
        /// </summary>
        /// <param name="flag">フラグ</param>
        /// <returns>true:エラー false:正常</returns>
        public bool CheckiNetSecFlagFormat(string flag)
        {
            SysLog.MethodStartLog();
            // Accepts exactly "0", "1", the empty string and @DEL@. Because Equals is called on
            // flag, a null value throws rather than failing the check.
            if (!flag.Equals("0") && !flag.Equals("1") && !flag.Equals(string.Empty) && !flag.Equals("@DEL@"))
            {
                SysLog.MethodEndLog();
                return true;
            }
            SysLog.MethodEndLog();
            return false;
        }

        #region データベース存在チェック
        /// <summary>
        /// ネットワークカード情報のMACアドレスチェック
        /// </summary>
        /// <param name="macAddress">MACアドレス</param>
        /// <returns>true:存在する false:存在しない</returns>
        public bool CheckMacAddressExist(string macAddress)
        {
            SysLog.MethodStartLog();
            // Counts the AS_LAN_CARD rows with this MAC address. Any count above zero sends the
            // import row to UpdateNetWorkCardTable instead of InsertNetWorkCardTable.
            string strSql = "SELECT COUNT(*) FROM AS_LAN_CARD L "
                            + "WHERE L.MacAddress=@MacAddress";
            SqlParameter[] param ={new SqlParameter("@MacAddress", macAddress)};
            if (TransHelperForBat.GetIntScalar(strSql, param) > 0)
            {
                SysLog.MethodEndLog();
                return true;
            }
            SysLog.MethodEndLog();
            return false;
        }
        /// <summary>
        /// 資産情報のコンピュータ名チェック
        /// </summary>
        /// <param name="computerName">コンピュータ名</param>
        /// <returns>(-99):データなし　(-99)以外:コンピュータPKID</returns>
        public string CheckComputerNameExist(string computerName)
        {
            SysLog.MethodStartLog();
            // Follows the same three-step lookup as CheckAssetNumberExist, but keyed on
            // ComputerName and with "-99" as the not-found marker.
            string strSql = "SELECT COUNT(*) FROM AS_ASSET_INFORMATION A "
                           + "WHERE A.ComputerName=@ComputerName";
            SqlParameter[] param ={new SqlParameter("@ComputerName", computerName)};
            
            // 資産が存在しない場合
            if (TransHelperForBat.GetIntScalar(strSql, param) < 1)
            {
                // The marker is returned as text, so callers compare it as a string, not as a
                // number.
                return (-99).ToString();
            }

            // 1件存在する場合は単一のIDを返してくるので単一が確実に保証できるSQLにする
            strSql = "SELECT id FROM AS_ASSET_INFORMATION A "
                           + "WHERE A.ComputerName=@ComputerName";
            // The count above only proves that a match exists. This query fetches the asset
            // information id, which is then used to find the computer row.
            string assetId = TransHelperForBat.GetStringScalar(strSql, param);
            
            // コンピュータPKIDを取得
            strSql = "SELECT id FROM AS_COMPUTER A "
                       + "WHERE A.AssetId=@AssetId";
            SqlParameter[] param2 = { new SqlParameter("@AssetId", assetId) };
            // The value returned is the AS_COMPUTER id linked through AssetId, not the asset
            // information id.
            string ret = TransHelperForBat.GetStringScalar(strSql, param2);
            SysLog.MethodEndLog();
            return ret;
        }
        /// <summary>
        /// 資産情報の資産番号チェック
        /// </summary>
        /// <param name="assetNumber">資産番号</param>
        /// <returns>(-98):データなし　(-98)以外:コンピュータPKID</returns>
        public string CheckAssetNumberExist(string assetNumber)
        {
            SysLog.MethodStartLog();
            // Runs three queries in turn: count the matches by AssetNumber, read that asset's id,
            // then read the id of the AS_COMPUTER row whose AssetId matches it.
            string strSql = "SELECT COUNT(*) FROM AS_ASSET_INFORMATION A "
                           + "WHERE A.AssetNumber=@AssetNumber";
            SqlParameter[] param ={new SqlParameter("@AssetNumber", assetNumber)};
            // 資産が存在しない場合
            if (TransHelperForBat.GetIntScalar(strSql, param) < 1)
            {
                // "-98" as text is the marker that UpdateNetWorkCardImport checks before the
                // allocation check.
                return (-98).ToString();
            }

            // 1件存在する場合は単一のIDを返してくるので単一が確実に保証できるSQLにする
            strSql = "SELECT id FROM AS_ASSET_INFORMATION A "
                           + "WHERE A.AssetNumber=@AssetNumber";
            // The same parameter array is reused, because this query binds the same @AssetNumber.
            string assetId = TransHelperForBat.GetStringScalar(strSql, param);
            
            // コンピュータPKIDを取得
            strSql = "SELECT id FROM AS_COMPUTER A "
                       + "WHERE A.AssetId=@AssetId";
            SqlParameter[] param2 = { new SqlParameter("@AssetId", assetId) };
            // What the import then stores as AssetID in AS_LAN_CARD is this AS_COMPUTER id.
            string ret = TransHelperForBat.GetStringScalar(strSql, param2);
            SysLog.MethodEndLog();
            return ret;
        }
        /// <summary>
        /// 取込前の資産情報の資産番号と資産割当状況を確認
        /// </summary>
        /// <param name="assetNumber">資産番号</param>
        /// <returns>取込前の資産情報の資産番号に紐づく資産割当状況</returns>
        public string CheckComputerAllocation(string assetNumber)
        {
            SysLog.MethodStartLog();
            string ret;
            // Reads the AllocationID of the asset with this number and returns it as text. The
            // import compares it with "2".
            string strSql = "SELECT AllocationID FROM AS_ASSET_INFORMATION A "
                           + "WHERE A.AssetNumber=@AssetNumber";
            SqlParameter[] param ={new SqlParameter("@AssetNumber", assetNumber)};
            ret = TransHelperForBat.GetStringScalar(strSql, param);
            SysLog.MethodEndLog();
            return ret;
        }
        #endregion

        /// <summary>
        /// 新規ネットワークカード情報を取込む。
        /// </summary>
        /// <param name="data">ネットワークカード情報</param>
        /// <param name="assetId">資産PKID</param>
        public void InsertNetWorkCardTable(List<string> data,string assetId)
        {
            // Writes a new AS_LAN_CARD row, then may queue one AS_INETSEC_SND row. Which
            // AS_INETSEC_SND statement is used depends on the normalised flags and on whether the
            // period dates are present.
            SysLog.MethodStartLog();
            // 通信MACアドレステーブル insert文
            string sqlStatement = null;
            // iNetSec通信情報テーブル insert文
            string strSqlInetSec = null;
            
            // パラメータ変数
            SqlParameter[] parameters = new SqlParameter[8];
            // Eight parameters are built for AS_LAN_CARD and four for AS_INETSEC_SND, all taken
            // from fixed positions in data.
            SqlParameter[] InetSecParameters = new SqlParameter[4];

            // 必須ではない項目が空白または"@DEL@"の場合は"0"にする
            if (data[5] == string.Empty || data[5].ToString().Equals("@DEL@"))
            {
                // A blank or @DEL@ flag becomes "0", and the branch conditions below read these
                // normalised values. An omitted iNetSec flag is therefore treated as "0".
                data[5] = "0";
            }
            if (data[7] == string.Empty || data[7].ToString().Equals("@DEL@"))
            {
                data[7] = "0";
            }

            // The "-99" marker becomes a null asset. Any other value, including empty or @DEL@, is
            // copied into data[1] as text.
            if (assetId.Equals((-99).ToString()))
            {
                data[1] = null;
            }
            else
            {
                data[1] = assetId.ToString();
            }

            // SQLパラメータ配列作成
            // 印刷・通信MACアドレステーブルSQLパラメータ作成
            parameters[0] = new SqlParameter("@MacAddress", Utility.BatchStrTransform(data[0]));
            // AssetID is taken from assetId, not from data[1]. Whatever Utility.BatchStrTransform
            // makes of an empty or @DEL@ value is what gets stored.
            parameters[1] = new SqlParameter("@AssetID", Utility.BatchStrTransform(assetId));
            // Host, domain and IP address values that convert to DBNull.Value are stored as empty
            // strings, so these three columns get "" rather than NULL.
            if (Utility.BatchStrTransform(data[2]).Equals(DBNull.Value))
            {
                parameters[2] = new SqlParameter("@HostName", string.Empty);
            }
            else
            {
                parameters[2] = new SqlParameter("@HostName", Utility.BatchStrTransform(data[2]));
            }
            if (Utility.BatchStrTransform(data[3]).Equals(DBNull.Value))
            {
                parameters[3] = new SqlParameter("@IPDomain", string.Empty);
            }
            else
            {
                parameters[3] = new SqlParameter("@IPDomain", Utility.BatchStrTransform(data[3]));
            }
            if (Utility.BatchStrTransform(data[4]).Equals(DBNull.Value))
            {
                parameters[4] = new SqlParameter("@IPAddress", string.Empty);
            }
            else
            {
                parameters[4] = new SqlParameter("@IPAddress", Utility.BatchStrTransform(data[4]));
            }
            // The two flags are passed after normalisation, so they are "0" or "1" here.
            parameters[5] = new SqlParameter("@iNetSecAdd", Utility.BatchStrTransform(data[5]));
            parameters[6] = new SqlParameter("@iNetSecDateTime", Utility.BatchStrTransform(data[6]));
            parameters[7] = new SqlParameter("@Flag_Delete", Utility.BatchStrTransform(data[7]));

            // iNetSec通信情報テーブルSQLパラメータ作成
            InetSecParameters[0] = new SqlParameter("@MacAddress", Utility.BatchStrTransform(data[0]));
            // Status, start date and end date come straight from positions 8, 9 and 10, paired
            // with the same MAC address.
            InetSecParameters[1] = new SqlParameter("@Status", Utility.BatchStrTransform(data[8]));
            InetSecParameters[2] = new SqlParameter("@StartDate", Utility.BatchStrTransform(data[9]));
            InetSecParameters[3] = new SqlParameter("@EndDate", Utility.BatchStrTransform(data[10]));

            // 印刷・通信MACアドレステーブル STEP.1 insert文
            sqlStatement = "INSERT AS_LAN_CARD VALUES ( ";
            // No column list is given, so the eleven values must follow the table's column order.
            // The seventh, ninth and tenth values are literal NULLs, and the last is the server
            // clock.
            sqlStatement += "@MacAddress,@AssetID,@HostName,@IPDomain,@IPAddress,@iNetSecAdd,NULL, ";
            sqlStatement += "@Flag_Delete,NULL,NULL,getdate()) ";

            // iNetSecフラグが"1:有効"かつ開始日、終了日がNullの場合T1
            // STEP.2 insert文
            if (data[5].ToString().Equals("1")
                && (data[9].ToString() == null || data[9].ToString() == string.Empty)
                && (data[10].ToString() == null || data[10].ToString() == string.Empty))
            {
                // Flag "1" with neither date: a full row is queued with whatever status the file
                // gave.
                strSqlInetSec = "INSERT AS_INETSEC_SND (MacAddress , Status , StartDate , EndDate) VALUES ( ";
                strSqlInetSec += "@MacAddress,@Status,@StartDate,@EndDate )";
            }
            // iNetSecフラグが"1:有効"かつ開始日、終了日が入力される場合T1
            else if (data[5].ToString().Equals("1")
                && data[9].ToString() != null && data[9].ToString() != string.Empty
                && data[10].ToString() != null && data[10].ToString() != string.Empty)
            {
                // Flag "1" with both dates uses the same statement. A flag "1" row with only one
                // date never reaches here, because the import refuses it with 13.
                strSqlInetSec = "INSERT AS_INETSEC_SND (MacAddress , Status , StartDate , EndDate) VALUES ( ";
                strSqlInetSec += "@MacAddress,@Status,@StartDate,@EndDate )";
            }
            // iNetSecフラグが"0:無効"、削除フラグが"OFF(0)"かつ開始日、終了日が入力される場合T1
            else if (data[5].ToString().Equals("0")
               && data[7].ToString().Equals("0")
               && data[9].ToString() != null && data[9].ToString() != string.Empty
               && data[10].ToString() != null && data[10].ToString() != string.Empty)
            {
                // Flag "0" with exclusion "0" queues a row only when both dates are present. With
                // no dates, nothing is written to AS_INETSEC_SND.
                strSqlInetSec = "INSERT AS_INETSEC_SND (MacAddress , Status,StartDate , EndDate) VALUES ( ";
                strSqlInetSec += "@MacAddress,@Status,@StartDate,@EndDate )";
            }
            // 削除フラグがON(1)の場合、iNetSec側から削除
            else if (data[7].ToString().Equals("1"))
            {
                // Exclusion "1" queues a row holding only the MAC address. For example, an empty
                // iNetSec flag with exclusion "1" is normalised to "0" and "1" and lands here.
                strSqlInetSec = "INSERT AS_INETSEC_SND (MacAddress) VALUES ( ";
                strSqlInetSec += "@MacAddress)";
            }

            //SQL実行 ※印刷・通信MACアドレステーブル(AS_LAN_CARD)
            if (!string.IsNullOrEmpty(sqlStatement))
            {
                // sqlStatement is always set above, so the AS_LAN_CARD insert always runs, and it
                // runs before the AS_INETSEC_SND insert.
                TransHelperForBat.ScopeExecuteCommand(sqlStatement, parameters);
            }

            //SQL実行 ※iNetSec通信情報テーブル(AS_INETSEC_SND)
            if (!string.IsNullOrEmpty(strSqlInetSec))
            {
                // Runs only when one of the four cases above chose a statement.
                TransHelperForBat.ScopeExecuteCommand(strSqlInetSec, InetSecParameters);
            }

            SysLog.MethodEndLog();
        }

        /// <summary>
        /// ネットワークカード情報を更新する
        /// </summary>
        /// <param name="data">取込データ</param>
        /// <param name="assetId">資産PKID</param>
        public void UpdateNetWorkCardTable(List<string> data,string assetId)
        {
            // Updates the existing AS_LAN_CARD row. It then decides whether AS_INETSEC_SND gets an
            // insert, an update or nothing, based on the flags and dates in data and on whether a
            // row for this MAC address already exists there.
            SysLog.MethodStartLog();

            // 印刷・通信MACアドレステーブル Update文
            string sqlStatement = null;

            // iNetSec通信情報テーブル Insert文
            string strSqlInetSec = null;

            // iNetSec通信情報テーブル Update文
            string strSqlInetSecUpdate = null;

            // パラメータ変数
            SqlParameter[] parameters = null;
            SqlParameter[] InetSecParameters = null;
            // Both builders fill parameters and InetSecParameters through ref and may rewrite
            // data. In blank-skip mode, blank flags are replaced with stored values, so the branch
            // logic below sees the effective values.
            if (Program.FlagBlankSkip)
            {
                sqlStatement = CreateStrUpdateNWC_BlankSkip(assetId, ref data, ref parameters, ref InetSecParameters);
            }
            else
            {
                sqlStatement = CreateStrUpdateNWC(assetId, ref data, ref parameters, ref InetSecParameters);
            }

            // 排他 印刷・通信MACアドレス更新
            if (TransHelperForBat.GetIntScalar("SELECT COUNT(*) FROM AS_LAN_CARD WITH (UPDLOCK, NOWAIT) WHERE MacAddress=@MacAddress", parameters) < 1)
            {
                //SysLogに記録、このMACアドレスの情報はテーブルに記録されているのに記録できない
                SysLog.Error("排他制御に失敗しました");
                // The probe above uses UPDLOCK with NOWAIT, so a row locked elsewhere raises an
                // error at once instead of waiting. A count below 1 means the row is gone: this is
                // logged, and the import moves on to the next row with nothing written.
                return;
            }

            // iNetSec通信情報テーブルチェック
            bool iNetExist = true;
            // The AS_LAN_CARD parameter array is reused here. Its @MacAddress entry is the one
            // this query binds.
            if (TransHelperForBat.GetIntScalar("SELECT COUNT(*) FROM AS_INETSEC_SND WHERE MacAddress=@MacAddress", parameters) < 1)
            {
                // When the flag is "1" and a check date is present, the first branch below is
                // empty, so AS_INETSEC_SND is left untouched for this row.
                iNetExist = false;
            }
            // iNetSecフラグが"1:有効"かつiNetSecチェック日付が入力される場合
            if (data[5].ToString().Equals("1")
               && data[6].ToString() != string.Empty
               && data[6].ToString() != null)
            {
                // iNetSecフラグのみの送信の場合はApprovedを更新しない
                // 1の場合はiNET通信状況テーブルのstatusは許可
            }
            else
            {
                // iNetSecフラグが"1:有効"かつiNetSecチェック日付が未入力で、iNetSec通信情報が存在しない場合
                if (data[5].ToString().Equals("1")
                    && (data[6].ToString() == string.Empty || data[6].ToString() == null)
                    && !iNetExist)
                {
                    // Flag "1" without a check date inserts a full row when none exists yet.
                    strSqlInetSec = "INSERT AS_INETSEC_SND (MacAddress , Status , StartDate , EndDate) VALUES ( ";
                    strSqlInetSec += "@MacAddress,@Status,@StartDate,@EndDate )";
                }
                // iNetSecフラグが"1:有効"かつiNetSecチェック日付が未入力で、iNetSec通信情報が存在する場合
                else if (data[5].ToString().Equals("1")
                    && (data[6].ToString() == string.Empty || data[6].ToString() == null)
                    && iNetExist
                    )
                {
                    // Updates the existing row instead, setting status and both dates together.
                    strSqlInetSecUpdate = "UPDATE AS_INETSEC_SND SET  ";
                    strSqlInetSecUpdate += "Status =@Status,";
                    strSqlInetSecUpdate += "StartDate =@StartDate,";
                    strSqlInetSecUpdate += "EndDate =@EndDate ";
                    strSqlInetSecUpdate += "WHERE MacAddress=@MacAddress";
                }
                // iNetSecフラグ、部分削除フラグが"0"かつ開始日、終了日が未入力の場合以外
                else if (!data[5].ToString().Equals("0")
                   || !data[7].ToString().Equals("0")
                   || (data[9].ToString() != null && data[9].ToString() != string.Empty)
                   || (data[10].ToString() != null && data[10].ToString() != string.Empty)
                   )
                {
                    // iNetSecフラグが"0:無効"、部分削除フラグが"OFF(0)"かつ
                    // 開始日、終了日が入力されている場合　T1のstatusは当日を含めた未来日付ならNULLもしくは承認のまま 過去日付ならNULLにする
                    if (data[5].ToString().Equals("0")
                           && data[7].ToString().Equals("0")
                           && data[9].ToString() != null && data[9].ToString() != string.Empty
                           && data[10].ToString() != null && data[10].ToString() != string.Empty
                           && iNetExist
                           )
                    {
                        // This block is reached when the flags or dates differ from the case of
                        // both flags "0" with no dates. Flag "0" and exclusion "0" with both dates
                        // update an existing row.
                        strSqlInetSecUpdate = "UPDATE AS_INETSEC_SND SET  ";
                        strSqlInetSecUpdate += "Status =@Status,";
                        strSqlInetSecUpdate += "StartDate =@StartDate,";
                        strSqlInetSecUpdate += "EndDate =@EndDate ";
                        strSqlInetSecUpdate += "WHERE MacAddress=@MacAddress";
                    }
                    // iNetSecフラグが"0:無効"、部分削除フラグが"OFF(0)"かつ
                    // 開始日、終了日が入力されている場合T2
                    else if (data[5].ToString().Equals("0")
                        && data[7].ToString().Equals("0")
                        && data[9].ToString() != null && data[9].ToString() != string.Empty
                        && data[10].ToString() != null && data[10].ToString() != string.Empty
                        && !iNetExist
                        )
                    {
                        // The same combination inserts a row when none exists.
                        strSqlInetSec = "INSERT AS_INETSEC_SND (MacAddress , Status , StartDate , EndDate) VALUES ( ";
                        strSqlInetSec += "@MacAddress,@Status,@StartDate,@EndDate )";
                    }
                    // iNetSecフラグが"T1"、部分削除フラグが"OFF(0)"かつ
                    // 開始日、終了日が入力されている場合　T1のstatusは当日を含めた未来日付ならNULLもしくは承認のまま 過去日付ならNULLにする
                    if (data[5].ToString().Equals("1")
                          && data[7].ToString().Equals("0")
                          && data[9].ToString() != null && data[9].ToString() != string.Empty
                          && data[10].ToString() != null && data[10].ToString() != string.Empty
                          && iNetExist
                          )
                    {
                        // This second chain is tested independently of the one above, so an
                        // assignment made here can replace a statement chosen there.
                        strSqlInetSecUpdate = "UPDATE AS_INETSEC_SND SET  ";
                        strSqlInetSecUpdate += "Status =@Status,";
                        strSqlInetSecUpdate += "StartDate =@StartDate,";
                        strSqlInetSecUpdate += "EndDate =@EndDate ";
                        strSqlInetSecUpdate += "WHERE MacAddress=@MacAddress";
                    }
                    // iNetSecフラグが"T1"、部分削除フラグが"OFF(0)"かつ
                    // 開始日、終了日が入力されている場合　T2
                    else if (data[5].ToString().Equals("1")
                      && data[7].ToString().Equals("0")
                      && data[9].ToString() != null && data[9].ToString() != string.Empty
                      && data[10].ToString() != null && data[10].ToString() != string.Empty
                      && !iNetExist
                      )
                    {
                        // Flag "1" and exclusion "0" with both dates insert a row when none
                        // exists.
                        strSqlInetSec = "INSERT AS_INETSEC_SND (MacAddress , Status , StartDate , EndDate) VALUES ( ";
                        strSqlInetSec += "@MacAddress,@Status,@StartDate,@EndDate )";
                    }
                    // 削除フラグが"ON(1)"でiNetSec通信情報が存在しない場合 削除
                    else if (data[7].ToString().Equals("1")
                        && !iNetExist)
                    {
                        // iNetSec通信情報テーブル insert文
                        strSqlInetSec = "INSERT AS_INETSEC_SND (MacAddress) VALUES ( ";
                        // Exclusion "1" with no existing row queues a row holding only the MAC
                        // address. With an existing row, nothing is written. For example, flag
                        // "0", exclusion "1" and no row match nothing in the first chain but reach
                        // this case.
                        strSqlInetSec += "@MacAddress )";
                    }
                }
            }
            //SQL実行
            if (!string.IsNullOrEmpty(sqlStatement))
            {
                // 印刷・通信MACアドレステーブル Update文 SQL実行
                TransHelperForBat.ScopeExecuteCommand(sqlStatement, parameters);
            }

            // The dates are read back from the parameters rather than from data, so values that
            // blank-skip took from the stored row are included. DBNull.Value turns into an empty
            // string and counts as absent.
            string startDate = string.Empty;
            string endDate = string.Empty;
            for (int i = 0; i < InetSecParameters.Length; i++)
            {
                if (InetSecParameters[i].ParameterName.Equals("@StartDate"))
                {
                    startDate = InetSecParameters[i].Value.ToString();
                }
                if(InetSecParameters[i].ParameterName.Equals("@EndDate"))
                {
                    endDate =InetSecParameters[i].Value.ToString();
                }
            }

            // The import checked only the file's own dates. In blank-skip mode one end may come
            // from the stored row, so the pair is checked again here. A reversed pair throws
            // FormatException, and the import's outer catch rolls back the whole run.
            if (!string.IsNullOrEmpty(startDate) && !string.IsNullOrEmpty(endDate))
            {
                //テーブルに入力されるように変換
                DateTime sprDateFrom = DateTime.Parse(startDate);
                DateTime sprDateTo = DateTime.Parse(endDate);
                //iNetSecのチェックを通過しても入力ファイルなりで日付逆転は起きるので例外事象
                if (!CommUtility.CheckContextDate(sprDateFrom,sprDateTo))
                {
                    object[] objArray = new object[2];
                    // The message arguments are a resource caption and an empty second value,
                    // formatted into the MSG_00051E text.
                    objArray[0] = Resource1.IBITM_COM_00240;
                    objArray[1] = "";

                    //無効的な日付に変更です。
                    throw new System.FormatException(Extensions.FormatSelf(Resource1.MSG_00051E, objArray));
                }
            }

            // SQL実行 ※iNetSec通信情報テーブル 新規
            if (!string.IsNullOrEmpty(strSqlInetSec))
            {
                // iNetSec通信情報テーブル
                TransHelperForBat.ScopeExecuteCommand(strSqlInetSec, InetSecParameters);
            }

            // SQL実行 ※iNetSec通信情報テーブル Update
            if (!string.IsNullOrEmpty(strSqlInetSecUpdate))
            {
                // iNetSec通信情報テーブル 排他制御
                TransHelperForBat.GetIntScalar("SELECT 1 FROM AS_INETSEC_SND WITH (UPDLOCK, NOWAIT) WHERE MacAddress=@MacAddress", InetSecParameters);
                // SQL実行
                TransHelperForBat.ScopeExecuteCommand(strSqlInetSecUpdate, InetSecParameters);
            }
            SysLog.MethodEndLog();
        }
        
        /// <summary>
        /// Full-overwrite builder: every AS_LAN_CARD column is set from data, so a blank field
        /// replaces the stored value. All four AS_INETSEC_SND parameters come straight from
        /// positions 8 to 10. It normalises the flags and data[1] the same way
        /// InsertNetWorkCardTable does.
        /// </summary>
        private string CreateStrUpdateNWC(string assetId, ref List<string> data, ref SqlParameter[] netParameters, ref SqlParameter[] netSendParameters)
        {
            SysLog.MethodStartLog();
            // The UPDATE text is built here and returned. The two parameter arrays reach the
            // caller through the ref arguments.
            StringBuilder strSql = new StringBuilder();

            // SQLパラメータ配列作成
            // 印刷・通信MACアドレステーブルSQLパラメータ作成
            netParameters = new SqlParameter[8];
            // iNetSec通信情報テーブルSQLパラメータ作成
            netSendParameters = new SqlParameter[4];

            // 必須ではない項目が空白または"@DEL@"の場合は"0"にする
            if (data[5] == string.Empty || data[5].ToString().Equals("@DEL@"))
            {
                // A blank or @DEL@ flag becomes "0", as on insert, so the caller's branch logic
                // never sees a blank flag in this mode.
                data[5] = "0";
            }
            if (data[7] == string.Empty || data[7].ToString().Equals("@DEL@"))
            {
                data[7] = "0";
            }

            // The "-99" marker again becomes a null asset in data[1]. Other values are copied as
            // they are.
            if (assetId.Equals((-99).ToString()))
            {
                data[1] = null;
            }
            else
            {
                data[1] = assetId.ToString();
            }

            // 印刷・通信MACアドレステーブルSQLパラメータ作成
            netParameters[0] = new SqlParameter("@MacAddress", Utility.BatchStrTransform(data[0]));
            netParameters[1] = new SqlParameter("@AssetID", Utility.BatchStrTransform(assetId));
            if (Utility.BatchStrTransform(data[2]).Equals(DBNull.Value))
            {
                // As on insert, a host, domain or IP address that converts to DBNull.Value is
                // written as an empty string.
                netParameters[2] = new SqlParameter("@HostName", string.Empty);
            }
            else
            {
                netParameters[2] = new SqlParameter("@HostName", Utility.BatchStrTransform(data[2]));
            }
            if (Utility.BatchStrTransform(data[3]).Equals(DBNull.Value))
            {
                netParameters[3] = new SqlParameter("@IPDomain", string.Empty);
            }
            else
            {
                netParameters[3] = new SqlParameter("@IPDomain", Utility.BatchStrTransform(data[3]));
            }
            if (Utility.BatchStrTransform(data[4]).Equals(DBNull.Value))
            {
                netParameters[4] = new SqlParameter("@IPAddress", string.Empty);
            }
            else
            {
                netParameters[4] = new SqlParameter("@IPAddress", Utility.BatchStrTransform(data[4]));
            }
            netParameters[5] = new SqlParameter("@iNetSecAdd", Utility.BatchStrTransform(data[5]));
            // Unlike the insert, the update writes the check date from the file.
            netParameters[6] = new SqlParameter("@iNetSecDateTime", Utility.BatchStrTransform(data[6]));
            netParameters[7] = new SqlParameter("@Flag_Delete", Utility.BatchStrTransform(data[7]));

            // iNetSec通信情報テーブルSQLパラメータ作成
            netSendParameters[0] = new SqlParameter("@MacAddress", Utility.BatchStrTransform(data[0]));
            // Status and dates are passed as given. A blank value becomes whatever
            // BatchStrTransform returns for it.
            netSendParameters[1] = new SqlParameter("@Status", Utility.BatchStrTransform(data[8]));
            netSendParameters[2] = new SqlParameter("@StartDate", Utility.BatchStrTransform(data[9]));
            netSendParameters[3] = new SqlParameter("@EndDate", Utility.BatchStrTransform(data[10]));

            // 印刷・通信MACアドレステーブル UPDATE文
            strSql.Append("UPDATE AS_LAN_CARD SET  ");
            // The SET list has no conditions, so every listed column is overwritten on each call,
            // and UpdateTime takes the server clock.
            strSql.Append("AssetID =@AssetID,");
            strSql.Append("HostName =@HostName,");
            strSql.Append("IPDomain =@IPDomain,");
            strSql.Append("IPAddress =@IPAddress,");
            strSql.Append("iNetSecAdd =@iNetSecAdd,");
            strSql.Append("iNetSecDateTime =@iNetSecDateTime,");
            strSql.Append("Flag_Delete =@Flag_Delete,");
            strSql.Append("UpdateTime = getdate()");
            strSql.Append("WHERE MacAddress=@MacAddress");
            SysLog.MethodEndLog();
            // The result is never empty, so UpdateNetWorkCardTable always runs this UPDATE in
            // full-overwrite mode.
            return strSql.ToString();
        }

        private string CreateStrUpdateNWC_BlankSkip(string assetId, ref List<string> data, ref SqlParameter[] netParameters, ref SqlParameter[] netSendParameters)
        {
            // ログファイル出力
            SysLog.MethodStartLog();
            // 動的SQL用の格納
            StringBuilder sb = new StringBuilder();

            // 通常SQLパラメータ配列リスト作成
            List<SqlParameter> paramList = new List<SqlParameter>();
            // iNetSec通常SQLパラメータ配列リスト作成
            List<SqlParameter> sendParamList = new List<SqlParameter>();

            // 取込対象外項目クリア
            string iNetSecAdd = string.Empty;
            // These start empty and stay empty when the stored column is NULL, so copying one back
            // into data yields "".
            string iNetSecDateTime = string.Empty;
            string Flag_Delete = string.Empty;

            string Status = string.Empty;
            string StartDate = string.Empty;
            string EndDate = string.Empty;

            StringBuilder lanCardStr = new StringBuilder();
            // Reads the stored row. For status and dates, the AS_INETSEC_SND values are used when
            // that row exists, otherwise those from AS_INETSEC_RCV. Both joins are LEFT, so a card
            // with neither row still returns its own columns.
            lanCardStr.Append("SELECT ALC.MacAddress ");
            lanCardStr.Append("\t\t, ALC.iNetSecAdd ");
            lanCardStr.Append("\t\t, ALC.iNetSecDateTime ");
            lanCardStr.Append("\t\t, ALC.Flag_Delete ");
            lanCardStr.Append("\t\t, CASE WHEN AIS.MacAddress is not null THEN AIS.Status ELSE AIR.Status END Status ");
            lanCardStr.Append("\t\t, CASE WHEN AIS.MacAddress is not null THEN AIS.StartDate ELSE AIR.StartDate END StartDate ");
            lanCardStr.Append("\t\t, CASE WHEN AIS.MacAddress is not null THEN AIS.EndDate ELSE AIR.EndDate END EndDate ");
            lanCardStr.Append("FROM AS_LAN_CARD ALC ");
            lanCardStr.Append("LEFT JOIN AS_INETSEC_RCV AIR ON ALC.MacAddress = AIR.MacAddress ");
            lanCardStr.Append("LEFT JOIN AS_INETSEC_SND AIS ON ALC.MacAddress = AIS.MacAddress ");
            lanCardStr.Append("WHERE ALC.MacAddress = @MacAddress ");

            // The same @MacAddress value as the later statements, so the row read here is the one
            // that gets updated.
            SqlParameter[] parameter ={
                new SqlParameter("@MacAddress", Utility.BatchStrTransform(data[0])) };

            // 該当データの情報を取得する。
            DataTable dataTable = TransHelperForBat.GetDataSet(lanCardStr.ToString(), parameter);

            // システムに該当するデータがない場合
            if (dataTable == null || dataTable.Rows.Count < 1)
            {
                // Throws when no stored row is found. The caller reaches this only for a MAC
                // address that CheckMacAddressExist reported earlier for the same import row.
                throw new Exception("ネットワークカードデータの取得に失敗しました。");
            }

            // 取込対象外項目退避
            if (dataTable.Rows[0]["iNetSecAdd"] != System.DBNull.Value)
            {
                // Stored values are kept as text through ToString. Date columns therefore become
                // culture-formatted strings that are later fed to DateTime.Parse.
                iNetSecAdd = dataTable.Rows[0]["iNetSecAdd"].ToString();
            }
            if (dataTable.Rows[0]["iNetSecDateTime"] != System.DBNull.Value)
            {
                iNetSecDateTime = dataTable.Rows[0]["iNetSecDateTime"].ToString();
            }
            if (dataTable.Rows[0]["Flag_Delete"] != System.DBNull.Value)
            {
                Flag_Delete = dataTable.Rows[0]["Flag_Delete"].ToString();
            }
            if (dataTable.Rows[0]["Status"] != System.DBNull.Value)
            {
                // iNetSec通信状況 Status null可
                Status = dataTable.Rows[0]["Status"].ToString();
            }
            if (dataTable.Rows[0]["StartDate"] != System.DBNull.Value)
            {
                // iNetSec通信状況 StartDate null可
                StartDate = dataTable.Rows[0]["StartDate"].ToString();
            }
            if (dataTable.Rows[0]["EndDate"] != System.DBNull.Value)
            {
                // iNetSec通信状況 EndDate null可
                EndDate = dataTable.Rows[0]["EndDate"].ToString();
            }

            // パラメータ作成
            // MacAddressはリストに含める
            paramList.Add(new SqlParameter("@MacAddress", Utility.BatchStrTransform(data[0])));

            // An empty assetId leaves AssetID out of the SET list, and @DEL@ sets it to NULL.
            if (!string.IsNullOrEmpty(assetId))
            {
                if (assetId.Equals("@DEL@"))
                {
                    paramList.Add(new SqlParameter("@AssetID", System.DBNull.Value));
                    sb.Append("AssetID =@AssetID,");
                }
                else
                {
                    paramList.Add(new SqlParameter("@AssetID", Utility.BatchStrTransform(assetId)));
                    sb.Append("AssetID =@AssetID,");
                }
            }

            // A blank flag is not written. The stored value is copied into data[5] so that the
            // branch logic in UpdateNetWorkCardTable sees the effective flag.
            if (string.IsNullOrEmpty(data[5]))
            {
                data[5] = iNetSecAdd;
            }
            else if (data[5].ToString().Equals("@DEL@"))
            {
                // @DEL@ resets the flag to "0" rather than NULL.
                data[5] = "0";
                paramList.Add(new SqlParameter("@iNetSecAdd", Utility.BatchStrTransform(data[5])));
                sb.Append("iNetSecAdd =@iNetSecAdd,");
            }
            else
            {
                paramList.Add(new SqlParameter("@iNetSecAdd", Utility.BatchStrTransform(data[5])));
                sb.Append("iNetSecAdd =@iNetSecAdd,");
            }

            if (string.IsNullOrEmpty(data[7]))
            {
                // The exclusion flag follows the same rule: a blank keeps and copies the stored
                // value, and @DEL@ writes "0".
                data[7] = Flag_Delete;
            }
            else if (data[7].ToString().Equals("@DEL@"))
            {
                data[7] = "0";
                paramList.Add(new SqlParameter("@Flag_Delete", Utility.BatchStrTransform(data[7])));
                sb.Append("Flag_Delete =@Flag_Delete,");
            }
            else
            {
                paramList.Add(new SqlParameter("@Flag_Delete", Utility.BatchStrTransform(data[7])));
                sb.Append("Flag_Delete =@Flag_Delete,");
            }

            // For host, domain and IP address, a blank skips the column and @DEL@ writes an empty
            // string rather than NULL.
            if (!string.IsNullOrEmpty(data[2]))
            {
                if (data[2].Equals("@DEL@"))
                {
                    // The empty string matches what full-overwrite mode stores for a blank host
                    // name.
                    paramList.Add(new SqlParameter("@HostName", string.Empty));
                    sb.Append("HostName =@HostName,");
                }
                else
                {
                    paramList.Add(new SqlParameter("@HostName", Utility.BatchStrTransform(data[2])));
                    sb.Append("HostName =@HostName,");
                }
            }
            if (!string.IsNullOrEmpty(data[3]))
            {
                if (data[3].Equals("@DEL@"))
                {
                    paramList.Add(new SqlParameter("@IPDomain", string.Empty));
                    sb.Append("IPDomain =@IPDomain,");
                }
                else
                {
                    paramList.Add(new SqlParameter("@IPDomain", Utility.BatchStrTransform(data[3])));
                    sb.Append("IPDomain =@IPDomain,");
                }
            }
            if (!string.IsNullOrEmpty(data[4]))
            {
                if (data[4].Equals("@DEL@"))
                {
                    paramList.Add(new SqlParameter("@IPAddress", string.Empty));
                    sb.Append("IPAddress =@IPAddress,");
                }
                else
                {
                    paramList.Add(new SqlParameter("@IPAddress", Utility.BatchStrTransform(data[4])));
                    sb.Append("IPAddress =@IPAddress,");
                }
            }
            // iNetSecチェック日付
            if (string.IsNullOrEmpty(data[6]))
            {
                // A blank check date keeps the stored value and copies it into data[6], which
                // decides the first branch in UpdateNetWorkCardTable. @DEL@ writes NULL.
                data[6] = iNetSecDateTime;
            }
                
            else if (data[6].Equals("@DEL@"))
            {
                // Unlike host and the flags, a cleared check date becomes NULL.
                paramList.Add(new SqlParameter("@iNetSecDateTime",System.DBNull.Value));
                sb.Append("iNetSecDateTime =@iNetSecDateTime,");
            }
            else
            {
                paramList.Add(new SqlParameter("@iNetSecDateTime", Utility.BatchStrTransform(data[6])));
                sb.Append("iNetSecDateTime =@iNetSecDateTime,");
            }

            // パラメータ配列作成
            netParameters = new SqlParameter[paramList.Count];
            // The array keeps list order, so @MacAddress stays first. UpdateNetWorkCardTable's
            // lock and count queries bind it even when no other column was supplied.
            for (int i = 0; i < paramList.Count; i++)
            {
                netParameters[i] = paramList[i];
            }

            // The AS_INETSEC_SND set always starts with the MAC address.
            sendParamList.Add(new SqlParameter("@MacAddress", Utility.BatchStrTransform(data[0])));

            if (string.IsNullOrEmpty(data[8]))
            {
                // Unlike the AS_LAN_CARD columns, a blank status is still sent, using the stored
                // value, because the AS_INETSEC_SND insert and update set status and both dates
                // together.
                data[8] = Status;
                sendParamList.Add(new SqlParameter("@Status", Utility.BatchStrTransform(data[8])));
            }
            else if (data[8].Equals("@DEL@"))
            {
                sendParamList.Add(new SqlParameter("@Status", System.DBNull.Value));
            }
            else
            {
                sendParamList.Add(new SqlParameter("@Status", Utility.BatchStrTransform(data[8])));
            }
            if (string.IsNullOrEmpty(data[9]))
            {
                // A blank start date takes the stored one, which the date-order check in
                // UpdateNetWorkCardTable then sees.
                data[9] = StartDate;
                sendParamList.Add(new SqlParameter("@StartDate", Utility.BatchStrTransform(data[9])));
            }
            else if (data[9].Equals("@DEL@"))
            {
                // @DEL@ sends NULL for the date instead of the stored value.
                sendParamList.Add(new SqlParameter("@StartDate", System.DBNull.Value));
            }
            else
            {
                sendParamList.Add(new SqlParameter("@StartDate", Utility.BatchStrTransform(data[9])));
            }
            if (string.IsNullOrEmpty(data[10]))
            {
                data[10] = EndDate;
                sendParamList.Add(new SqlParameter("@EndDate", Utility.BatchStrTransform(data[10])));
            }
            else if (data[10].Equals("@DEL@"))
            {
                sendParamList.Add(new SqlParameter("@EndDate", System.DBNull.Value));
            }
            else
            {
                sendParamList.Add(new SqlParameter("@EndDate", Utility.BatchStrTransform(data[10])));
            }

            // パラメータ配列作成
            netSendParameters = new SqlParameter[sendParamList.Count];
            // Always four entries, in the order MAC address, status, start date, end date.
            for (int i = 0; i < sendParamList.Count; i++)
            {
                netSendParameters[i] = sendParamList[i];
            }

            // The header and tail are added only when at least one column was appended. Each
            // appended piece already ends in a comma, which UpdateTime closes. Example: with only
            // a host name supplied and the asset number blank, the result is "UPDATE AS_LAN_CARD
            // SET  HostName =@HostName,UpdateTime = getdate() WHERE MacAddress=@MacAddress".
            if (sb.Length > 0)
            {
                sb.Insert(0, "UPDATE AS_LAN_CARD SET  ");
                sb.Append("UpdateTime = getdate() ");
                sb.Append("WHERE MacAddress=@MacAddress");
            }
            SysLog.MethodEndLog();
            // An empty result makes UpdateNetWorkCardTable skip the AS_LAN_CARD update while still
            // handling AS_INETSEC_SND.
            return sb.ToString();
        }
    }
}
