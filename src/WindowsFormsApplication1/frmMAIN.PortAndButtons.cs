/*
 * Connects to and disconnects from the unit's serial port, greys or blackens three status labels
 * from the unit's status bits, and turns five buttons into requests. ComConn opens the port
 * through OpenComPort and records the result in UaTRXFlg. Closing stops the receive-timeout timer.
 * Both paths reset RcvStep. The buttons do no I/O themselves: each sets AbnrmClear to its own
 * number and raises TolUatxRQ, leaving the send to whatever code reads those flags.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;

using System.ComponentModel;       //BackgroundWorker

namespace WindowsFormsApplication1
{
    public partial class frmMAIN : Form
    {
        public void ComConn()
        {
            
            if (OpenComPort(ComPortNum))
            {
                UaTRXFlg = 1;
                
                // sb is filled from the ini file's "code" section; if the key is absent it holds
                // the default text "null".
                GetPrivateProfileString("code", "text22", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
                // The ini value stores line breaks as the literal characters \r\n, and Replace
                // turns them into real line breaks for the button caption.
                TolConeBtn.Text = Convert.ToString(sb).Replace(@"\r\n", "\r\n");

                // OLE colors are ordered 0x00BBGGRR, so 0x0080FF means red FF, green 80 and blue
                // 00.
                TolConeBtn.BackColor = ColorTranslator.FromOle(0x0080FF);
            }
            else
            {
                UaTRXFlg = 0;
                // The message text and the box title are needed at once, so they are read into two
                // separate buffers.
                GetPrivateProfileString("code", "mess19", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_sptl);
                GetPrivateProfileString("code", "mess5", "null", sb2, Convert.ToUInt32(sb2.Capacity), iniFileName_sptl);
                MessageBox.Show(Convert.ToString(sb), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        public bool OpenComPort(int portNum)
        {
            // An already open port is kept as it is and counts as success; PortName cannot be
            // changed while the port is open.
            if (Com1.IsOpen == false)
            {
                // For example, portNum 3 gives "COM3".
                Com1.PortName = "COM" + portNum.ToString();
                try
                {
                    Com1.Open();
                }
                catch
                {
                    // Any exception from Open, such as a busy or missing port, is reported only as
                    // false.
                    return false;
                }
            }

            //アイドル状態にしておく
            RcvStep = 0;
            return true;
        }

        /// <summary>
        /// Always returns true, and does nothing if the port is already closed.
        /// </summary>
        public bool CloseComPort()
        {
            if (Com1.IsOpen)
            {
                Com1.Close();

                //受信タイムアウト監視終了
                tmrRcvTimeout.Enabled = false;

                RcvStep = 0;
            }
            return true;
        }

        public void TolfrmDSP()
        {
        }

        /// <summary>
        /// A label is black only when its bit is set and ToLnDSPmode is 1. For example, UnitStatus
        /// 0x05 makes IniReady and Operate black and RUN grey.
        /// </summary>
        public void UnitSTdsp()
        {
            if ((UnitStatus & 0x01) != 0 && ToLnDSPmode == 1)
            {
                IniReady.ForeColor = Color.Black;
            }
            else
            {
                IniReady.ForeColor = Color.Gray;
            }

            if ((UnitStatus & 0x04) != 0 && ToLnDSPmode == 1)
            {
                Operate.ForeColor = Color.Black;
            }
            else
            {
                Operate.ForeColor = Color.Gray;
            }

            if ((UnitStatus & 0x08) != 0 && ToLnDSPmode == 1)
            {
                RUN.ForeColor = Color.Black;
            }
            else
            {
                RUN.ForeColor = Color.Gray;
            }
        }

        //---------------------------------------------------------------------
        //   Fault clear (EmClear): DoCom queues 5 and 17, and the reply to 17 shows mess3.
        //---------------------------------------------------------------------
        private void button1_Click(object sender, EventArgs e)
        {
            // The value 1 to 5 tells the reader of TolUatxRQ which button was pressed.
            AbnrmClear = 1;
            TolUatxRQ = 1;
        }

        //---------------------------------------------------------------------
        //   異常No.2選択？
        //---------------------------------------------------------------------
        private void button2_Click(object sender, EventArgs e)
        {
            AbnrmClear = 2;
            TolUatxRQ = 1;
        }

        //---------------------------------------------------------------------
        //   異常No.3選択？
        //---------------------------------------------------------------------
        private void button3_Click(object sender, EventArgs e)
        {
            AbnrmClear = 3;
            TolUatxRQ = 1;
        }

        private void button4_Click(object sender, EventArgs e)
        {
            AbnrmClear = 4;
            TolUatxRQ = 1;
        }

        private void button5_Click(object sender, EventArgs e)
        {
            AbnrmClear = 5;
            TolUatxRQ = 1;
        }


        protected override void Dispose(bool disposing)
        {
            //マネージ リソースを解放する
            if (disposing)
            {
                // The base class still runs in both cases, so the form's own resources are
                // released even when disposing is false.
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
