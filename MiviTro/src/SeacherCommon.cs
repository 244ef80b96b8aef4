/*
 * Shared types for the search screens: plain records for product and list data, option enums, a
 * combobox item whose displayed text is its fv value, and SqlWherePartsMaker, which builds a SQL
 * where clause piece by piece. A caller creates one SqlWherePartsMaker per query, sets
 * iLikeOption, and calls the addCond methods in any order. It then appends sqlsb after the select
 * text. The first condition added is preceded by " where " and every later one by " and ".
 */
using System;
using System.Text;

namespace MiviTro
{
    /// <summary>
    /// Only strProductName and strPolicyInUse are filled by the computer search; the other fields
    /// keep their default values.
    /// </summary>
    public struct PRODUCT_INFO
    {
        public int nProductID;
        public string strProductName;
        public string strEngineStatus;
        public string strPolicyInUse;
    }

    public enum LIST_COL : int
    {
        COL_NAME = 0,
        COL_TYPE = 1,
        COL_GROUP = 2, 
        COL_POLICYSET = 3,
        COL_PRIORITY = 4,
        COL_UPDATE_DATE = 5,
        COL_LOGIN_USER = 6,
        COL_LOGIN_ACCOUNT = 7,
        COL_IP = 8,
        COL_MAC = 9,
        COL_OS = 10,
    }

    public enum LIST_COL_PRODUCT : int
    {
        COL_PRODUCT = 0,
        COL_POLICY = 1,
    }

    /// <summary>
    /// 検索文字列の一致方法
    /// </summary>
    public enum LIKE_OPTION : int
    {
        BFORE = 0,  // 前方一致
        FRONT = 1,  // 部分一致
    }

    /// <summary>
    /// BFSettings.ini [COMM_SETTINGS] RUN_MODE（BF_PRODUCT_INFO.nRunMode）の値。
    /// 1: 所属機能を起動する（機能管理DBから取得）、0: 他機能と通信を行う（既存AP）
    /// </summary>
    public enum RUN_MODE : int
    {
        RUN_MODE_COMMAND = 1,
    }

    public delegate void return1Object(Object data);

    /// <summary>
    /// Wraps the TOTAL_INFO struct in a reference type, so an entry already stored in a list can
    /// still have its fields changed through the same reference, as the user search does when it
    /// merges later rows.
    /// </summary>
    public class TOTAL_INFO_CLS
    {
        public new TOTAL_INFO ti;
        public TOTAL_INFO_CLS()
        {
        }
    }

    /// <summary>
    /// Combobox entry whose ToString returns fv, so fv is the text shown; the search adds its
    /// filter only when iIsFirst is 0, and matches null or empty columns when iIsNull is 1.
    /// </summary>
    public class MyStringItem 
    {
        public MyStringItem()
        {
            fv = "";
        }

        public int iIsFirst;
        public int iIsNull;
        public string fv;

        public override string ToString()
        {
            return fv;
        }
    }

    class SqlWherePartsMaker
    {
        public StringBuilder sqlsb;
        public int iLikeOption;
        /// <summary>
        /// Counts the conditions added so far and is never reset, so one instance builds exactly
        /// one clause.
        /// </summary>
        private int iCondCount;

        public SqlWherePartsMaker()
        {
            sqlsb = new StringBuilder();
            iCondCount = 0;
        }

        private void tryToAddKeyWord()
        {
            iCondCount++;
            if (iCondCount == 1)
            {
                sqlsb.Append(" where ");
            }
            else if (iCondCount > 1)
            {
                sqlsb.Append(" and ");
            }
        }

        public void addCond(string cond)
        {
            tryToAddKeyWord();
            sqlsb.Append(cond);
        }

        public void addCond1(string fn, string fv)
        {
            tryToAddKeyWord();

            // Single quotes are doubled so the value stays inside its SQL literal; fn is inserted
            // as written.
            string sub_fv = fv.Replace("'", "''");

            // SQL Server charindex gives the 1-based position of the value in the column, or 0
            // when it is absent, so =1 is a prefix match and >=1 a substring match; for example,
            // 'PC' in 'PC01' gives 1 and in 'MYPC' gives 3.
            sqlsb.Append(" charindex('" + sub_fv + "'," + fn + ")");
            if (iLikeOption == (int)LIKE_OPTION.BFORE)
            {
                sqlsb.Append("=1");
            }
            else
            {
                sqlsb.Append(">=1");
            }
        }

        public void addCond2(string fn, MyStringItem itemX)
        {
            // An iIsNull of 1 matches a null or empty column; otherwise fv is matched as a prefix
            // regardless of iLikeOption, and the saved option is restored so later addCond1 calls
            // keep the caller's setting.
            if (itemX.iIsNull == 1)
            {
                tryToAddKeyWord();
                sqlsb.Append(" (" + fn + " is null or " + fn + "='')");
            }
            else
            {
                //for ErrCode024
                int save = iLikeOption;
                iLikeOption = (int)LIKE_OPTION.BFORE;   //前方一致

                addCond1(fn, itemX.fv);

                iLikeOption = save;
            }
        }

        public void addCond3(string fn, string fv)
        {
            tryToAddKeyWord();
            // fv is inserted exactly as written, so the caller must pass it already in SQL form.
            sqlsb.Append(" " + fn + "=" + fv);
        }

        public void addCond4(string fn, DateTimeCls dtFrom, DateTimeCls dtTo)
        {
            // Adds nothing when both bounds are null; with both, between includes both ends, and
            // with only one, an open-ended >= or <= is used; dates are written as yyyy-MM-dd
            // HH:mm:ss, the layout CONVERT style 120 reads.
            if (dtFrom != null && dtTo != null)
            {
                tryToAddKeyWord();
                sqlsb.Append(" " + fn + " between ");
                sqlsb.Append("CONVERT(DATETIME, '" + dtFrom.dt.ToString("yyyy-MM-dd HH:mm:ss") + "', 120)");
                sqlsb.Append(" and ");
                sqlsb.Append("CONVERT(DATETIME, '" + dtTo.dt.ToString("yyyy-MM-dd HH:mm:ss") + "', 120)");
            }
            else if (dtFrom != null)
            {
                tryToAddKeyWord();
                sqlsb.Append(" " + fn + " >= ");
                sqlsb.Append("CONVERT(DATETIME, '" + dtFrom.dt.ToString("yyyy-MM-dd HH:mm:ss") + "', 120)");
            }
            else if (dtTo != null)
            {
                tryToAddKeyWord();
                sqlsb.Append(" " + fn + " <= ");
                sqlsb.Append("CONVERT(DATETIME, '" + dtTo.dt.ToString("yyyy-MM-dd HH:mm:ss") + "', 120)");
            }
        }
    }
}
