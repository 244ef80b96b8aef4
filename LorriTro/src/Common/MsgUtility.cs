/*
 * Static helpers that show modal Windows Forms message boxes, each pairing a caption from the
 * Resource strings with a fixed button set and icon. Prompt and Confirm ask Yes/No and return true
 * only when Yes is picked, while the other four show OK alone and return nothing.
 */
using System.Windows.Forms;

namespace LorriTro.Common
{
    /// <summary>
    /// メッセージユーティリティクラス
    /// </summary>
    public class MsgUtility
    {

        /// <summary>
        ///  usage: 次の処理に進めるかどうか確認を促す場合に表示する。
        ///  はい、いいえを表示するメッセージボックスを表示し、
        ///  はいを選択した場合にのみ次の処理に進む
        /// </summary>
        /// <param name="strMessage">表示するメッセージ</param>
        /// <returns>「処理を続けるか否か」</returns>
        public static bool Prompt(string strMessage)
        {
            // Any answer other than Yes, including closing the box, yields false; caption and icon
            // match Info.
            if (MessageBox.Show(strMessage, Resource.IBITM_F000_00001, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                return true;
            else
                return false;
        }

        /// <summary>
        ///  usage: 次の処理に進めるかどうか確認を促す場合に表示する。
        ///  はい、いいえを表示するメッセージボックスを表示し、
        ///  はいを選択した場合にのみ次の処理に進む
        /// </summary>
        /// <param name="strMessage">表示するメッセージ</param>
        /// <returns>「処理を続けるか否か」</returns>
        public static bool Confirm(string strMessage)
        {
            // Shares the caption and exclamation icon with Warn, so this question looks like a
            // warning rather than a plain prompt.
            if (MessageBox.Show(strMessage, Resource.IBITM_F000_00002, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                return true;
            else
                return false;
        }

        /// <summary>
        ///  メッセージボックスにエラーメッセージを表示
        /// </summary>
        /// <param name="strMessage">表示するメッセージ</param>
        public static void Error(string strMessage)
        {
            // Error and Fatal both use the stop icon, so only their caption resources tell them
            // apart.
            MessageBox.Show(strMessage, Resource.IBITM_F000_00003, MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }

        /// <summary>
        ///  メッセージボックスに致命的なエラーメッセージを表示
        /// </summary>
        /// <param name="strMessage">表示するメッセージ</param>
        public static void Fatal(string strMessage)
        {
            MessageBox.Show(strMessage, Resource.IBITM_F000_00004, MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }

        /// <summary>
        ///  メッセージボックスに警告メッセージを表示
        /// </summary>
        /// <param name="strMessage">表示するメッセージ</param>
        public static void Warn(string strMessage)
        {
            MessageBox.Show(strMessage, Resource.IBITM_F000_00002, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        ///  メッセージボックスにインフォメーションメッセージを表示
        /// </summary>
        /// <param name="strMessage">表示するメッセージ</param>
        public static void Info(string strMessage)
        {
            // Same caption and icon as Prompt, but with an OK button only.
            MessageBox.Show(strMessage, Resource.IBITM_F000_00001, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
    }
}
