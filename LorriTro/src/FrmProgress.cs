using System.Windows.Forms;

namespace LorriTro
{
    /// <summary>
    /// 処理中画面（CSV出力等の長い処理の間、進捗メッセージを表示する）
    /// </summary>
    public partial class FrmProgress : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public FrmProgress()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 処理中画面を表示する。呼出し元はタイマーの Tick の中で開き、次の Tick で処理を行って Close する。
        /// Tick の実行中は同じタイマーが再び Tick しない実行環境（Mono）があるため、モーダルで待たずに前面表示だけ行う。
        /// </summary>
        /// <returns>DialogResult.None</returns>
        public new DialogResult ShowDialog()
        {
            this.TopMost = true;
            this.Show();
            this.Refresh();
            return DialogResult.None;
        }

        /// <summary>
        /// 表示メッセージを設定します。
        /// </summary>
        /// <param name="message">表示メッセージ</param>
        public void SetLiteral(string message)
        {
            this.LblMessage.Text = message;
            // 処理中は画面が再描画されないため、ここで描画する
            this.LblMessage.Refresh();
        }
    }
}
