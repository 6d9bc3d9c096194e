#pragma warning disable 1591

namespace WindowsFormsApplication1
{
    public partial class frmMAIN : System.Windows.Forms.Form
    {

        //[WINDOWS フォーム デザイナ] フォームを変更するときは、デザイナはこのプロシージャを使用します。
        //コード エディタを使用して変更を加えないでください。
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMAIN));
            this.ChLBL20.ForeColor = System.Drawing.Color.Black;
            this.ChLBL20.Location = new System.Drawing.Point(645, 220);
            this.ChLBL20.Name = "ChLBL20";
            this.ChLBL20.Size = new System.Drawing.Size(33, 15);
            this.ChLBL20.TabIndex = 1012;
            this.ChLBL20.Text = "7";
            this.ChLBL20.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ChLBL19
            // 
            this.ChLBL19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChLBL19.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ChLBL19.ForeColor = System.Drawing.Color.Black;
            this.ChLBL19.Location = new System.Drawing.Point(645, 203);
            this.ChLBL19.Name = "ChLBL19";
            this.ChLBL19.Size = new System.Drawing.Size(33, 15);
            this.ChLBL19.TabIndex = 1011;
            this.ChLBL19.Text = "6";
            this.ChLBL19.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ChLBL18
            // 
            this.ChLBL18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChLBL18.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ChLBL18.ForeColor = System.Drawing.Color.Black;
            this.ChLBL18.Location = new System.Drawing.Point(645, 186);
            this.ChLBL18.Name = "ChLBL18";
            this.ChLBL18.Size = new System.Drawing.Size(33, 15);
            this.ChLBL18.TabIndex = 1010;
            this.ChLBL18.Text = "5";
            this.ChLBL18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ChLBL17
            // 
            this.ChLBL17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChLBL17.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ChLBL17.ForeColor = System.Drawing.Color.Black;
            this.ChLBL17.Location = new System.Drawing.Point(645, 169);
            this.ChLBL17.Name = "ChLBL17";
            this.ChLBL17.Size = new System.Drawing.Size(33, 15);
            this.ChLBL17.TabIndex = 1009;
            this.ChLBL17.Text = "4";
            this.ChLBL17.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ChLBL16
            // 
            this.ChLBL16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChLBL16.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ChLBL16.ForeColor = System.Drawing.Color.Black;
            this.ChLBL16.Location = new System.Drawing.Point(645, 152);
            this.ChLBL16.Name = "ChLBL16";
            this.ChLBL16.Size = new System.Drawing.Size(33, 15);
            this.ChLBL16.TabIndex = 1008;
            this.ChLBL16.Text = "3";
            this.ChLBL16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ChLBL15
            // 
            this.ChLBL15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChLBL15.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ChLBL15.ForeColor = System.Drawing.Color.Black;
            this.ChLBL15.Location = new System.Drawing.Point(645, 135);
            this.ChLBL15.Name = "ChLBL15";
            this.ChLBL15.Size = new System.Drawing.Size(33, 15);
            this.ChLBL15.TabIndex = 1007;
            this.ChLBL15.Text = "2";
            this.ChLBL15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ChLBL14
            // 
            this.ChLBL14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ChLBL14.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ChLBL14.ForeColor = System.Drawing.Color.Black;
            this.ChLBL14.Location = new System.Drawing.Point(645, 118);
            this.ChLBL14.Name = "ChLBL14";
            this.ChLBL14.Size = new System.Drawing.Size(33, 15);
            this.ChLBL14.TabIndex = 1004;
            this.ChLBL14.Text = "1";
            this.ChLBL14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // BroadcDLbC
            // 
            this.BroadcDLbC.AutoSize = true;
            this.BroadcDLbC.BackColor = System.Drawing.Color.Yellow;
            this.BroadcDLbC.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BroadcDLbC.ForeColor = System.Drawing.Color.Black;
            this.BroadcDLbC.Location = new System.Drawing.Point(341, 90);
            this.BroadcDLbC.Name = "BroadcDLbC";
            this.BroadcDLbC.Size = new System.Drawing.Size(11, 12);
            this.BroadcDLbC.TabIndex = 1219;
            this.BroadcDLbC.Text = "0";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Location = new System.Drawing.Point(26, 326);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(83, 12);
            this.label46.TabIndex = 1216;
            this.label46.Text = "保持／ｸﾘｱ設定";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Gray;
            this.label52.Location = new System.Drawing.Point(551, 101);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(1, 255);
            this.label52.TabIndex = 970;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.LightCoral;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label54.ForeColor = System.Drawing.Color.Black;
            this.label54.Location = new System.Drawing.Point(531, 10);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(130, 68);
            this.label54.TabIndex = 972;
            this.label54.Text = " 通信ポートが接続できない為、モニタはできません";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.UseCompatibleTextRendering = true;
            this.label54.Visible = false;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.Location = new System.Drawing.Point(447, 103);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(17, 12);
            this.label55.TabIndex = 973;
            this.label55.Text = "IO";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.Black;
            this.label58.Location = new System.Drawing.Point(133, 35);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(35, 12);
            this.label58.TabIndex = 993;
            this.label58.Text = "MACID";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.ForeColor = System.Drawing.Color.Black;
            this.label59.Location = new System.Drawing.Point(8, 70);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(59, 12);
            this.label59.TabIndex = 994;
            this.label59.Text = "Hard Ver.";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.ForeColor = System.Drawing.Color.Black;
            this.label60.Location = new System.Drawing.Point(8, 52);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(53, 12);
            this.label60.TabIndex = 996;
            this.label60.Text = "製造番号";
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label173.ForeColor = System.Drawing.Color.Black;
            this.label173.Location = new System.Drawing.Point(432, 65);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(101, 12);
            this.label173.TabIndex = 1154;
            this.label173.Text = "多重送受信データ";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.Black;
            this.label56.Location = new System.Drawing.Point(651, 103);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(17, 12);
            this.label56.TabIndex = 1151;
            this.label56.Text = "IO";
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.ForeColor = System.Drawing.Color.Black;
            this.label175.Location = new System.Drawing.Point(142, 65);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(101, 12);
            this.label175.TabIndex = 1155;
            this.label175.Text = "多重ユニット情報";
            // 
            // labelb0
            // 
            this.labelb0.AutoSize = true;
            this.labelb0.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelb0.ForeColor = System.Drawing.Color.Black;
            this.labelb0.Location = new System.Drawing.Point(820, 103);
            this.labelb0.Name = "labelb0";
            this.labelb0.Size = new System.Drawing.Size(11, 12);
            this.labelb0.TabIndex = 1149;
            this.labelb0.Text = "0";
            // 
            // labelb1
            // 
            this.labelb1.AutoSize = true;
            this.labelb1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelb1.ForeColor = System.Drawing.Color.Black;
            this.labelb1.Location = new System.Drawing.Point(801, 103);
            this.labelb1.Name = "labelb1";
            this.labelb1.Size = new System.Drawing.Size(11, 12);
            this.labelb1.TabIndex = 1148;
            this.labelb1.Text = "1";
            // 
            // labelb2
            // 
            this.labelb2.AutoSize = true;
            this.labelb2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelb2.ForeColor = System.Drawing.Color.Black;
            this.labelb2.Location = new System.Drawing.Point(781, 103);
            this.labelb2.Name = "labelb2";
            this.labelb2.Size = new System.Drawing.Size(11, 12);
            this.labelb2.TabIndex = 1147;
            this.labelb2.Text = "2";
            // 
            // labelb3
            // 
            this.labelb3.AutoSize = true;
            this.labelb3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelb3.ForeColor = System.Drawing.Color.Black;
            this.labelb3.Location = new System.Drawing.Point(761, 103);
            this.labelb3.Name = "labelb3";
            this.labelb3.Size = new System.Drawing.Size(11, 12);
            this.labelb3.TabIndex = 1146;
            this.labelb3.Text = "3";
            // 
            // labelb4
            // 
            this.labelb4.AutoSize = true;
            this.labelb4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelb4.ForeColor = System.Drawing.Color.Black;
            this.labelb4.Location = new System.Drawing.Point(741, 103);
            this.labelb4.Name = "labelb4";
            this.labelb4.Size = new System.Drawing.Size(11, 12);
            this.labelb4.TabIndex = 1145;
            this.labelb4.Text = "4";
            // 
            // labelb5
            // 
            this.labelb5.AutoSize = true;
            this.labelb5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelb5.ForeColor = System.Drawing.Color.Black;
            this.labelb5.Location = new System.Drawing.Point(721, 103);
            this.labelb5.Name = "labelb5";
            this.labelb5.Size = new System.Drawing.Size(11, 12);
            this.labelb5.TabIndex = 1144;
            this.labelb5.Text = "5";
            // 
            // labelb6
            // 
            this.labelb6.AutoSize = true;
            this.labelb6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelb6.ForeColor = System.Drawing.Color.Black;
            this.labelb6.Location = new System.Drawing.Point(701, 103);
            this.labelb6.Name = "labelb6";
            this.labelb6.Size = new System.Drawing.Size(11, 12);
            this.labelb6.TabIndex = 1143;
            this.labelb6.Text = "6";
            // 
            // labelb7
            // 
            this.labelb7.AutoSize = true;
            this.labelb7.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelb7.ForeColor = System.Drawing.Color.Black;
            this.labelb7.Location = new System.Drawing.Point(683, 103);
            this.labelb7.Name = "labelb7";
            this.labelb7.Size = new System.Drawing.Size(11, 12);
            this.labelb7.TabIndex = 1142;
            this.labelb7.Text = "7";
            // 
            // label185
            // 
            this.label185.ForeColor = System.Drawing.Color.Black;
            this.label185.Location = new System.Drawing.Point(171, 162);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(240, 19);
            this.label185.TabIndex = 1197;
            this.label185.Text = "子局エラー監視時間              ×100ms";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Pink;
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(171, 107);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(200, 24);
            this.label26.TabIndex = 1196;
            this.label26.Text = "受信データ  バイト数";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Cyan;
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(171, 131);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(200, 24);
            this.label25.TabIndex = 1195;
            this.label25.Text = "送信データ　バイト数";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label188
            // 
            this.label188.ForeColor = System.Drawing.Color.Black;
            this.label188.Location = new System.Drawing.Point(148, 311);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(173, 19);
            this.label188.TabIndex = 1194;
            this.label188.Text = "現在発生異常";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Yellow;
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(171, 86);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(200, 21);
            this.label24.TabIndex = 1193;
            this.label24.Text = "同報データ　バイト数";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SlaveErr
            // 
            this.SlaveErr.AutoSize = true;
            this.SlaveErr.BackColor = System.Drawing.Color.Cyan;
            this.SlaveErr.ForeColor = System.Drawing.Color.Black;
            this.SlaveErr.Location = new System.Drawing.Point(166, 327);
            this.SlaveErr.Name = "SlaveErr";
            this.SlaveErr.Padding = new System.Windows.Forms.Padding(0, 6, 0, 6);
            this.SlaveErr.Size = new System.Drawing.Size(29, 24);
            this.SlaveErr.TabIndex = 1212;
            this.SlaveErr.Text = "正常";
            this.SlaveErr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label205
            // 
            this.label205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label205.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label205.ForeColor = System.Drawing.Color.Black;
            this.label205.Location = new System.Drawing.Point(139, 81);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(286, 285);
            this.label205.TabIndex = 1189;
            this.label205.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label204
            // 
            this.label204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label204.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label204.ForeColor = System.Drawing.Color.Black;
            this.label204.Location = new System.Drawing.Point(215, 245);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(150, 60);
            this.label204.TabIndex = 1204;
            this.label204.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Operate
            // 
            this.Operate.AutoSize = true;
            this.Operate.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Operate.ForeColor = System.Drawing.Color.Black;
            this.Operate.Location = new System.Drawing.Point(221, 268);
            this.Operate.Name = "Operate";
            this.Operate.Size = new System.Drawing.Size(77, 12);
            this.Operate.TabIndex = 1207;
            this.Operate.Text = "多重通信運転";
            // 
            // RUN
            // 
            this.RUN.AutoSize = true;
            this.RUN.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RUN.ForeColor = System.Drawing.Color.Black;
            this.RUN.Location = new System.Drawing.Point(221, 285);
            this.RUN.Name = "RUN";
            this.RUN.Size = new System.Drawing.Size(71, 12);
            this.RUN.TabIndex = 1206;
            this.RUN.Text = "多重通信RUN";
            // 
            // TRxType
            // 
            this.TRxType.AutoSize = true;
            this.TRxType.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TRxType.ForeColor = System.Drawing.Color.Black;
            this.TRxType.Location = new System.Drawing.Point(341, 206);
            this.TRxType.Name = "TRxType";
            this.TRxType.Size = new System.Drawing.Size(29, 12);
            this.TRxType.TabIndex = 1203;
            this.TRxType.Text = "倍速";
            // 
            // UnitADD
            // 
            this.UnitADD.AutoSize = true;
            this.UnitADD.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UnitADD.ForeColor = System.Drawing.Color.Black;
            this.UnitADD.Location = new System.Drawing.Point(341, 184);
            this.UnitADD.Name = "UnitADD";
            this.UnitADD.Size = new System.Drawing.Size(17, 12);
            this.UnitADD.TabIndex = 1202;
            this.UnitADD.Text = "32";
            // 
            // SlErrTime
            // 
            this.SlErrTime.AutoSize = true;
            this.SlErrTime.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SlErrTime.ForeColor = System.Drawing.Color.Black;
            this.SlErrTime.Location = new System.Drawing.Point(341, 162);
            this.SlErrTime.Name = "SlErrTime";
            this.SlErrTime.Size = new System.Drawing.Size(23, 12);
            this.SlErrTime.TabIndex = 1201;
            this.SlErrTime.Text = "255";
            // 
            // RcvDLbC
            // 
            this.RcvDLbC.AutoSize = true;
            this.RcvDLbC.BackColor = System.Drawing.Color.Pink;
            this.RcvDLbC.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RcvDLbC.ForeColor = System.Drawing.Color.Black;
            this.RcvDLbC.Location = new System.Drawing.Point(341, 113);
            this.RcvDLbC.Name = "RcvDLbC";
            this.RcvDLbC.Size = new System.Drawing.Size(11, 12);
            this.RcvDLbC.TabIndex = 1200;
            this.RcvDLbC.Text = "0";
            // 
            // SendDLbC
            // 
            this.SendDLbC.AutoSize = true;
            this.SendDLbC.BackColor = System.Drawing.Color.Cyan;
            this.SendDLbC.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SendDLbC.ForeColor = System.Drawing.Color.Black;
            this.SendDLbC.Location = new System.Drawing.Point(341, 137);
            this.SendDLbC.Name = "SendDLbC";
            this.SendDLbC.Size = new System.Drawing.Size(11, 12);
            this.SendDLbC.TabIndex = 1199;
            this.SendDLbC.Text = "0";
            // 
            // label192
            // 
            this.label192.ForeColor = System.Drawing.Color.Black;
            this.label192.Location = new System.Drawing.Point(171, 184);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(218, 19);
            this.label192.TabIndex = 1190;
            this.label192.Text = "自局アドレス";
            // 
            // label191
            // 
            this.label191.ForeColor = System.Drawing.Color.Black;
            this.label191.Location = new System.Drawing.Point(171, 206);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(218, 17);
            this.label191.TabIndex = 1191;
            this.label191.Text = "多重通信速度";
            // 
            // label190
            // 
            this.label190.ForeColor = System.Drawing.Color.Black;
            this.label190.Location = new System.Drawing.Point(171, 230);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(134, 16);
            this.label190.TabIndex = 1192;
            this.label190.Text = "ユニットステータス";
            // 
            // cmdToolPref
            // 
            this.cmdToolPref.ForeColor = System.Drawing.Color.Black;
            this.cmdToolPref.Location = new System.Drawing.Point(685, 51);
            this.cmdToolPref.Name = "cmdToolPref";
            this.cmdToolPref.Size = new System.Drawing.Size(150, 21);
            this.cmdToolPref.TabIndex = 523;
            this.cmdToolPref.TabStop = false;
            this.cmdToolPref.Text = "サポートツール設定";
            this.cmdToolPref.UseVisualStyleBackColor = true;
            this.cmdToolPref.Click += new System.EventHandler(this.cmdToolPref_Click);
            // 
            // TolPalRdBtn
            // 
            this.TolPalRdBtn.Enabled = false;
            this.TolPalRdBtn.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TolPalRdBtn.ForeColor = System.Drawing.Color.Black;
            this.TolPalRdBtn.Location = new System.Drawing.Point(138, 370);
            this.TolPalRdBtn.Name = "TolPalRdBtn";
            this.TolPalRdBtn.Size = new System.Drawing.Size(75, 32);
            this.TolPalRdBtn.TabIndex = 524;
            this.TolPalRdBtn.TabStop = false;
            this.TolPalRdBtn.Text = "ﾕﾆｯﾄ設定読出";
            this.TolPalRdBtn.UseVisualStyleBackColor = true;
            this.TolPalRdBtn.Click += new System.EventHandler(this.TolPalRdBtn_Click);
            // 
            // Command1
            // 
            this.Command1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.Command1.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Command1.ForeColor = System.Drawing.Color.Black;
            this.Command1.Location = new System.Drawing.Point(138, 407);
            this.Command1.Name = "Command1";
            this.Command1.Size = new System.Drawing.Size(75, 32);
            this.Command1.TabIndex = 525;
            this.Command1.TabStop = false;
            this.Command1.Text = "ﾕﾆｯﾄ設定書込";
            this.Command1.UseVisualStyleBackColor = false;
            this.Command1.Click += new System.EventHandler(this.Command1_Click);
            // 
            // EthSecPBtn
            // 
            this.EthSecPBtn.ForeColor = System.Drawing.Color.Black;
            this.EthSecPBtn.Location = new System.Drawing.Point(18, 111);
            this.EthSecPBtn.Name = "EthSecPBtn";
            this.EthSecPBtn.Size = new System.Drawing.Size(103, 32);
            this.EthSecPBtn.TabIndex = 526;
            this.EthSecPBtn.TabStop = false;
            this.EthSecPBtn.Text = "Ethernet通信 \r\n PLC設定";
            this.EthSecPBtn.UseVisualStyleBackColor = true;
            this.EthSecPBtn.Click += new System.EventHandler(this.EthSecPBtn_Click);
            // 
            // cmdMon
            // 
            this.cmdMon.ForeColor = System.Drawing.Color.Black;
            this.cmdMon.Location = new System.Drawing.Point(588, 12);
            this.cmdMon.Name = "cmdMon";
            this.cmdMon.Size = new System.Drawing.Size(72, 32);
            this.cmdMon.TabIndex = 528;
            this.cmdMon.Text = "ﾓﾆﾀ開始";
            this.cmdMon.UseVisualStyleBackColor = false;
            this.cmdMon.Click += new System.EventHandler(this.cmdMon_Click);
            // 
            // EmDspBtn
            // 
            this.EmDspBtn.ForeColor = System.Drawing.Color.Black;
            this.EmDspBtn.Location = new System.Drawing.Point(662, 12);
            this.EmDspBtn.Name = "EmDspBtn";
            this.EmDspBtn.Size = new System.Drawing.Size(92, 32);
            this.EmDspBtn.TabIndex = 529;
            this.EmDspBtn.TabStop = false;
            this.EmDspBtn.Text = "異常来歴表示";
            this.EmDspBtn.UseVisualStyleBackColor = true;
            this.EmDspBtn.Click += new System.EventHandler(this.EmDspBtn_Click);
            // 
            // TolConeBtn
            // 
            this.TolConeBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.TolConeBtn.ForeColor = System.Drawing.Color.Black;
            this.TolConeBtn.Location = new System.Drawing.Point(732, 508);
            this.TolConeBtn.Name = "TolConeBtn";
            this.TolConeBtn.Size = new System.Drawing.Size(70, 32);
            this.TolConeBtn.TabIndex = 536;
            this.TolConeBtn.Text = "接続する";
            this.TolConeBtn.UseVisualStyleBackColor = false;
            this.TolConeBtn.Visible = false;
            // 
            // lblSoftVer
            // 
            this.lblSoftVer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSoftVer.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSoftVer.ForeColor = System.Drawing.Color.Black;
            this.lblSoftVer.Location = new System.Drawing.Point(68, 87);
            this.lblSoftVer.Name = "lblSoftVer";
            this.lblSoftVer.Size = new System.Drawing.Size(63, 15);
            this.lblSoftVer.TabIndex = 539;
            this.lblSoftVer.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LblTolType
            // 
            this.LblTolType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LblTolType.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblTolType.ForeColor = System.Drawing.Color.Black;
            this.LblTolType.Location = new System.Drawing.Point(59, 32);
            this.LblTolType.Name = "LblTolType";
            this.LblTolType.Size = new System.Drawing.Size(72, 15);
            this.LblTolType.TabIndex = 540;
            this.LblTolType.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EthPROTlbl
            // 
            this.EthPROTlbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.EthPROTlbl.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.EthPROTlbl.ForeColor = System.Drawing.Color.Black;
            this.EthPROTlbl.Location = new System.Drawing.Point(7, 145);
            this.EthPROTlbl.Name = "EthPROTlbl";
            this.EthPROTlbl.Size = new System.Drawing.Size(125, 28);
            this.EthPROTlbl.TabIndex = 549;
            this.EthPROTlbl.Text = "三菱PLCMCﾌﾟﾛﾄｺﾙ3Eﾌﾚｰﾑ";
            this.EthPROTlbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LblIPportTol
            // 
            this.LblIPportTol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LblIPportTol.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblIPportTol.ForeColor = System.Drawing.Color.Black;
            this.LblIPportTol.Location = new System.Drawing.Point(83, 286);
            this.LblIPportTol.Name = "LblIPportTol";
            this.LblIPportTol.Size = new System.Drawing.Size(38, 16);
            this.LblIPportTol.TabIndex = 553;
            this.LblIPportTol.Text = "65535";
            this.LblIPportTol.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LblIPaddTol
            // 
            this.LblIPaddTol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LblIPaddTol.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblIPaddTol.ForeColor = System.Drawing.Color.Black;
            this.LblIPaddTol.Location = new System.Drawing.Point(17, 238);
            this.LblIPaddTol.Name = "LblIPaddTol";
            this.LblIPaddTol.Size = new System.Drawing.Size(100, 16);
            this.LblIPaddTol.TabIndex = 555;
            this.LblIPaddTol.Text = "255,255,255,255";
            this.LblIPaddTol.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LblTMout
            // 
            this.LblTMout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LblTMout.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblTMout.ForeColor = System.Drawing.Color.Black;
            this.LblTMout.Location = new System.Drawing.Point(86, 190);
            this.LblTMout.Name = "LblTMout";
            this.LblTMout.Size = new System.Drawing.Size(25, 13);
            this.LblTMout.TabIndex = 557;
            this.LblTMout.Text = "40";
            this.LblTMout.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTxINTV
            // 
            this.lblTxINTV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTxINTV.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTxINTV.ForeColor = System.Drawing.Color.Black;
            this.lblTxINTV.Location = new System.Drawing.Point(62, 175);
            this.lblTxINTV.Name = "lblTxINTV";
            this.lblTxINTV.Size = new System.Drawing.Size(38, 13);
            this.lblTxINTV.TabIndex = 558;
            this.lblTxINTV.Text = "60000";
            this.lblTxINTV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblSbNtMsk
            // 
            this.LblSbNtMsk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LblSbNtMsk.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblSbNtMsk.ForeColor = System.Drawing.Color.Black;
            this.LblSbNtMsk.Location = new System.Drawing.Point(17, 267);
            this.LblSbNtMsk.Name = "LblSbNtMsk";
            this.LblSbNtMsk.Size = new System.Drawing.Size(100, 16);
            this.LblSbNtMsk.TabIndex = 559;
            this.LblSbNtMsk.Text = "255,255,255,255";
            this.LblSbNtMsk.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // _label115
            // 
            this._label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._label115.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this._label115.ForeColor = System.Drawing.Color.Black;
            this._label115.Location = new System.Drawing.Point(8, 370);
            this._label115.Name = "_label115";
            this._label115.Size = new System.Drawing.Size(119, 66);
            this._label115.TabIndex = 560;
            this._label115.Text = "PLC";
            // 
            // LblIPaddPLC
            // 
            this.LblIPaddPLC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LblIPaddPLC.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblIPaddPLC.ForeColor = System.Drawing.Color.Black;
            this.LblIPaddPLC.Location = new System.Drawing.Point(17, 397);
            this.LblIPaddPLC.Name = "LblIPaddPLC";
            this.LblIPaddPLC.Size = new System.Drawing.Size(100, 16);
            this.LblIPaddPLC.TabIndex = 561;
            this.LblIPaddPLC.Text = "255,255,255,255";
            this.LblIPaddPLC.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LblIPportPLC
            // 
            this.LblIPportPLC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LblIPportPLC.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblIPportPLC.ForeColor = System.Drawing.Color.Black;
            this.LblIPportPLC.Location = new System.Drawing.Point(83, 415);
            this.LblIPportPLC.Name = "LblIPportPLC";
            this.LblIPportPLC.Size = new System.Drawing.Size(38, 16);
            this.LblIPportPLC.TabIndex = 562;
            this.LblIPportPLC.Text = "65535";
            this.LblIPportPLC.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LblUaTRX
            // 
            this.LblUaTRX.BackColor = System.Drawing.Color.Orange;
            this.LblUaTRX.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LblUaTRX.ForeColor = System.Drawing.Color.Black;
            this.LblUaTRX.Location = new System.Drawing.Point(730, 475);
            this.LblUaTRX.Name = "LblUaTRX";
            this.LblUaTRX.Size = new System.Drawing.Size(91, 25);
            this.LblUaTRX.TabIndex = 572;
            this.LblUaTRX.Text = "通信切断中";
            this.LblUaTRX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Com1
            // 
            this.Com1.BaudRate = 57600;
            this.Com1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.Com1_DataReceived);
            // 
            // tmrRcvTimeout
            // 
            this.tmrRcvTimeout.Interval = 200;
            this.tmrRcvTimeout.Tick += new System.EventHandler(this.tmrRcvTimeout_Tick);
            // 
            // FileWBtn
            // 
            this.FileWBtn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.FileWBtn.ForeColor = System.Drawing.Color.Black;
            this.FileWBtn.Location = new System.Drawing.Point(758, 407);
            this.FileWBtn.Name = "FileWBtn";
            this.FileWBtn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.FileWBtn.Size = new System.Drawing.Size(84, 32);
            this.FileWBtn.TabIndex = 574;
            this.FileWBtn.TabStop = false;
            this.FileWBtn.Text = "ﾌｧｲﾙ保存";
            this.FileWBtn.UseVisualStyleBackColor = false;
            this.FileWBtn.Click += new System.EventHandler(this.FileWBtn_Click);
            // 
            // PiUaTRX
            // 
            this.PiUaTRX.Image = ((System.Drawing.Image)(global::CyvaRel.Properties.Resources.背景3));
            this.PiUaTRX.Location = new System.Drawing.Point(0, 443);
            this.PiUaTRX.Name = "PiUaTRX";
            this.PiUaTRX.Size = new System.Drawing.Size(850, 138);
            this.PiUaTRX.TabIndex = 535;
            this.PiUaTRX.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.InitialImage")));
            this.pictureBox2.Location = new System.Drawing.Point(17, 5);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(97, 23);
            this.pictureBox2.TabIndex = 533;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.WaitOnLoad = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(473, 81);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1, 275);
            this.label1.TabIndex = 897;
            // 
            // FileText
            // 
            this.FileText.AcceptsReturn = true;
            this.FileText.BackColor = System.Drawing.Color.White;
            this.FileText.Location = new System.Drawing.Point(218, 384);
            this.FileText.Multiline = true;
            this.FileText.Name = "FileText";
            this.FileText.ReadOnly = true;
            this.FileText.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.FileText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.FileText.Size = new System.Drawing.Size(534, 52);
            this.FileText.TabIndex = 927;
            this.FileText.TabStop = false;
            // 
            // FileRBtn
            // 
            this.FileRBtn.ForeColor = System.Drawing.Color.Black;
            this.FileRBtn.Location = new System.Drawing.Point(758, 369);
            this.FileRBtn.Name = "FileRBtn";
            this.FileRBtn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.FileRBtn.Size = new System.Drawing.Size(84, 32);
            this.FileRBtn.TabIndex = 930;
            this.FileRBtn.TabStop = false;
            this.FileRBtn.Text = "ﾌｧｲﾙ開く";
            this.FileRBtn.UseVisualStyleBackColor = false;
            this.FileRBtn.Click += new System.EventHandler(this.FileRBtn_Click);
            // 
            // CommonDialog1Open
            // 
            this.CommonDialog1Open.CheckFileExists = false;
            this.CommonDialog1Open.FileName = "CSVファイル";
            this.CommonDialog1Open.Filter = "CSVファイル|*.csv";
            this.CommonDialog1Open.FilterIndex = 2;
            this.CommonDialog1Open.Title = "ファイル開く";
            // 
            // LBLTXstr
            // 
            this.LBLTXstr.BackColor = System.Drawing.Color.Cyan;
            this.LBLTXstr.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBLTXstr.ForeColor = System.Drawing.Color.Black;
            this.LBLTXstr.Location = new System.Drawing.Point(715, 84);
            this.LBLTXstr.Name = "LBLTXstr";
            this.LBLTXstr.Size = new System.Drawing.Size(80, 16);
            this.LBLTXstr.TabIndex = 985;
            this.LBLTXstr.Text = "送信";
            this.LBLTXstr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelbase
            // 
            this.labelbase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.labelbase.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelbase.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelbase.ForeColor = System.Drawing.Color.Black;
            this.labelbase.Location = new System.Drawing.Point(0, 0);
            this.labelbase.Name = "labelbase";
            this.labelbase.Size = new System.Drawing.Size(850, 443);
            this.labelbase.TabIndex = 991;
            this.labelbase.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileName = " CSVファイル";
            this.saveFileDialog1.Filter = "CSVファイル|*.csv";
            this.saveFileDialog1.FilterIndex = 2;
            this.saveFileDialog1.Title = "ファイル保存";
            // 
            // MacLbl
            // 
            this.MacLbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MacLbl.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MacLbl.ForeColor = System.Drawing.Color.Black;
            this.MacLbl.Location = new System.Drawing.Point(168, 32);
            this.MacLbl.Name = "MacLbl";
            this.MacLbl.Size = new System.Drawing.Size(89, 16);
            this.MacLbl.TabIndex = 992;
            this.MacLbl.Text = "0016AC000000";
            this.MacLbl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblFPGAVer
            // 
            this.lblFPGAVer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFPGAVer.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFPGAVer.ForeColor = System.Drawing.Color.Black;
            this.lblFPGAVer.Location = new System.Drawing.Point(68, 70);
            this.lblFPGAVer.Name = "lblFPGAVer";
            this.lblFPGAVer.Size = new System.Drawing.Size(63, 15);
            this.lblFPGAVer.TabIndex = 995;
            this.lblFPGAVer.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblselNo
            // 
            this.lblselNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblselNo.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblselNo.ForeColor = System.Drawing.Color.Black;
            this.lblselNo.Location = new System.Drawing.Point(68, 51);
            this.lblselNo.Name = "lblselNo";
            this.lblselNo.Size = new System.Drawing.Size(63, 15);
            this.lblselNo.TabIndex = 997;
            this.lblselNo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LineLBL0
            // 
            this.LineLBL0.BackColor = System.Drawing.Color.Black;
            this.LineLBL0.Location = new System.Drawing.Point(631, 81);
            this.LineLBL0.Name = "LineLBL0";
            this.LineLBL0.Size = new System.Drawing.Size(1, 275);
            this.LineLBL0.TabIndex = 522;
            // 
            // LBLcl27
            // 
            this.LBLcl27.BackColor = System.Drawing.SystemColors.Control;
            this.LBLcl27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLcl27.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBLcl27.ForeColor = System.Drawing.Color.Black;
            this.LBLcl27.Location = new System.Drawing.Point(678, 337);
            this.LBLcl27.Name = "LBLcl27";
            this.LBLcl27.Size = new System.Drawing.Size(157, 20);
            this.LBLcl27.TabIndex = 520;
            this.LBLcl27.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LBLcl26
            // 
            this.LBLcl26.BackColor = System.Drawing.SystemColors.Control;
            this.LBLcl26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLcl26.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBLcl26.ForeColor = System.Drawing.Color.Black;
            this.LBLcl26.Location = new System.Drawing.Point(678, 320);
            this.LBLcl26.Name = "LBLcl26";
            this.LBLcl26.Size = new System.Drawing.Size(157, 20);
            this.LBLcl26.TabIndex = 519;
            this.LBLcl26.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LBLcl25
            // 
            this.LBLcl25.BackColor = System.Drawing.SystemColors.Control;
            this.LBLcl25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLcl25.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBLcl25.ForeColor = System.Drawing.Color.Black;
            this.LBLcl25.Location = new System.Drawing.Point(678, 303);
            this.LBLcl25.Name = "LBLcl25";
            this.LBLcl25.Size = new System.Drawing.Size(157, 20);
            this.LBLcl25.TabIndex = 518;
            this.LBLcl25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LBLcl24
            // 
            this.LBLcl24.BackColor = System.Drawing.SystemColors.Control;
            this.LBLcl24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLcl24.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBLcl24.ForeColor = System.Drawing.Color.Black;
            this.LBLcl24.Location = new System.Drawing.Point(678, 286);
            this.LBLcl24.Name = "LBLcl24";
            this.LBLcl24.Size = new System.Drawing.Size(157, 20);
            this.LBLcl24.TabIndex = 517;
            this.LBLcl24.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LBLcl23
            // 
            this.LBLcl23.BackColor = System.Drawing.SystemColors.Control;
            this.LBLcl23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLcl23.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBLcl23.ForeColor = System.Drawing.Color.Black;
            this.LBLcl23.Location = new System.Drawing.Point(678, 269);
            this.LBLcl23.Name = "LBLcl23";
            this.LBLcl23.Size = new System.Drawing.Size(157, 20);
            this.LBLcl23.TabIndex = 516;
            this.LBLcl23.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LBLcl22
            // 
            this.LBLcl22.BackColor = System.Drawing.SystemColors.Control;
            this.LBLcl22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLcl22.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBLcl22.ForeColor = System.Drawing.Color.Black;
            this.LBLcl22.Location = new System.Drawing.Point(678, 252);
            this.LBLcl22.Name = "LBLcl22";
            this.LBLcl22.Size = new System.Drawing.Size(157, 20);
            this.LBLcl22.TabIndex = 515;
            this.LBLcl22.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LBLcl21
            // 
            this.LBLcl21.BackColor = System.Drawing.SystemColors.Control;
            this.LBLcl21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLcl21.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBLcl21.ForeColor = System.Drawing.Color.Black;
            this.LBLcl21.Location = new System.Drawing.Point(678, 235);
            this.LBLcl21.Name = "LBLcl21";
            this.LBLcl21.Size = new System.Drawing.Size(157, 20);
            this.LBLcl21.TabIndex = 514;
            this.LBLcl21.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LBLcl20
            // 
            this.LBLcl20.BackColor = System.Drawing.SystemColors.Control;
            this.LBLcl20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLcl20.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBLcl20.ForeColor = System.Drawing.Color.Black;
            this.LBLcl20.Location = new System.Drawing.Point(678, 218);
            this.LBLcl20.Name = "LBLcl20";
            this.LBLcl20.Size = new System.Drawing.Size(157, 20);
            this.LBLcl20.TabIndex = 513;
            this.LBLcl20.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LBLcl19
            // 
            this.LBLcl19.BackColor = System.Drawing.SystemColors.Control;
            this.LBLcl19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLcl19.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBLcl19.ForeColor = System.Drawing.Color.Black;
            this.LBLcl19.Location = new System.Drawing.Point(678, 201);
            this.LBLcl19.Name = "LBLcl19";
            this.LBLcl19.Size = new System.Drawing.Size(157, 20);
            this.LBLcl19.TabIndex = 512;
            this.LBLcl19.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LBLcl18
            // 
            this.LBLcl18.BackColor = System.Drawing.SystemColors.Control;
            this.LBLcl18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLcl18.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBLcl18.ForeColor = System.Drawing.Color.Black;
            this.LBLcl18.Location = new System.Drawing.Point(678, 184);
            this.LBLcl18.Name = "LBLcl18";
            this.LBLcl18.Size = new System.Drawing.Size(157, 20);
            this.LBLcl18.TabIndex = 511;
            this.LBLcl18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LBLcl17
            // 
            this.LBLcl17.BackColor = System.Drawing.SystemColors.Control;
            this.LBLcl17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLcl17.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBLcl17.ForeColor = System.Drawing.Color.Black;
            this.LBLcl17.Location = new System.Drawing.Point(678, 167);
            this.LBLcl17.Name = "LBLcl17";
            this.LBLcl17.Size = new System.Drawing.Size(157, 20);
            this.LBLcl17.TabIndex = 510;
            this.LBLcl17.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LBLcl16
            // 
            this.LBLcl16.BackColor = System.Drawing.SystemColors.Control;
            this.LBLcl16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLcl16.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBLcl16.ForeColor = System.Drawing.Color.Black;
            this.LBLcl16.Location = new System.Drawing.Point(678, 150);
            this.LBLcl16.Name = "LBLcl16";
            this.LBLcl16.Size = new System.Drawing.Size(157, 20);
            this.LBLcl16.TabIndex = 509;
            this.LBLcl16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LBLcl15
            // 
            this.LBLcl15.BackColor = System.Drawing.SystemColors.Control;
            this.LBLcl15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLcl15.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBLcl15.ForeColor = System.Drawing.Color.Black;
            this.LBLcl15.Location = new System.Drawing.Point(678, 133);
            this.LBLcl15.Name = "LBLcl15";
            this.LBLcl15.Size = new System.Drawing.Size(157, 20);
            this.LBLcl15.TabIndex = 508;
            this.LBLcl15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LBLcl14
            // 
            this.LBLcl14.BackColor = System.Drawing.SystemColors.Control;
            this.LBLcl14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLcl14.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBLcl14.ForeColor = System.Drawing.Color.Black;
            this.LBLcl14.Location = new System.Drawing.Point(678, 116);
            this.LBLcl14.Name = "LBLcl14";
            this.LBLcl14.Size = new System.Drawing.Size(157, 20);
            this.LBLcl14.TabIndex = 507;
            this.LBLcl14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LBLcl13
            // 
            this.LBLcl13.BackColor = System.Drawing.SystemColors.Control;
            this.LBLcl13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LBLcl13.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBLcl13.ForeColor = System.Drawing.Color.Black;
            this.LBLcl13.Location = new System.Drawing.Point(474, 337);
            this.LBLcl13.Name = "LBLcl13";
            this.LBLcl13.Size = new System.Drawing.Size(157, 20);
            this.LBLcl13.TabIndex = 506;
            this.LBLcl13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // LBLBRstr
            // 
            this.LBLBRstr.BackColor = System.Drawing.Color.Yellow;
            this.LBLBRstr.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBLBRstr.ForeColor = System.Drawing.Color.Black;
            this.LBLBRstr.Location = new System.Drawing.Point(475, 84);
            this.LBLBRstr.Name = "LBLBRstr";
            this.LBLBRstr.Size = new System.Drawing.Size(80, 16);
            this.LBLBRstr.TabIndex = 1152;
            this.LBLBRstr.Text = "同報";
            this.LBLBRstr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LBLRXstr
            // 
            this.LBLRXstr.BackColor = System.Drawing.Color.Pink;
            this.LBLRXstr.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LBLRXstr.ForeColor = System.Drawing.Color.Black;
            this.LBLRXstr.Location = new System.Drawing.Point(552, 84);
            this.LBLRXstr.Name = "LBLRXstr";
            this.LBLRXstr.Size = new System.Drawing.Size(79, 16);
            this.LBLRXstr.TabIndex = 1153;
            this.LBLRXstr.Text = "受信";
            this.LBLRXstr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ErrClrlbl
            // 
            this.ErrClrlbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ErrClrlbl.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ErrClrlbl.ForeColor = System.Drawing.Color.Black;
            this.ErrClrlbl.Location = new System.Drawing.Point(10, 341);
            this.ErrClrlbl.Name = "ErrClrlbl";
            this.ErrClrlbl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ErrClrlbl.Size = new System.Drawing.Size(115, 20);
            this.ErrClrlbl.TabIndex = 1215;
            this.ErrClrlbl.Text = "保持";
            this.ErrClrlbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ErrClrlbl.UseCompatibleTextRendering = true;
            // 
            // TolFlcansBtn
            // 
            this.TolFlcansBtn.Enabled = false;
            this.TolFlcansBtn.ForeColor = System.Drawing.Color.Black;
            this.TolFlcansBtn.Location = new System.Drawing.Point(217, 352);
            this.TolFlcansBtn.Name = "TolFlcansBtn";
            this.TolFlcansBtn.Size = new System.Drawing.Size(117, 32);
            this.TolFlcansBtn.TabIndex = 1218;
            this.TolFlcansBtn.TabStop = false;
            this.TolFlcansBtn.Text = "ﾕﾆｯﾄ設定,ﾌｧｲﾙ書込ｷｬﾝｾﾙ";
            this.TolFlcansBtn.UseVisualStyleBackColor = true;
            this.TolFlcansBtn.Visible = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Enabled = false;
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(492, 372);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 1220;
            this.label27.Text = "2222";
            this.label27.Visible = false;
            // 
            // EmClear
            // 
            this.EmClear.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.EmClear.ForeColor = System.Drawing.Color.Black;
            this.EmClear.Location = new System.Drawing.Point(753, 12);
            this.EmClear.Name = "EmClear";
            this.EmClear.Size = new System.Drawing.Size(95, 32);
            this.EmClear.TabIndex = 1221;
            this.EmClear.Text = "異常来歴クリア";
            this.EmClear.UseVisualStyleBackColor = true;
            this.EmClear.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(8, 443);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(48, 20);
            this.button2.TabIndex = 1222;
            this.button2.Text = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(62, 443);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(45, 20);
            this.button3.TabIndex = 1223;
            this.button3.Text = "button3";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(113, 443);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(48, 20);
            this.button4.TabIndex = 1224;
            this.button4.Text = "button4";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Visible = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(168, 443);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(48, 20);
            this.button5.TabIndex = 1225;
            this.button5.Text = "button5";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Visible = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // monilbl
            // 
            this.monilbl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.monilbl.Font = new System.Drawing.Font("ＭＳ ゴシック", 20F, System.Drawing.FontStyle.Bold);
            this.monilbl.ForeColor = System.Drawing.Color.Magenta;
            this.monilbl.Location = new System.Drawing.Point(356, 26);
            this.monilbl.Name = "monilbl";
            this.monilbl.Size = new System.Drawing.Size(165, 38);
            this.monilbl.TabIndex = 1227;
            this.monilbl.Text = "停止中";
            this.monilbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Blue;
            this.label2.Location = new System.Drawing.Point(5, 528);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(112, 16);
            this.label2.TabIndex = 531;
            this.label2.Text = "架空システム工房";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.LightCoral;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label53.ForeColor = System.Drawing.Color.Black;
            this.label53.Location = new System.Drawing.Point(135, 5);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(393, 73);
            this.label53.TabIndex = 1217;
            this.label53.Text = "当サポートツールはTOLINE XM-TSE32専用です。各機種専用のサポートツールをお使い下さい";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Visible = false;
            // 
            // frmMAIN
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
            this.ClientSize = new System.Drawing.Size(855, 583);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.monilbl);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.EmClear);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.BroadcDLbC);
            this.Controls.Add(this.TolFlcansBtn);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.ErrClrlbl);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.SlaveErr);
            this.Controls.Add(this.Operate);
            this.Controls.Add(this.RUN);
            this.Controls.Add(this.IniReady);
            this.Controls.Add(this.label204);
            this.Controls.Add(this.TRxType);
            this.Controls.Add(this.UnitADD);
            this.Controls.Add(this.SlErrTime);
            this.Controls.Add(this.RcvDLbC);
            this.Controls.Add(this.SendDLbC);
            this.Controls.Add(this.label185);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label188);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label190);
            this.Controls.Add(this.label191);
            this.Controls.Add(this.label192);
            this.Controls.Add(this.label175);
            this.Controls.Add(this.label173);
            this.Controls.Add(this.LBLRXstr);
            this.Controls.Add(this.LBLBRstr);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.labelb0);
            this.Controls.Add(this.labelb1);
            this.Controls.Add(this.labelb2);
            this.Controls.Add(this.labelb3);
            this.Controls.Add(this.labelb4);
            this.Controls.Add(this.labelb5);
            this.Controls.Add(this.labelb6);
            this.Controls.Add(this.labelb7);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.ChLBL27);
            this.Controls.Add(this.ChLBL26);
            this.Controls.Add(this.ChLBL25);
            this.Controls.Add(this.ChLBL24);
            this.Controls.Add(this.ChLBL23);
            this.Controls.Add(this.ChLBL22);
        }
    }
} //end of root namespace

#pragma warning restore 1591
