/*
 * Starts the Windows Forms application with frmMAIN as its main form. Exceptions on the UI thread
 * that nothing else catches are shown in an error box, with text and title read from an INI file
 * through the Win32 GetPrivateProfileString. The handler is attached before Application.Run so
 * that it covers the form's whole life.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Threading;
using System.Text;

namespace WindowsFormsApplication1
{
	/// <summary>
	/// frmMAINクラスのメイン関数定義
	/// </summary>
	static class Program
	{
		/// <summary>
		/// Copies the value of a key, or lpDefault if the key is missing, into lpReturnedString and
		/// writes at most nSize characters there.
		/// </summary>
		[DllImport("KERNEL32.DLL")]
		public static extern uint GetPrivateProfileString(
		    string lpAppName, //ブロックの名前
		    string lpKeyName, //項目の名前
		    string lpDefault, //項目がなかった時の返却文字列
		    System.Text.StringBuilder lpReturnedString, //項目の読み込まれた値を入れる変数
		    uint nSize, //lpReturnedStringの文字数
		    string lpFileName //INIファイルのパスを指定

		);


		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main()
		{
            //キャッチされない例外が発生したときのイベントハンドラを追加
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);

			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until frmMAIN closes; exceptions thrown in its event handlers go to
            // Application_ThreadException.
            Application.Run(new frmMAIN());

		}

        //キャッチされなかった例外が発生したときに発生するイベントハンドラ
        private static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            const string filename = @"lang\Program.ini";
            // Section that holds both the message text and the title.
            const string LANG_SEC_code = "code";

            
            // Each buffer holds at most 1024 characters, so longer INI values are cut short.
            System.Text.StringBuilder MESSAGE = new System.Text.StringBuilder(1024);
            System.Text.StringBuilder ERROR_TITLE = new System.Text.StringBuilder(1024);

            //エラーによる中断の措置
            try
            {

                //タイトル ラベル
                GetPrivateProfileString(LANG_SEC_code, "mess1", "null", MESSAGE ,Convert.ToUInt32(MESSAGE.Capacity) ,filename);
                // A missing key gives the literal text "null". The literal \r\n pairs stored in
                // mess1 are turned into real line breaks when the message is built below.
                GetPrivateProfileString(LANG_SEC_code, "error1", "null", ERROR_TITLE, Convert.ToUInt32(ERROR_TITLE.Capacity), filename);


                //エラーメッセージ作成
                DialogResult result = MessageBox.Show(e.Exception.Message + Convert.ToString(MESSAGE).Replace("\\r\\n", "\r\n"),//エラーメッセージ
                Convert.ToString(ERROR_TITLE),//見出し
                MessageBoxButtons.OK,
                MessageBoxIcon.Error);
                
                
            }
            finally
            {
            }
        }
    

    }
}
