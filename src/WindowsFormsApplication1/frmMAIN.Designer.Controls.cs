/*
 * Creates the main form's labels, buttons, timers and serial port, lays out rows of circle
 * indicators, then continues setup in four further calls.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;
using System.ComponentModel;

namespace WindowsFormsApplication1
{
    public partial class frmMAIN : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tmrRedrawMon = new System.Windows.Forms.Timer(this.components);
            this.IObitLBL017 = new System.Windows.Forms.Label();
            this.IObitLBL016 = new System.Windows.Forms.Label();
            this.IObitLBL015 = new System.Windows.Forms.Label();
            this.IObitLBL014 = new System.Windows.Forms.Label();
            this.IObitLBL013 = new System.Windows.Forms.Label();
            this.IObitLBL012 = new System.Windows.Forms.Label();
            this.IObitLBL011 = new System.Windows.Forms.Label();
            this.IObitLBL010 = new System.Windows.Forms.Label();
            this.IObitLBL027 = new System.Windows.Forms.Label();
            this.IObitLBL026 = new System.Windows.Forms.Label();
            this.IObitLBL025 = new System.Windows.Forms.Label();
            this.IObitLBL024 = new System.Windows.Forms.Label();
            this.IObitLBL023 = new System.Windows.Forms.Label();
            this.IObitLBL022 = new System.Windows.Forms.Label();
            this.IObitLBL021 = new System.Windows.Forms.Label();
            this.IObitLBL020 = new System.Windows.Forms.Label();
            this.IObitLBL037 = new System.Windows.Forms.Label();
            this.IObitLBL036 = new System.Windows.Forms.Label();
            this.IObitLBL035 = new System.Windows.Forms.Label();
            this.IObitLBL034 = new System.Windows.Forms.Label();
            this.IObitLBL033 = new System.Windows.Forms.Label();
            this.IObitLBL032 = new System.Windows.Forms.Label();
            this.IObitLBL031 = new System.Windows.Forms.Label();
            this.IObitLBL030 = new System.Windows.Forms.Label();
            this.IObitLBL047 = new System.Windows.Forms.Label();
            this.IObitLBL046 = new System.Windows.Forms.Label();
            this.IObitLBL045 = new System.Windows.Forms.Label();
            this.IObitLBL044 = new System.Windows.Forms.Label();
            this.IObitLBL043 = new System.Windows.Forms.Label();
            this.IObitLBL042 = new System.Windows.Forms.Label();
            this.IObitLBL041 = new System.Windows.Forms.Label();
            this.IObitLBL040 = new System.Windows.Forms.Label();
            this.IObitLBL057 = new System.Windows.Forms.Label();
            this.IObitLBL056 = new System.Windows.Forms.Label();
            this.IObitLBL055 = new System.Windows.Forms.Label();
            this.IObitLBL054 = new System.Windows.Forms.Label();
            this.IObitLBL053 = new System.Windows.Forms.Label();
            this.IObitLBL052 = new System.Windows.Forms.Label();
            this.IObitLBL051 = new System.Windows.Forms.Label();
            this.IObitLBL050 = new System.Windows.Forms.Label();
            this.IObitLBL067 = new System.Windows.Forms.Label();
            this.IObitLBL066 = new System.Windows.Forms.Label();
            this.IObitLBL065 = new System.Windows.Forms.Label();
            this.IObitLBL064 = new System.Windows.Forms.Label();
            this.IObitLBL063 = new System.Windows.Forms.Label();
            this.IObitLBL062 = new System.Windows.Forms.Label();
            this.IObitLBL061 = new System.Windows.Forms.Label();
            this.IObitLBL060 = new System.Windows.Forms.Label();
            this.IObitLBL077 = new System.Windows.Forms.Label();
            this.IObitLBL076 = new System.Windows.Forms.Label();
            this.IObitLBL075 = new System.Windows.Forms.Label();
            this.IObitLBL074 = new System.Windows.Forms.Label();
            this.IObitLBL073 = new System.Windows.Forms.Label();
            this.IObitLBL072 = new System.Windows.Forms.Label();
            this.IObitLBL071 = new System.Windows.Forms.Label();
            this.IObitLBL070 = new System.Windows.Forms.Label();
            this.IObitLBL087 = new System.Windows.Forms.Label();
            this.IObitLBL086 = new System.Windows.Forms.Label();
            this.IObitLBL085 = new System.Windows.Forms.Label();
            this.IObitLBL084 = new System.Windows.Forms.Label();
            this.IObitLBL083 = new System.Windows.Forms.Label();
            this.IObitLBL082 = new System.Windows.Forms.Label();
            this.IObitLBL081 = new System.Windows.Forms.Label();
            this.IObitLBL080 = new System.Windows.Forms.Label();
            this.IObitLBL097 = new System.Windows.Forms.Label();
            this.IObitLBL096 = new System.Windows.Forms.Label();
            this.IObitLBL095 = new System.Windows.Forms.Label();
            this.IObitLBL094 = new System.Windows.Forms.Label();
            this.IObitLBL093 = new System.Windows.Forms.Label();
            this.IObitLBL092 = new System.Windows.Forms.Label();
            this.IObitLBL091 = new System.Windows.Forms.Label();
            this.IObitLBL090 = new System.Windows.Forms.Label();
            this.IObitLBL0107 = new System.Windows.Forms.Label();
            this.IObitLBL0106 = new System.Windows.Forms.Label();
            this.IObitLBL0105 = new System.Windows.Forms.Label();
            this.IObitLBL0104 = new System.Windows.Forms.Label();
            this.IObitLBL0103 = new System.Windows.Forms.Label();
            this.IObitLBL0102 = new System.Windows.Forms.Label();
            this.IObitLBL0101 = new System.Windows.Forms.Label();
            this.IObitLBL0100 = new System.Windows.Forms.Label();
            this.IObitLBL0117 = new System.Windows.Forms.Label();
            this.IObitLBL0116 = new System.Windows.Forms.Label();
            this.IObitLBL0115 = new System.Windows.Forms.Label();
            this.IObitLBL0114 = new System.Windows.Forms.Label();
            this.IObitLBL0113 = new System.Windows.Forms.Label();
            this.IObitLBL0112 = new System.Windows.Forms.Label();
            this.IObitLBL0111 = new System.Windows.Forms.Label();
            this.IObitLBL0110 = new System.Windows.Forms.Label();
            this.IObitLBL0127 = new System.Windows.Forms.Label();
            this.IObitLBL0126 = new System.Windows.Forms.Label();
            this.IObitLBL0125 = new System.Windows.Forms.Label();
            this.IObitLBL0124 = new System.Windows.Forms.Label();
            this.IObitLBL0123 = new System.Windows.Forms.Label();
            this.IObitLBL0122 = new System.Windows.Forms.Label();
            this.IObitLBL0121 = new System.Windows.Forms.Label();
            this.IObitLBL0120 = new System.Windows.Forms.Label();
            this.IObitLBL0137 = new System.Windows.Forms.Label();
            this.IObitLBL0136 = new System.Windows.Forms.Label();
            this.IObitLBL0135 = new System.Windows.Forms.Label();
            this.IObitLBL0134 = new System.Windows.Forms.Label();
            this.IObitLBL0133 = new System.Windows.Forms.Label();
            this.IObitLBL0132 = new System.Windows.Forms.Label();
            this.IObitLBL0131 = new System.Windows.Forms.Label();
            this.IObitLBL0130 = new System.Windows.Forms.Label();
            this.IObitLBL0147 = new System.Windows.Forms.Label();
            this.IObitLBL0146 = new System.Windows.Forms.Label();
            this.IObitLBL0145 = new System.Windows.Forms.Label();
            this.IObitLBL0144 = new System.Windows.Forms.Label();
            this.IObitLBL0143 = new System.Windows.Forms.Label();
            this.IObitLBL0142 = new System.Windows.Forms.Label();
            this.IObitLBL0141 = new System.Windows.Forms.Label();
            this.IObitLBL0140 = new System.Windows.Forms.Label();
            this.IObitLBL110 = new System.Windows.Forms.Label();
            this.IObitLBL111 = new System.Windows.Forms.Label();
            this.IObitLBL112 = new System.Windows.Forms.Label();
            this.IObitLBL113 = new System.Windows.Forms.Label();
            this.IObitLBL114 = new System.Windows.Forms.Label();
            this.IObitLBL115 = new System.Windows.Forms.Label();
            this.IObitLBL116 = new System.Windows.Forms.Label();
            this.IObitLBL117 = new System.Windows.Forms.Label();
            this.IObitLBL120 = new System.Windows.Forms.Label();
            this.IObitLBL121 = new System.Windows.Forms.Label();
            this.IObitLBL122 = new System.Windows.Forms.Label();
            this.IObitLBL123 = new System.Windows.Forms.Label();
            this.IObitLBL124 = new System.Windows.Forms.Label();
            this.IObitLBL125 = new System.Windows.Forms.Label();
            this.IObitLBL126 = new System.Windows.Forms.Label();
            this.IObitLBL127 = new System.Windows.Forms.Label();
            this.IObitLBL130 = new System.Windows.Forms.Label();
            this.IObitLBL131 = new System.Windows.Forms.Label();
            this.IObitLBL132 = new System.Windows.Forms.Label();
            this.IObitLBL133 = new System.Windows.Forms.Label();
            this.IObitLBL134 = new System.Windows.Forms.Label();
            this.IObitLBL135 = new System.Windows.Forms.Label();
            this.IObitLBL136 = new System.Windows.Forms.Label();
            this.IObitLBL137 = new System.Windows.Forms.Label();
            this.IObitLBL140 = new System.Windows.Forms.Label();
            this.IObitLBL141 = new System.Windows.Forms.Label();
            this.IObitLBL142 = new System.Windows.Forms.Label();
            this.IObitLBL143 = new System.Windows.Forms.Label();
            this.IObitLBL144 = new System.Windows.Forms.Label();
            this.IObitLBL145 = new System.Windows.Forms.Label();
            this.IObitLBL146 = new System.Windows.Forms.Label();
            this.IObitLBL147 = new System.Windows.Forms.Label();
            this.IObitLBL150 = new System.Windows.Forms.Label();
            this.IObitLBL151 = new System.Windows.Forms.Label();
            this.IObitLBL152 = new System.Windows.Forms.Label();
            this.IObitLBL153 = new System.Windows.Forms.Label();
            this.IObitLBL154 = new System.Windows.Forms.Label();
            this.IObitLBL155 = new System.Windows.Forms.Label();
            this.IObitLBL156 = new System.Windows.Forms.Label();
            this.IObitLBL157 = new System.Windows.Forms.Label();
            this.IObitLBL160 = new System.Windows.Forms.Label();
            this.IObitLBL161 = new System.Windows.Forms.Label();
            this.IObitLBL162 = new System.Windows.Forms.Label();
            this.IObitLBL163 = new System.Windows.Forms.Label();
            this.IObitLBL164 = new System.Windows.Forms.Label();
            this.IObitLBL165 = new System.Windows.Forms.Label();
            this.IObitLBL166 = new System.Windows.Forms.Label();
            this.IObitLBL167 = new System.Windows.Forms.Label();
            this.IObitLBL170 = new System.Windows.Forms.Label();
            this.IObitLBL171 = new System.Windows.Forms.Label();
            this.IObitLBL172 = new System.Windows.Forms.Label();
            this.IObitLBL173 = new System.Windows.Forms.Label();
            this.IObitLBL174 = new System.Windows.Forms.Label();
            this.IObitLBL175 = new System.Windows.Forms.Label();
            this.IObitLBL176 = new System.Windows.Forms.Label();
            this.IObitLBL177 = new System.Windows.Forms.Label();
            this.IObitLBL180 = new System.Windows.Forms.Label();
            this.IObitLBL181 = new System.Windows.Forms.Label();
            this.IObitLBL182 = new System.Windows.Forms.Label();
            this.IObitLBL183 = new System.Windows.Forms.Label();
            this.IObitLBL184 = new System.Windows.Forms.Label();
            this.IObitLBL185 = new System.Windows.Forms.Label();
            this.IObitLBL186 = new System.Windows.Forms.Label();
            this.IObitLBL187 = new System.Windows.Forms.Label();
            this.IObitLBL190 = new System.Windows.Forms.Label();
            this.IObitLBL191 = new System.Windows.Forms.Label();
            this.IObitLBL192 = new System.Windows.Forms.Label();
            this.IObitLBL193 = new System.Windows.Forms.Label();
            this.IObitLBL194 = new System.Windows.Forms.Label();
            this.IObitLBL195 = new System.Windows.Forms.Label();
            this.IObitLBL196 = new System.Windows.Forms.Label();
            this.IObitLBL197 = new System.Windows.Forms.Label();
            this.IObitLBL1100 = new System.Windows.Forms.Label();
            this.IObitLBL1101 = new System.Windows.Forms.Label();
            this.IObitLBL1102 = new System.Windows.Forms.Label();
            this.IObitLBL1103 = new System.Windows.Forms.Label();
            this.IObitLBL1104 = new System.Windows.Forms.Label();
            this.IObitLBL1105 = new System.Windows.Forms.Label();
            this.IObitLBL1106 = new System.Windows.Forms.Label();
            this.IObitLBL1107 = new System.Windows.Forms.Label();
            this.IObitLBL1110 = new System.Windows.Forms.Label();
            this.IObitLBL1111 = new System.Windows.Forms.Label();
            this.IObitLBL1112 = new System.Windows.Forms.Label();
            this.IObitLBL1113 = new System.Windows.Forms.Label();
            this.IObitLBL1114 = new System.Windows.Forms.Label();
            this.IObitLBL1115 = new System.Windows.Forms.Label();
            this.IObitLBL1116 = new System.Windows.Forms.Label();
            this.IObitLBL1117 = new System.Windows.Forms.Label();
            this.IObitLBL1120 = new System.Windows.Forms.Label();
            this.IObitLBL1121 = new System.Windows.Forms.Label();
            this.IObitLBL1122 = new System.Windows.Forms.Label();
            this.IObitLBL1123 = new System.Windows.Forms.Label();
            this.IObitLBL1124 = new System.Windows.Forms.Label();
            this.IObitLBL1125 = new System.Windows.Forms.Label();
            this.IObitLBL1126 = new System.Windows.Forms.Label();
            this.IObitLBL1127 = new System.Windows.Forms.Label();
            this.IObitLBL1130 = new System.Windows.Forms.Label();
            this.IObitLBL1131 = new System.Windows.Forms.Label();
            this.IObitLBL1132 = new System.Windows.Forms.Label();
            this.IObitLBL1133 = new System.Windows.Forms.Label();
            this.IObitLBL1134 = new System.Windows.Forms.Label();
            this.IObitLBL1135 = new System.Windows.Forms.Label();
            this.IObitLBL1136 = new System.Windows.Forms.Label();
            this.IObitLBL1137 = new System.Windows.Forms.Label();
            this.IObitLBL1140 = new System.Windows.Forms.Label();
            this.IObitLBL1141 = new System.Windows.Forms.Label();
            this.IObitLBL1142 = new System.Windows.Forms.Label();
            this.IObitLBL1143 = new System.Windows.Forms.Label();
            this.IObitLBL1144 = new System.Windows.Forms.Label();
            this.IObitLBL1145 = new System.Windows.Forms.Label();
            this.IObitLBL1146 = new System.Windows.Forms.Label();
            this.IObitLBL1147 = new System.Windows.Forms.Label();
            this.ChLBL0 = new System.Windows.Forms.Label();
            this.ChLBL1 = new System.Windows.Forms.Label();
            this.ChLBL2 = new System.Windows.Forms.Label();
            this.ChLBL3 = new System.Windows.Forms.Label();
            this.ChLBL4 = new System.Windows.Forms.Label();
            this.ChLBL5 = new System.Windows.Forms.Label();
            this.ChLBL6 = new System.Windows.Forms.Label();
            this.ChLBL7 = new System.Windows.Forms.Label();
            this.ChLBL8 = new System.Windows.Forms.Label();
            this.ChLBL9 = new System.Windows.Forms.Label();
            this.ChLBL10 = new System.Windows.Forms.Label();
            this.ChLBL11 = new System.Windows.Forms.Label();
            this.ChLBL12 = new System.Windows.Forms.Label();
            this.ChLBL13 = new System.Windows.Forms.Label();
            this.Command1 = new System.Windows.Forms.Button();
            this.EthSecPBtn = new System.Windows.Forms.Button();
            this.LBLcl0 = new System.Windows.Forms.Label();
            this.LBLcl1 = new System.Windows.Forms.Label();
            this.LBLcl2 = new System.Windows.Forms.Label();
            this.LBLcl5 = new System.Windows.Forms.Label();
            this.LBLcl4 = new System.Windows.Forms.Label();
            this.LBLcl3 = new System.Windows.Forms.Label();
            this.LBLcl11 = new System.Windows.Forms.Label();
            this.LBLcl10 = new System.Windows.Forms.Label();
            this.LBLcl9 = new System.Windows.Forms.Label();
            this.LBLcl8 = new System.Windows.Forms.Label();
            this.LBLcl7 = new System.Windows.Forms.Label();
            this.LBLcl6 = new System.Windows.Forms.Label();
            this.LBLcl12 = new System.Windows.Forms.Label();
            this.labelb15 = new System.Windows.Forms.Label();
            this.labelb14 = new System.Windows.Forms.Label();
            this.labelb13 = new System.Windows.Forms.Label();
            this.labelb12 = new System.Windows.Forms.Label();
            this.labelb11 = new System.Windows.Forms.Label();
            this.labelb10 = new System.Windows.Forms.Label();
            this.labelb9 = new System.Windows.Forms.Label();
            this.labelb8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.IniReady = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.ChLBL27 = new System.Windows.Forms.Label();
            this.ChLBL26 = new System.Windows.Forms.Label();
            this.ChLBL25 = new System.Windows.Forms.Label();
            this.ChLBL24 = new System.Windows.Forms.Label();
            this.ChLBL23 = new System.Windows.Forms.Label();
            this.ChLBL22 = new System.Windows.Forms.Label();
            this.ChLBL21 = new System.Windows.Forms.Label();
            this.ChLBL20 = new System.Windows.Forms.Label();
            this.ChLBL19 = new System.Windows.Forms.Label();
            this.ChLBL18 = new System.Windows.Forms.Label();
            this.ChLBL17 = new System.Windows.Forms.Label();
            this.ChLBL16 = new System.Windows.Forms.Label();
            this.ChLBL15 = new System.Windows.Forms.Label();
            this.ChLBL14 = new System.Windows.Forms.Label();
            this.BroadcDLbC = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.labelb0 = new System.Windows.Forms.Label();
            this.labelb1 = new System.Windows.Forms.Label();
            this.labelb2 = new System.Windows.Forms.Label();
            this.labelb3 = new System.Windows.Forms.Label();
            this.labelb4 = new System.Windows.Forms.Label();
            this.labelb5 = new System.Windows.Forms.Label();
            this.labelb6 = new System.Windows.Forms.Label();
            this.labelb7 = new System.Windows.Forms.Label();
            this.cmdToolPref = new System.Windows.Forms.Button();
            this.TolPalRdBtn = new System.Windows.Forms.Button();
            this.label185 = new System.Windows.Forms.Label();
            this.lblSoftVer = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label188 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.SlaveErr = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.label204 = new System.Windows.Forms.Label();
            this.Operate = new System.Windows.Forms.Label();
            this.RUN = new System.Windows.Forms.Label();
            this.TRxType = new System.Windows.Forms.Label();
            this.UnitADD = new System.Windows.Forms.Label();
            this.SlErrTime = new System.Windows.Forms.Label();
            this.RcvDLbC = new System.Windows.Forms.Label();
            this.SendDLbC = new System.Windows.Forms.Label();
            this.label192 = new System.Windows.Forms.Label();
            this.label191 = new System.Windows.Forms.Label();
            this.label190 = new System.Windows.Forms.Label();
            this.LblTolType = new System.Windows.Forms.Label();
            this.cmdMon = new System.Windows.Forms.Button();
            this.EthPROTlbl = new System.Windows.Forms.Label();
            this.LblIPportTol = new System.Windows.Forms.Label();
            this.LblIPaddTol = new System.Windows.Forms.Label();
            this.LblTMout = new System.Windows.Forms.Label();
            this.lblTxINTV = new System.Windows.Forms.Label();
            this.LblSbNtMsk = new System.Windows.Forms.Label();
            this._label115 = new System.Windows.Forms.Label();
            this.LblIPaddPLC = new System.Windows.Forms.Label();
            this.LblIPportPLC = new System.Windows.Forms.Label();
            this.LblUaTRX = new System.Windows.Forms.Label();
            this.Com1 = new System.IO.Ports.SerialPort(this.components);
            this.tmrRcvTimeout = new System.Windows.Forms.Timer(this.components);
            this.FileWBtn = new System.Windows.Forms.Button();
            this.PiUaTRX = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.FileText = new System.Windows.Forms.TextBox();
            this.FileRBtn = new System.Windows.Forms.Button();
            this.CommonDialog1Open = new System.Windows.Forms.OpenFileDialog();
            this.EmDspBtn = new System.Windows.Forms.Button();
            this.LBLTXstr = new System.Windows.Forms.Label();
            this.labelbase = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.TolConeBtn = new System.Windows.Forms.Button();
            this.TolFlcansBtn = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.MacLbl = new System.Windows.Forms.Label();
            this.lblFPGAVer = new System.Windows.Forms.Label();
            this.lblselNo = new System.Windows.Forms.Label();
            this.LineLBL0 = new System.Windows.Forms.Label();
            this.LBLcl27 = new System.Windows.Forms.Label();
            this.LBLcl26 = new System.Windows.Forms.Label();
            this.LBLcl25 = new System.Windows.Forms.Label();
            this.LBLcl24 = new System.Windows.Forms.Label();
            this.LBLcl23 = new System.Windows.Forms.Label();
            this.LBLcl22 = new System.Windows.Forms.Label();
            this.LBLcl21 = new System.Windows.Forms.Label();
            this.LBLcl20 = new System.Windows.Forms.Label();
            this.LBLcl19 = new System.Windows.Forms.Label();
            this.LBLcl18 = new System.Windows.Forms.Label();
            this.LBLcl17 = new System.Windows.Forms.Label();
            this.LBLcl16 = new System.Windows.Forms.Label();
            this.LBLcl15 = new System.Windows.Forms.Label();
            this.LBLcl14 = new System.Windows.Forms.Label();
            this.LBLcl13 = new System.Windows.Forms.Label();
            this.LBLBRstr = new System.Windows.Forms.Label();
            this.LBLRXstr = new System.Windows.Forms.Label();
            this.ErrClrlbl = new System.Windows.Forms.Label();
            this.EmClear = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.monilbl = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.PiUaTRX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // tmrRedrawMon
            // 
            this.tmrRedrawMon.Enabled = true;
            this.tmrRedrawMon.Tick += new System.EventHandler(this.tmrRedrawMon_Tick);
            // 
            // IObitLBL017
            // 
            this.IObitLBL017.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL017.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL017.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL017.Location = new System.Drawing.Point(471, 118);
            this.IObitLBL017.Name = "IObitLBL017";
            this.IObitLBL017.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL017.TabIndex = 7;
            this.IObitLBL017.Text = "○";
            // 
            // IObitLBL016
            // 
            this.IObitLBL016.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL016.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL016.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL016.Location = new System.Drawing.Point(491, 118);
            this.IObitLBL016.Name = "IObitLBL016";
            this.IObitLBL016.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL016.TabIndex = 6;
            this.IObitLBL016.Text = "○";
            // 
            // IObitLBL015
            // 
            this.IObitLBL015.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL015.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL015.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL015.Location = new System.Drawing.Point(511, 118);
            this.IObitLBL015.Name = "IObitLBL015";
            this.IObitLBL015.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL015.TabIndex = 5;
            this.IObitLBL015.Text = "○";
            // 
            // IObitLBL014
            // 
            this.IObitLBL014.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL014.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL014.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL014.Location = new System.Drawing.Point(531, 118);
            this.IObitLBL014.Name = "IObitLBL014";
            this.IObitLBL014.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL014.TabIndex = 4;
            this.IObitLBL014.Text = "○";
            // 
            // IObitLBL013
            // 
            this.IObitLBL013.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL013.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL013.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL013.Location = new System.Drawing.Point(551, 118);
            this.IObitLBL013.Name = "IObitLBL013";
            this.IObitLBL013.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL013.TabIndex = 3;
            this.IObitLBL013.Text = "○";
            // 
            // IObitLBL012
            // 
            this.IObitLBL012.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL012.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL012.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL012.Location = new System.Drawing.Point(571, 118);
            this.IObitLBL012.Name = "IObitLBL012";
            this.IObitLBL012.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL012.TabIndex = 2;
            this.IObitLBL012.Text = "○";
            // 
            // IObitLBL011
            // 
            this.IObitLBL011.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL011.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL011.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL011.Location = new System.Drawing.Point(591, 118);
            this.IObitLBL011.Name = "IObitLBL011";
            this.IObitLBL011.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL011.TabIndex = 1;
            this.IObitLBL011.Text = "○";
            // 
            // IObitLBL010
            // 
            this.IObitLBL010.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL010.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL010.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL010.Location = new System.Drawing.Point(611, 118);
            this.IObitLBL010.Name = "IObitLBL010";
            this.IObitLBL010.Size = new System.Drawing.Size(20, 15);
            this.IObitLBL010.TabIndex = 0;
            this.IObitLBL010.Text = "○";
            // 
            // IObitLBL027
            // 
            this.IObitLBL027.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL027.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL027.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL027.Location = new System.Drawing.Point(471, 135);
            this.IObitLBL027.Name = "IObitLBL027";
            this.IObitLBL027.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL027.TabIndex = 15;
            this.IObitLBL027.Text = "○";
            // 
            // IObitLBL026
            // 
            this.IObitLBL026.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL026.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL026.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL026.Location = new System.Drawing.Point(491, 135);
            this.IObitLBL026.Name = "IObitLBL026";
            this.IObitLBL026.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL026.TabIndex = 14;
            this.IObitLBL026.Text = "○";
            // 
            // IObitLBL025
            // 
            this.IObitLBL025.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL025.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL025.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL025.Location = new System.Drawing.Point(511, 135);
            this.IObitLBL025.Name = "IObitLBL025";
            this.IObitLBL025.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL025.TabIndex = 13;
            this.IObitLBL025.Text = "○";
            // 
            // IObitLBL024
            // 
            this.IObitLBL024.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL024.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL024.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL024.Location = new System.Drawing.Point(531, 135);
            this.IObitLBL024.Name = "IObitLBL024";
            this.IObitLBL024.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL024.TabIndex = 12;
            this.IObitLBL024.Text = "○";
            // 
            // IObitLBL023
            // 
            this.IObitLBL023.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL023.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL023.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL023.Location = new System.Drawing.Point(551, 135);
            this.IObitLBL023.Name = "IObitLBL023";
            this.IObitLBL023.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL023.TabIndex = 11;
            this.IObitLBL023.Text = "○";
            // 
            // IObitLBL022
            // 
            this.IObitLBL022.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL022.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL022.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL022.Location = new System.Drawing.Point(571, 135);
            this.IObitLBL022.Name = "IObitLBL022";
            this.IObitLBL022.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL022.TabIndex = 10;
            this.IObitLBL022.Text = "○";
            // 
            // IObitLBL021
            // 
            this.IObitLBL021.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL021.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL021.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL021.Location = new System.Drawing.Point(591, 135);
            this.IObitLBL021.Name = "IObitLBL021";
            this.IObitLBL021.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL021.TabIndex = 9;
            this.IObitLBL021.Text = "○";
            // 
            // IObitLBL020
            // 
            this.IObitLBL020.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL020.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL020.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL020.Location = new System.Drawing.Point(611, 135);
            this.IObitLBL020.Name = "IObitLBL020";
            this.IObitLBL020.Size = new System.Drawing.Size(20, 15);
            this.IObitLBL020.TabIndex = 8;
            this.IObitLBL020.Text = "○";
            // 
            // IObitLBL037
            // 
            this.IObitLBL037.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL037.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL037.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL037.Location = new System.Drawing.Point(471, 152);
            this.IObitLBL037.Name = "IObitLBL037";
            this.IObitLBL037.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL037.TabIndex = 23;
            this.IObitLBL037.Text = "○";
            // 
            // IObitLBL036
            // 
            this.IObitLBL036.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL036.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL036.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL036.Location = new System.Drawing.Point(491, 152);
            this.IObitLBL036.Name = "IObitLBL036";
            this.IObitLBL036.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL036.TabIndex = 22;
            this.IObitLBL036.Text = "○";
            // 
            // IObitLBL035
            // 
            this.IObitLBL035.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL035.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL035.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL035.Location = new System.Drawing.Point(511, 152);
            this.IObitLBL035.Name = "IObitLBL035";
            this.IObitLBL035.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL035.TabIndex = 21;
            this.IObitLBL035.Text = "○";
            // 
            // IObitLBL034
            // 
            this.IObitLBL034.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL034.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL034.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL034.Location = new System.Drawing.Point(531, 152);
            this.IObitLBL034.Name = "IObitLBL034";
            this.IObitLBL034.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL034.TabIndex = 20;
            this.IObitLBL034.Text = "○";
            // 
            // IObitLBL033
            // 
            this.IObitLBL033.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL033.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL033.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL033.Location = new System.Drawing.Point(551, 152);
            this.IObitLBL033.Name = "IObitLBL033";
            this.IObitLBL033.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL033.TabIndex = 19;
            this.IObitLBL033.Text = "○";
            // 
            // IObitLBL032
            // 
            this.IObitLBL032.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL032.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL032.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL032.Location = new System.Drawing.Point(571, 152);
            this.IObitLBL032.Name = "IObitLBL032";
            this.IObitLBL032.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL032.TabIndex = 18;
            this.IObitLBL032.Text = "○";
            // 
            // IObitLBL031
            // 
            this.IObitLBL031.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL031.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL031.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL031.Location = new System.Drawing.Point(591, 152);
            this.IObitLBL031.Name = "IObitLBL031";
            this.IObitLBL031.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL031.TabIndex = 17;
            this.IObitLBL031.Text = "○";
            // 
            // IObitLBL030
            // 
            this.IObitLBL030.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL030.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL030.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL030.Location = new System.Drawing.Point(611, 152);
            this.IObitLBL030.Name = "IObitLBL030";
            this.IObitLBL030.Size = new System.Drawing.Size(20, 15);
            this.IObitLBL030.TabIndex = 16;
            this.IObitLBL030.Text = "○";
            // 
            // IObitLBL047
            // 
            this.IObitLBL047.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL047.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL047.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL047.Location = new System.Drawing.Point(471, 169);
            this.IObitLBL047.Name = "IObitLBL047";
            this.IObitLBL047.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL047.TabIndex = 31;
            this.IObitLBL047.Text = "○";
            // 
            // IObitLBL046
            // 
            this.IObitLBL046.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL046.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL046.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL046.Location = new System.Drawing.Point(491, 169);
            this.IObitLBL046.Name = "IObitLBL046";
            this.IObitLBL046.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL046.TabIndex = 30;
            this.IObitLBL046.Text = "○";
            // 
            // IObitLBL045
            // 
            this.IObitLBL045.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL045.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL045.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL045.Location = new System.Drawing.Point(511, 169);
            this.IObitLBL045.Name = "IObitLBL045";
            this.IObitLBL045.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL045.TabIndex = 29;
            this.IObitLBL045.Text = "○";
            // 
            // IObitLBL044
            // 
            this.IObitLBL044.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL044.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL044.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL044.Location = new System.Drawing.Point(531, 169);
            this.IObitLBL044.Name = "IObitLBL044";
            this.IObitLBL044.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL044.TabIndex = 28;
            this.IObitLBL044.Text = "○";
            // 
            // IObitLBL043
            // 
            this.IObitLBL043.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL043.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL043.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL043.Location = new System.Drawing.Point(551, 169);
            this.IObitLBL043.Name = "IObitLBL043";
            this.IObitLBL043.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL043.TabIndex = 27;
            this.IObitLBL043.Text = "○";
            // 
            // IObitLBL042
            // 
            this.IObitLBL042.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL042.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL042.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL042.Location = new System.Drawing.Point(571, 169);
            this.IObitLBL042.Name = "IObitLBL042";
            this.IObitLBL042.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL042.TabIndex = 26;
            this.IObitLBL042.Text = "○";
            // 
            // IObitLBL041
            // 
            this.IObitLBL041.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL041.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL041.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL041.Location = new System.Drawing.Point(591, 169);
            this.IObitLBL041.Name = "IObitLBL041";
            this.IObitLBL041.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL041.TabIndex = 25;
            this.IObitLBL041.Text = "○";
            // 
            // IObitLBL040
            // 
            this.IObitLBL040.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL040.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL040.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL040.Location = new System.Drawing.Point(611, 169);
            this.IObitLBL040.Name = "IObitLBL040";
            this.IObitLBL040.Size = new System.Drawing.Size(20, 15);
            this.IObitLBL040.TabIndex = 24;
            this.IObitLBL040.Text = "○";
            // 
            // IObitLBL057
            // 
            this.IObitLBL057.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL057.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL057.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL057.Location = new System.Drawing.Point(471, 186);
            this.IObitLBL057.Name = "IObitLBL057";
            this.IObitLBL057.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL057.TabIndex = 39;
            this.IObitLBL057.Text = "○";
            // 
            // IObitLBL056
            // 
            this.IObitLBL056.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL056.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL056.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL056.Location = new System.Drawing.Point(491, 186);
            this.IObitLBL056.Name = "IObitLBL056";
            this.IObitLBL056.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL056.TabIndex = 38;
            this.IObitLBL056.Text = "○";
            // 
            // IObitLBL055
            // 
            this.IObitLBL055.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL055.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL055.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL055.Location = new System.Drawing.Point(511, 186);
            this.IObitLBL055.Name = "IObitLBL055";
            this.IObitLBL055.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL055.TabIndex = 37;
            this.IObitLBL055.Text = "○";
            // 
            // IObitLBL054
            // 
            this.IObitLBL054.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL054.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL054.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL054.Location = new System.Drawing.Point(531, 186);
            this.IObitLBL054.Name = "IObitLBL054";
            this.IObitLBL054.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL054.TabIndex = 36;
            this.IObitLBL054.Text = "○";
            // 
            // IObitLBL053
            // 
            this.IObitLBL053.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL053.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL053.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL053.Location = new System.Drawing.Point(551, 186);
            this.IObitLBL053.Name = "IObitLBL053";
            this.IObitLBL053.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL053.TabIndex = 35;
            this.IObitLBL053.Text = "○";
            // 
            // IObitLBL052
            // 
            this.IObitLBL052.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL052.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL052.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL052.Location = new System.Drawing.Point(571, 186);
            this.IObitLBL052.Name = "IObitLBL052";
            this.IObitLBL052.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL052.TabIndex = 34;
            this.IObitLBL052.Text = "○";
            // 
            // IObitLBL051
            // 
            this.IObitLBL051.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL051.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL051.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL051.Location = new System.Drawing.Point(591, 186);
            this.IObitLBL051.Name = "IObitLBL051";
            this.IObitLBL051.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL051.TabIndex = 33;
            this.IObitLBL051.Text = "○";
            // 
            // IObitLBL050
            // 
            this.IObitLBL050.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL050.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL050.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL050.Location = new System.Drawing.Point(611, 186);
            this.IObitLBL050.Name = "IObitLBL050";
            this.IObitLBL050.Size = new System.Drawing.Size(20, 15);
            this.IObitLBL050.TabIndex = 32;
            this.IObitLBL050.Text = "○";
            // 
            // IObitLBL067
            // 
            this.IObitLBL067.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL067.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL067.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL067.Location = new System.Drawing.Point(471, 203);
            this.IObitLBL067.Name = "IObitLBL067";
            this.IObitLBL067.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL067.TabIndex = 47;
            this.IObitLBL067.Text = "○";
            // 
            // IObitLBL066
            // 
            this.IObitLBL066.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL066.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL066.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL066.Location = new System.Drawing.Point(491, 203);
            this.IObitLBL066.Name = "IObitLBL066";
            this.IObitLBL066.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL066.TabIndex = 46;
            this.IObitLBL066.Text = "○";
            // 
            // IObitLBL065
            // 
            this.IObitLBL065.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL065.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL065.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL065.Location = new System.Drawing.Point(511, 203);
            this.IObitLBL065.Name = "IObitLBL065";
            this.IObitLBL065.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL065.TabIndex = 45;
            this.IObitLBL065.Text = "○";
            // 
            // IObitLBL064
            // 
            this.IObitLBL064.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL064.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL064.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL064.Location = new System.Drawing.Point(531, 203);
            this.IObitLBL064.Name = "IObitLBL064";
            this.IObitLBL064.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL064.TabIndex = 44;
            this.IObitLBL064.Text = "○";
            // 
            // IObitLBL063
            // 
            this.IObitLBL063.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL063.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL063.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL063.Location = new System.Drawing.Point(551, 203);
            this.IObitLBL063.Name = "IObitLBL063";
            this.IObitLBL063.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL063.TabIndex = 43;
            this.IObitLBL063.Text = "○";
            // 
            // IObitLBL062
            // 
            this.IObitLBL062.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL062.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL062.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL062.Location = new System.Drawing.Point(571, 203);
            this.IObitLBL062.Name = "IObitLBL062";
            this.IObitLBL062.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL062.TabIndex = 42;
            this.IObitLBL062.Text = "○";
            // 
            // IObitLBL061
            // 
            this.IObitLBL061.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL061.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL061.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL061.Location = new System.Drawing.Point(591, 203);
            this.IObitLBL061.Name = "IObitLBL061";
            this.IObitLBL061.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL061.TabIndex = 41;
            this.IObitLBL061.Text = "○";
            // 
            // IObitLBL060
            // 
            this.IObitLBL060.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL060.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL060.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL060.Location = new System.Drawing.Point(611, 203);
            this.IObitLBL060.Name = "IObitLBL060";
            this.IObitLBL060.Size = new System.Drawing.Size(20, 15);
            this.IObitLBL060.TabIndex = 40;
            this.IObitLBL060.Text = "○";
            // 
            // IObitLBL077
            // 
            this.IObitLBL077.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL077.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL077.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL077.Location = new System.Drawing.Point(471, 220);
            this.IObitLBL077.Name = "IObitLBL077";
            this.IObitLBL077.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL077.TabIndex = 55;
            this.IObitLBL077.Text = "○";
            // 
            // IObitLBL076
            // 
            this.IObitLBL076.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL076.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL076.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL076.Location = new System.Drawing.Point(491, 220);
            this.IObitLBL076.Name = "IObitLBL076";
            this.IObitLBL076.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL076.TabIndex = 54;
            this.IObitLBL076.Text = "○";
            // 
            // IObitLBL075
            // 
            this.IObitLBL075.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL075.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL075.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL075.Location = new System.Drawing.Point(511, 220);
            this.IObitLBL075.Name = "IObitLBL075";
            this.IObitLBL075.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL075.TabIndex = 53;
            this.IObitLBL075.Text = "○";
            // 
            // IObitLBL074
            // 
            this.IObitLBL074.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL074.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL074.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL074.Location = new System.Drawing.Point(531, 220);
            this.IObitLBL074.Name = "IObitLBL074";
            this.IObitLBL074.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL074.TabIndex = 52;
            this.IObitLBL074.Text = "○";
            // 
            // IObitLBL073
            // 
            this.IObitLBL073.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL073.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL073.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL073.Location = new System.Drawing.Point(551, 220);
            this.IObitLBL073.Name = "IObitLBL073";
            this.IObitLBL073.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL073.TabIndex = 51;
            this.IObitLBL073.Text = "○";
            // 
            // IObitLBL072
            // 
            this.IObitLBL072.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL072.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL072.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL072.Location = new System.Drawing.Point(571, 220);
            this.IObitLBL072.Name = "IObitLBL072";
            this.IObitLBL072.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL072.TabIndex = 50;
            this.IObitLBL072.Text = "○";
            // 
            // IObitLBL071
            // 
            this.IObitLBL071.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL071.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL071.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL071.Location = new System.Drawing.Point(591, 220);
            this.IObitLBL071.Name = "IObitLBL071";
            this.IObitLBL071.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL071.TabIndex = 49;
            this.IObitLBL071.Text = "○";
            // 
            // IObitLBL070
            // 
            this.IObitLBL070.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL070.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL070.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL070.Location = new System.Drawing.Point(611, 220);
            this.IObitLBL070.Name = "IObitLBL070";
            this.IObitLBL070.Size = new System.Drawing.Size(20, 15);
            this.IObitLBL070.TabIndex = 48;
            this.IObitLBL070.Text = "○";
            // 
            // IObitLBL087
            // 
            this.IObitLBL087.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL087.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL087.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL087.Location = new System.Drawing.Point(471, 237);
            this.IObitLBL087.Name = "IObitLBL087";
            this.IObitLBL087.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL087.TabIndex = 63;
            this.IObitLBL087.Text = "○";
            // 
            // IObitLBL086
            // 
            this.IObitLBL086.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL086.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL086.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL086.Location = new System.Drawing.Point(491, 237);
            this.IObitLBL086.Name = "IObitLBL086";
            this.IObitLBL086.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL086.TabIndex = 62;
            this.IObitLBL086.Text = "○";
            // 
            // IObitLBL085
            // 
            this.IObitLBL085.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL085.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL085.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL085.Location = new System.Drawing.Point(511, 237);
            this.IObitLBL085.Name = "IObitLBL085";
            this.IObitLBL085.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL085.TabIndex = 61;
            this.IObitLBL085.Text = "○";
            // 
            // IObitLBL084
            // 
            this.IObitLBL084.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL084.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL084.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL084.Location = new System.Drawing.Point(531, 237);
            this.IObitLBL084.Name = "IObitLBL084";
            this.IObitLBL084.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL084.TabIndex = 60;
            this.IObitLBL084.Text = "○";
            // 
            // IObitLBL083
            // 
            this.IObitLBL083.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL083.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL083.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL083.Location = new System.Drawing.Point(551, 237);
            this.IObitLBL083.Name = "IObitLBL083";
            this.IObitLBL083.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL083.TabIndex = 59;
            this.IObitLBL083.Text = "○";
            // 
            // IObitLBL082
            // 
            this.IObitLBL082.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL082.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL082.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL082.Location = new System.Drawing.Point(571, 237);
            this.IObitLBL082.Name = "IObitLBL082";
            this.IObitLBL082.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL082.TabIndex = 58;
            this.IObitLBL082.Text = "○";
            // 
            // IObitLBL081
            // 
            this.IObitLBL081.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL081.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL081.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL081.Location = new System.Drawing.Point(591, 237);
            this.IObitLBL081.Name = "IObitLBL081";
            this.IObitLBL081.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL081.TabIndex = 57;
            this.IObitLBL081.Text = "○";
            // 
            // IObitLBL080
            // 
            this.IObitLBL080.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL080.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL080.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL080.Location = new System.Drawing.Point(611, 237);
            this.IObitLBL080.Name = "IObitLBL080";
            this.IObitLBL080.Size = new System.Drawing.Size(20, 15);
            this.IObitLBL080.TabIndex = 56;
            this.IObitLBL080.Text = "○";
            // 
            // IObitLBL097
            // 
            this.IObitLBL097.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL097.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL097.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL097.Location = new System.Drawing.Point(471, 254);
            this.IObitLBL097.Name = "IObitLBL097";
            this.IObitLBL097.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL097.TabIndex = 71;
            this.IObitLBL097.Text = "○";
            // 
            // IObitLBL096
            // 
            this.IObitLBL096.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL096.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL096.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL096.Location = new System.Drawing.Point(491, 254);
            this.IObitLBL096.Name = "IObitLBL096";
            this.IObitLBL096.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL096.TabIndex = 70;
            this.IObitLBL096.Text = "○";
            // 
            // IObitLBL095
            // 
            this.IObitLBL095.BackColor = System.Drawing.Color.Transparent;
            this.IObitLBL095.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
            this.IObitLBL095.ForeColor = System.Drawing.Color.Blue;
            this.IObitLBL095.Location = new System.Drawing.Point(511, 254);
            this.IObitLBL095.Name = "IObitLBL095";
            this.IObitLBL095.Size = new System.Drawing.Size(23, 15);
            this.IObitLBL095.TabIndex = 69;
            this.IObitLBL095.Text = "○";
            // 
            // IObitLBL094
            // 
            this.IObitLBL094.BackColor = System.Drawing.Color.Transparent;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
