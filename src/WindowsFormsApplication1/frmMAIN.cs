/*
 * Runs a request and reply exchange with a connected unit from the main form, driven by a
 * seven-slot queue of request kinds in UaTXrq whose head at [0] is the request being sent or
 * awaited. Each DoCom call first lets SlbATCjob queue a staged sequence of requests. It then
 * either sends the head request, when UaPRTmd is not 1, or checks the reply to the one
 * outstanding. A reply that UaRXanlis accepts pops the queue and may show a message read by
 * GetPrivateProfileString. A timeout or rejected reply resends the same frame, and ten failures in
 * a row set a fault bit and show an alarm dialog. Most state lives in public static fields shared
 * with the rest of the program.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.Runtime.InteropServices;
using CyvaRel;

namespace WindowsFormsApplication1
{
	public partial class frmMAIN : System.Windows.Forms.Form
	{		
        private int UaLeng;
       /// <summary>
       /// Win32 import that reads one key from an INI-style file into the StringBuilder, writing at
       /// most nSize characters; the callers here pass the buffer's Capacity as that size and
       /// "null" as the text to use when the key is missing.
       /// </summary>
       [DllImport("KERNEL32.DLL")]
        public static extern uint GetPrivateProfileString(string lpAppName, string lpKeyName, string lpDefault, System.Text.StringBuilder lpReturnedString, uint nSize, string lpFileName);
        /// <summary>
        /// Set true on entry to DoCom and set back to false on each of its return paths, so other
        /// code can tell whether a DoCom pass is in progress.
        /// </summary>
        public static bool threadOPEN = false;

        public const int MaxKoNum = 32;
        public const int IPADDMAX = 255;
        public const int TXINTVMAX = 60000;
        public const int TMOUTMAX = 40;
        public const int TMOUTMAXOM = 1000;
        public const int TMOUTMAXJT = 1000;
        public const int TMOUTMIN = 1;
        public const int TMOUTMINOM = 10;
        public const int TMOUTMINJT = 20;
        public const int IPPORTNOMAX = 65535;
        public const int IPPORTNOMIN = 1024;
        public const int TOLDTBTCL = 240;
        public const int SLBSTBTCL = 49152;
        public static int TolType;
        public static int TolSoftVer;
        public static int FPGAVer;
        public static int[] SirNumb = new int[2];
        public static int BCDataLength;
        public static int RcvDataLength;
        public static int SendDataLength;
        public static int SlaveErrTime;
        public static int AddressVr;
        public static int ToltypeVr;
        /// <summary>
        /// Each bit in TolAbnrmNow is one fault; DoCom ORs in 0x400 after repeated communication
        /// failure, and a value of zero lets it clear the red fault colour on EmDspBtn.
        /// </summary>
        public static int UnitStatus;
        public static int TolAbnrmNow;
        public static int[] TolAbnrmHis = new int[5];
        public static int[] ToLDtRxBf = new int[14];
        public static int[] ToLDtTxBf = new int[14];
        public static int EthProtSel;
        public static int EthTxItv;
        public static int EthTmout;
        public static int RetryNMBCo;
        public static int[] PLCdv1 = new int[2];
        public static int[] PLCdv2 = new int[2];
        public static int[] PLCdv3 = new int[2];
        public static int[] EthIPadd = new int[2];
        public static int[] EthSbNtMsk = new int[2];
        public static int EthIPport;
        public static int[] EthIPaddPLC = new int[2];
        public static int EthIPportPLC;
        public static int NodeNMB;
        public static int EthComKpCl;
        public static int PC10md;
        public static int PrgNo;
        public static int AbnrmClear;
        public static string[] MacID = new string[3];
        /// <summary>
        /// UaTXbuf holds the last frame sent, and DoCom's retry path transmits it again unchanged.
        /// </summary>
        public static string[] ERRContent;
        public static string UaTXbuf;
        public static string UaRXbuf;
        /// <summary>
        /// Request queue: slot 0 is the head, 0 marks an empty slot, and DoCom shifts everything
        /// one place toward slot 0 only after a reply is accepted.
        /// </summary>
        public static int[] UaTXrq = new int[7];
        /// <summary>
        /// A value of 1 means a request has been sent and DoCom is waiting for its reply; any other
        /// value lets DoCom send the head request.
        /// </summary>
        public static int UaPRTmd;
        /// <summary>
        /// DoCom keeps waiting while this is 5 or less and treats the attempt as failed once it is
        /// higher; DoCom resets it to 0 on each new send or failure.
        /// </summary>
        public static int TolUaRXTmO;
        /// <summary>
        /// Counts failed attempts in a row for the current request; a successful reply or the tenth
        /// failure resets it to 0.
        /// </summary>
        public static int TolUaRXTmCo;
        public static int TolUaRXErFl;
        /// <summary>
        /// While this is 0, DoCom runs only SlbATCjob and sends or checks nothing; DoCom sets it to
        /// 2 when it sends.
        /// </summary>
        public static int UaTRXFlg;
        public static int UaTRXtrm;
        public static int UARTtest;
        public static int TolAbnrmDsF;
        public static int[] TolAbnrmHisDsF = new int[5];
        public static int TolAbnrmDspFl;
        public static int ToLnDSPmode;
        public static int ToLnPalChgFl;
        public static int SlbDataCHg;
        public static int[] IpAddSbAr = new int[4];
        public static int[] SbNtMskSbAr = new int[4];
        public static int[] IpAddSbArPLC = new int[4];
        /// <summary>
        /// State of the staged sequence in SlbATCjob: 2 queues kinds 21 and 1, 3 waits for them to
        /// finish, 0 is idle, and 4 keeps queuing kind 5.
        /// </summary>
        public static int SlbATCmod;
        /// <summary>
        /// Selects which confirmation message DoCom or SlbATCjob shows once the matching request
        /// finishes (1 with kind 24, 2 with kind 4, 3 at the end of the SlbATCmod sequence, 4 with
        /// kind 17); each is set back to 0 after its message is shown.
        /// </summary>
        public static int TolComCfl;
        public static object OSVer;
        public static int Gentrm;
        public static string DlgPtext;
        public static int OFLscrVlth;
        public static int OFLscrVlrs;
        public static int SEQslFLG;
        public static int StartFLG;
        public static int RcvStep;
        public static bool InitializedFLG;
        public static bool LEDReDspFLG;
        public static bool VscrBakFLG;
        /// <summary>
        /// Both names begin with a backslash, so appending them to a folder path that has no
        /// trailing separator gives a full file path.
        /// </summary>
        public const string PrefFile = "\\XMTSEINI.csv";
        public const string ComFile = "\\COMINI.csv";
        public static Version AppVer = typeof(frmMAIN).Assembly.GetName().Version;
        public static string AppVerText = "Ver " + AppVer.ToString(3);
        public static string AppDataDir_const;
        /// <summary>
        /// Initialised to the folder the executable was started from.
        /// </summary>
        public static string AppDataDir = Application.StartupPath;
        public static int PosX;
        public static int PosY;
        public static int ComPortNum;
        public static int ComPtErF;
        /// <summary>
        /// Set to 1 to ask DoCom for a new polling cycle; DoCom clears it when it builds the
        /// cycle's requests, so one request starts at most one cycle.
        /// </summary>
        public static int TolUatxRQ;
        private int TolUatxTM;
        private static Label[,,] IObitDot;
        private static Label[] LBLclAr;
        private static Label[] SlbSt;
        /// <summary>
        /// What each request kind addresses: 4 hex digits of word address, then 4 of word count.
        /// Kind 4 writes the Ethernet settings where kind 24 reads them; kind 5 is the fault clear.
        /// </summary>
        public static object[] UaTXAddDtcTB = { null, null, null, null, "01000016", "00300001", null, null, null, null, null, null, null, null, null, "00600007", "00000005", "0020000A", "00500007", "00100003", null, "00400006", null, null, "01000016" };

        private System.Windows.Forms.Timer tmrRedrawMon;
        public Label IObitLBL017;
        public Label IObitLBL016;
        public Label IObitLBL015;
        public Label IObitLBL014;
        public Label IObitLBL013;
        public Label IObitLBL012;
        public Label IObitLBL011;
        public Label IObitLBL010;
        public Label IObitLBL027;
        public Label IObitLBL026;
        public Label IObitLBL025;
        public Label IObitLBL024;
        public Label IObitLBL023;
        public Label IObitLBL022;
        public Label IObitLBL021;
        public Label IObitLBL020;
        public Label IObitLBL037;
        public Label IObitLBL036;
        public Label IObitLBL035;
        public Label IObitLBL034;
        public Label IObitLBL033;
        public Label IObitLBL032;
        public Label IObitLBL031;
        public Label IObitLBL030;
        public Label IObitLBL047;
        public Label IObitLBL046;
        public Label IObitLBL045;
        public Label IObitLBL044;
        public Label IObitLBL043;
        public Label IObitLBL042;
        public Label IObitLBL041;
        public Label IObitLBL040;
        public Label IObitLBL057;
        public Label IObitLBL056;
        public Label IObitLBL055;
        public Label IObitLBL054;
        public Label IObitLBL053;
        public Label IObitLBL052;
        public Label IObitLBL051;
        public Label IObitLBL050;
        public Label IObitLBL067;
        public Label IObitLBL066;
        public Label IObitLBL065;
        public Label IObitLBL064;
        public Label IObitLBL063;
        public Label IObitLBL062;
        public Label IObitLBL061;
        public Label IObitLBL060;
        public Label IObitLBL077;
        public Label IObitLBL076;
        public Label IObitLBL075;
        public Label IObitLBL074;
        public Label IObitLBL073;
        public Label IObitLBL072;
        public Label IObitLBL071;
        public Label IObitLBL070;
        public Label IObitLBL087;
        public Label IObitLBL086;
        public Label IObitLBL085;
        public Label IObitLBL084;
        public Label IObitLBL083;
        public Label IObitLBL082;
        public Label IObitLBL081;
        public Label IObitLBL080;
        public Label IObitLBL097;
        public Label IObitLBL096;
        public Label IObitLBL095;
        public Label IObitLBL094;
        public Label IObitLBL093;
        public Label IObitLBL092;
        public Label IObitLBL091;
        public Label IObitLBL090;
        public Label IObitLBL0107;
        public Label IObitLBL0106;
        public Label IObitLBL0105;
        public Label IObitLBL0104;
        public Label IObitLBL0103;
        public Label IObitLBL0102;
        public Label IObitLBL0101;
        public Label IObitLBL0100;
        public Label IObitLBL0117;
        public Label IObitLBL0116;
        public Label IObitLBL0115;
        public Label IObitLBL0114;
        public Label IObitLBL0113;
        public Label IObitLBL0112;
        public Label IObitLBL0111;
        public Label IObitLBL0110;
        public Label IObitLBL0127;
        public Label IObitLBL0126;
        public Label IObitLBL0125;
        public Label IObitLBL0124;
        public Label IObitLBL0123;
        public Label IObitLBL0122;
        public Label IObitLBL0121;
        public Label IObitLBL0120;
        public Label IObitLBL0137;
        public Label IObitLBL0136;
        public Label IObitLBL0135;
        public Label IObitLBL0134;
        public Label IObitLBL0133;
        public Label IObitLBL0132;
        public Label IObitLBL0131;
        public Label IObitLBL0130;
        public Label IObitLBL0147;
        public Label IObitLBL0146;
        public Label IObitLBL0145;
        public Label IObitLBL0144;
        public Label IObitLBL0143;
        public Label IObitLBL0142;
        public Label IObitLBL0141;
        public Label IObitLBL0140;
        public Label IObitLBL111;
        public Label IObitLBL112;
        public Label IObitLBL113;
        public Label IObitLBL114;
        public Label IObitLBL115;
        public Label IObitLBL116;
        public Label IObitLBL117;
        public Label IObitLBL120;
        public Label IObitLBL121;
        public Label IObitLBL122;
        public Label IObitLBL123;
        public Label IObitLBL124;
        public Label IObitLBL125;
        public Label IObitLBL126;
        public Label IObitLBL127;
        private Label labelb15;
        private Label labelb14;
        private Label labelb13;
        private Label labelb12;
        private Label labelb11;
        private Label labelb10;
        private Label labelb9;
        private Label labelb8;
        private Label ChLBL0;
        private Label ChLBL1;
        private Label ChLBL2;
        private Label ChLBL3;
        private Label ChLBL4;
        private Label ChLBL5;
        private Label ChLBL6;
        private Label ChLBL7;
        private Label ChLBL8;
        private Label ChLBL9;
        private Label ChLBL10;
        private Label ChLBL11;
        private Label ChLBL12;
        private Label ChLBL13;
        private Label LBLcl0;
        private Label LBLcl1;
        private Label LBLcl2;
        private Label LBLcl5;
        private Label LBLcl4;
        private Label LBLcl3;
        private Label LBLcl11;
        private Label LBLcl10;
        private Label LBLcl9;
        private Label LBLcl8;
        private Label LBLcl7;
        private Label LBLcl6;
        private Label LBLcl12;
        private Button cmdToolPref;
        private Button TolPalRdBtn;
        private Button EthSecPBtn;
        private Button cmdMon;
        private Button EmDspBtn;
        private Label label3;
        private PictureBox pictureBox2;
        private Button TolConeBtn;
        private Label lblSoftVer;
        private Label LblTolType;
        private Label label5;
        private Label label6;
        private Label label8;
        private Label label9;
        private Label LblIPportTol;
        private Label LblIPaddTol;
        private Label label18;
        private Label LblTMout;
        private Label lblTxINTV;
        private Label LblSbNtMsk;
        private Label _label115;
        private Label LblIPaddPLC;
        private Label LblIPportPLC;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label19;
        public Label LblUaTRX;
        public PictureBox PiUaTRX;
        private System.IO.Ports.SerialPort Com1;
        /// <summary>
        /// Enabled whenever DoCom has a request outstanding, and again while it keeps waiting, so
        /// timeouts are tracked only during a wait.
        /// </summary>
        private System.Windows.Forms.Timer tmrRcvTimeout;
        public Button Command1;
        public Label EthPROTlbl;
        private Label label1;
        private TextBox FileText;
        public Label label21;
        private Button FileRBtn;
        public OpenFileDialog CommonDialog1Open;
        private Label label52;
        public Button FileWBtn;
        private Label label54;
        private Label label55;
        private Label LBLTXstr;
        private Label labelbase;
        private SaveFileDialog saveFileDialog1;
        private Label MacLbl;
        private Label label58;
        private Label label59;
        private Label lblFPGAVer;
        private Label label60;
        private Label lblselNo;
        private Label LineLBL0;
        private Label label4;
        private Label label22;
        private Label label23;
        private Label ChLBL27;
        private Label ChLBL26;
        private Label ChLBL25;
        private Label ChLBL24;
        private Label ChLBL23;
        private Label ChLBL22;
        private Label ChLBL21;
        private Label ChLBL20;
        private Label ChLBL19;
        private Label ChLBL18;
        private Label ChLBL17;
        private Label ChLBL16;
        private Label ChLBL15;
        private Label ChLBL14;
        public Label IObitLBL130;
        public Label IObitLBL131;
        public Label IObitLBL132;
        public Label IObitLBL133;
        public Label IObitLBL134;
        public Label IObitLBL135;
        public Label IObitLBL136;
        public Label IObitLBL137;
        public Label IObitLBL140;
        public Label IObitLBL141;
        public Label IObitLBL142;
        public Label IObitLBL143;
        public Label IObitLBL144;
        public Label IObitLBL145;
        public Label IObitLBL146;
        public Label IObitLBL147;
        public Label IObitLBL150;
        public Label IObitLBL151;
        public Label IObitLBL152;
        public Label IObitLBL153;
        public Label IObitLBL154;
        public Label IObitLBL155;
        public Label IObitLBL156;
        public Label IObitLBL157;
        public Label IObitLBL160;
        public Label IObitLBL161;
        public Label IObitLBL162;
        public Label IObitLBL163;
        public Label IObitLBL164;
        public Label IObitLBL165;
        public Label IObitLBL166;
        public Label IObitLBL167;
        public Label IObitLBL170;
        public Label IObitLBL171;
        public Label IObitLBL172;
        public Label IObitLBL173;
        public Label IObitLBL174;
        public Label IObitLBL175;
        public Label IObitLBL176;
        public Label IObitLBL177;
        public Label IObitLBL180;
        public Label IObitLBL181;
        public Label IObitLBL182;
        public Label IObitLBL183;
        public Label IObitLBL184;
        public Label IObitLBL185;
        public Label IObitLBL186;
        public Label IObitLBL187;
        public Label IObitLBL190;
        public Label IObitLBL191;
        public Label IObitLBL192;
        public Label IObitLBL193;
        public Label IObitLBL194;
        public Label IObitLBL195;
        public Label IObitLBL196;
        public Label IObitLBL197;
        public Label IObitLBL1100;
        public Label IObitLBL1101;
        public Label IObitLBL1102;
        public Label IObitLBL1103;
        public Label IObitLBL1104;
        public Label IObitLBL1105;
        public Label IObitLBL1106;
        public Label IObitLBL1107;
        public Label IObitLBL1110;
        public Label IObitLBL1111;
        public Label IObitLBL1112;
        public Label IObitLBL1113;
        public Label IObitLBL1114;
        public Label IObitLBL1115;
        public Label IObitLBL1116;
        public Label IObitLBL1117;
        public Label IObitLBL1120;
        public Label IObitLBL1121;
        public Label IObitLBL1122;
        public Label IObitLBL1123;
        public Label IObitLBL1124;
        public Label IObitLBL1125;
        public Label IObitLBL1126;
        public Label IObitLBL1127;
        public Label IObitLBL1130;
        public Label IObitLBL1131;
        public Label IObitLBL1132;
        public Label IObitLBL1133;
        public Label IObitLBL1134;
        public Label IObitLBL1136;
        public Label IObitLBL1137;
        public Label IObitLBL1140;
        public Label IObitLBL1141;
        public Label IObitLBL1142;
        public Label IObitLBL1143;
        public Label IObitLBL1144;
        public Label IObitLBL1145;
        public Label IObitLBL1146;
        public Label IObitLBL1147;
        private Label LBLcl27;
        private Label LBLcl26;
        private Label LBLcl25;
        private Label LBLcl24;
        private Label LBLcl23;
        private Label LBLcl22;
        private Label LBLcl21;
        private Label LBLcl20;
        private Label LBLcl19;
        private Label LBLcl18;
        private Label LBLcl17;
        private Label LBLcl16;
        private Label LBLcl15;
        private Label LBLcl14;
        private Label LBLcl13;
        private Label label56;
        private Label labelb0;
        private Label labelb1;
        private Label labelb2;
        private Label labelb3;
        private Label labelb4;
        private Label labelb5;
        private Label labelb6;
        private Label labelb7;
        private Label LBLBRstr;
        private Label LBLRXstr;
        private Label label20;
        private Label label173;
        private Label label175;
        private Label label205;
        private Label Operate;
        private Label RUN;
        private Label IniReady;
        private Label label204;
        private Label TRxType;
        private Label UnitADD;
        private Label SlErrTime;
        private Label RcvDLbC;
        private Label SendDLbC;
        private Label label185;
        private Label label25;
        private Label label188;
        private Label label24;
        private Label label190;
        private Label label191;
        private Label label192;
        private Label label26;
        private Label SlaveErr;
        private Label label10;
        private Label label46;
        public Button TolFlcansBtn;
        public Label IObitLBL1135;
        private Label BroadcDLbC;
        public Label IObitLBL110;
        private Label label27;
        private Button EmClear;
        private Button button3;
        private Button button4;
        private Button button5;
        private Label monilbl;
        protected internal Button button2;
        protected internal Label ErrClrlbl;
        private Label label2;
        private Label label53;

        /// <summary>
        /// Each call advances the exchange by at most one step: it queues, sends, accepts a reply,
        /// keeps waiting or retries. It must be called repeatedly to drain the queue, and it may
        /// block on modal message boxes or the alarm dialog.
        /// </summary>
        public  void DoCom()
        {
            threadOPEN = true;
            // Runs first, so requests it queues can be sent in this same call when nothing is
            // outstanding.
            SlbATCjob();

            if (UaTRXFlg != 0)
            {
                switch (UaPRTmd)
                {
                    case 1:
                        // RcvStep of 2 is taken as a complete reply; it is reset to 0 first so the
                        // same reply is not analysed twice.
                        if (RcvStep == 2)
                        {
                            RcvStep = 0;
//開始 サブスレーブより受信した時のデータ解析を行う
                            if (UaRXanlis() == true)
                            {
//終了 サブスレーブより受信した時のデータ解析を行う
                                if (UaTXrq[0] == 24 && TolComCfl == 1 && ToLnDSPmode != 1)
                                {
                                    // Kind 24 reads the Ethernet settings; its confirmation is
                                    // suppressed while ToLnDSPmode is 1, presumably because that
                                    // mode polls it repeatedly.
                                    GetPrivateProfileString("code", "mess1", "null", sb, System.Convert.ToUInt32(sb.Capacity), iniFileName);
                                    System.Windows.Forms.MessageBox.Show(System.Convert.ToString(sb), "TOLINE-XM TSE");
                                    TolComCfl = 0;
                                }
                                if (TolComCfl == 2)
                                {
                                    if (UaTXrq[0] == 4)
                                    {
                                        GetPrivateProfileString("code", "mess2", "null", sb, System.Convert.ToUInt32(sb.Capacity), iniFileName);
                                        // INI values cannot hold line breaks, so the message text
                                        // stores them as the literal characters backslash-r
                                        // backslash-n, which are turned into real CR LF here.
                                        System.Windows.Forms.MessageBox.Show((System.Convert.ToString(sb)).Replace("\\r\\n", "\r\n"), "TOLINE-XM TSE");
                                        TolComCfl = 0;
                                    }
                                }
                                if (TolComCfl == 4)
                                {
                                    if (UaTXrq[0] == 17)
                                    {
                                        GetPrivateProfileString("code", "mess3", "null", sb, System.Convert.ToUInt32(sb.Capacity), iniFileName);
                                        System.Windows.Forms.MessageBox.Show(System.Convert.ToString(sb), "TOLINE-XM TSE");
                                        TolComCfl = 0;
                                        // Finishing kind 17 after a fault clear also ends the
                                        // fault-clear request, so the next polling cycle no longer
                                        // queues kinds 5 and 17.
                                        AbnrmClear = 0;
                                    }
                                }
                                // Pops the accepted request. For example, [5,17,0,0,0,0,0] becomes
                                // [17,0,0,0,0,0,0], and the next idle call sends kind 17. The last
                                // slot is always refilled with 0.
                                UaTXrq[0] = UaTXrq[1];
                                UaTXrq[1] = UaTXrq[2];
                                UaTXrq[2] = UaTXrq[3];
                                UaTXrq[3] = UaTXrq[4];                                
                                UaTXrq[4] = UaTXrq[5]; 
                                UaTXrq[5] = UaTXrq[6];                                
                                UaTXrq[6] = 0;
                                // Returns to the idle state so the next call sends the new head;
                                // TolUaRXErFl is cleared because communication has succeeded.
                                UaPRTmd = 0;
                                TolUaRXErFl = 0;

                                // ToOle returns red in the low byte, so 255 is pure red. If no
                                // fault bit is set any more but the button still shows that
                                // colour, its colour is reset.
                                if (TolAbnrmNow == 0 && ColorTranslator.ToOle(EmDspBtn.BackColor) == 255)
                                {
                                    EmDspBtn.BackColor = ColorTranslator.FromOle(13816530);
                                }

                                TolUaRXTmCo = 0;
                                threadOPEN = false; 
                                return;
                            }
                        }
                        else
                        {
                            // Only once TolUaRXTmO exceeds 5 does the wait count as a failure;
                            // until then the timer is restarted if it has stopped and the call
                            // ends.
                            if (TolUaRXTmO <= 5) // タイムアウト処理
                            {
                                if (tmrRcvTimeout.Enabled == false)
                                {
                                    tmrRcvTimeout.Enabled = true;
                                }
                                 threadOPEN = false;
                                return;
                            }
                        }
                        // Reached both after a wait that ran out and after a reply that UaRXanlis
                        // rejected, so each counts as one failed attempt.
                        TolUaRXTmO = 0;
                        TolUaRXTmCo++;
                        // The tenth failed attempt in a row raises the alarm instead of retrying.
                        if (TolUaRXTmCo >= 10)
                        {
                            // ORing keeps any other fault bits; for example, 0x001 becomes 0x401.
                            // UaPRTmd stays 1 and the request stays at the head, so later calls
                            // return to waiting on it, and the wait branch restarts the timer.
                            TolAbnrmNow=TolAbnrmNow|0x400;
                            TolUaRXErFl = 1;
                            TolUaRXTmCo = 0;
                            InitializedFLG = false;

                            // Shown modally, so DoCom does not return until the dialog is closed,
                            // and the dialog is disposed straight after.
                            CyvaRel.frmAlmDisp frmAlm = new CyvaRel.frmAlmDisp();
                            frmAlm.ShowDialog();
                            frmAlm.Dispose();
                        }
                        else
                        {
                            // Clearing RcvStep before resending stops any partial earlier
                            // reception from being taken as the reply to the new attempt.
                            RcvStep = 0;
                            ComTXstr(UaTXbuf); // 送信再試行
                            tmrRcvTimeout.Enabled = true;
                        }
                        break;

                    default:
                            // An empty queue means a new cycle is built only on TolUatxRQ; with no
                            // request pending, the call ends without sending.
                            if (UaTXrq[0] == 0)
                            {
                                if (TolUatxRQ == 1)
                                {
                                    TolUatxRQ = 0;
                                    // While SlbATCmod is 2, a polling request is used up but adds
                                    // no requests, leaving the queue to the sequence SlbATCjob is
                                    // about to start.
                                    if (SlbATCmod != 2)
                                    {
                                        // A pending fault clear takes priority over display
                                        // polling: kind 5 is sent, then kind 17.
                                        if (AbnrmClear != 0)
                                        {
                                            UaTXrq[0] = 5;
                                            UaTXrq[1] = 17;
                                        }
                                        else if (ToLnDSPmode == 1)
                                        {
                                            // Queue becomes 18, 15, 17 and is sent in that order;
                                            // only the final contents matter, not the order of the
                                            // three assignments.
                                            UaTXrq[1] = 15;
                                            UaTXrq[0] = 18;
                                            UaTXrq[2] = 17;
                                        }
                                    }
                                }
                                else
                                {
                                    threadOPEN = false;
                                    return;
                                }
                            }
                            // Reached with a non-empty head, either just built or left by
                            // SlbATCjob or an earlier pop. The head is passed by reference, so
                            // UaTXstart can read and change the queue slot itself.
                            UaTRXFlg = 2;
                            UaTRXtrm = 3;
                            RcvStep = 0;
                            UaTXstart(ref UaTXrq[0]);
                            // Marks the request as outstanding and starts a fresh wait, so the
                            // next call takes the reply-checking branch.
                            UaPRTmd = 1;
                            TolUaRXTmO = 0;
                            tmrRcvTimeout.Enabled = true;
                            break;

                        }
                    
                }
 
            threadOPEN = false;
            return;

        }

        /// <summary>
        /// Advances a staged sequence one step per call, and only when the queue is empty, so its
        /// requests never mix with a request already queued.
        /// </summary>
        public void SlbATCjob()
        {
            switch (SlbATCmod)
            {
                case 2:
                    if (UaTXrq[0] == 0)
                    {
                        // Queues kind 21 and then kind 1; moving to state 3 means the next empty
                        // queue signals that both have been answered.
                        UaTXrq[0] = 21;
                        UaTXrq[1] = 1;
                        SlbATCmod = 3;
                    }
                    break;
                case 3:
                    if (UaTXrq[0] == 0)
                    {
                        SlbATCmod = 0;
                        // When the sequence ends, the settings, the monitor button and both fault
                        // buttons are re-enabled and the values are shown again through ToLPalDSP.
                        SetingEna();
                        cmdMon.Enabled=true;
                        EmDspBtn.Enabled=true;
                        EmClear.Enabled = true;
                        ToLPalDSP();
                        if (TolComCfl == 3)
                        {
                            GetPrivateProfileString("code", "mess4", "null", sb, System.Convert.ToUInt32(sb.Capacity), iniFileName);
                            System.Windows.Forms.MessageBox.Show(System.Convert.ToString(sb), "TOLINE-XM TSE");
                            TolComCfl = 0;
                        }
                    }
                    break;
                case 4:
                    if (UaTXrq[0] == 0)
                    {
                        // The state stays 4, so each time the queue empties kind 5 is queued
                        // again, until other code changes SlbATCmod.
                        UaTXrq[0] = 5;
                    }
                    break; 
                }
        }
	}
}
