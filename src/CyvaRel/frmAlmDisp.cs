/*
 * A dialog that shows which of 16 abnormality bits are set now, and the last five history entries.
 * On load it reads every caption from an INI file through GetPrivateProfileString. It reads the
 * shared static fields ERRContent, TolAbnrmNow and TolAbnrmHis on frmMAIN, and writes threadOPEN,
 * InitializedFLG, TolAbnrmDspFl and TolAbnrmHisDsF back. Closing the form clears threadOPEN and
 * TolAbnrmDspFl again. The load handler must build the label arrays before its loops index them.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;

namespace CyvaRel

{
	public class frmAlmDisp : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button Command1;
		private System.Windows.Forms.Label ParDtCoLb;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.PictureBox Image2;
		private System.Windows.Forms.CheckBox Check0;
		private System.Windows.Forms.Label NowIjou0;
		private System.Windows.Forms.Label NowIjou1;
		private System.Windows.Forms.Label NowIjou2;
		private System.Windows.Forms.Label NowIjou3;
		private System.Windows.Forms.Label NowIjou6;
		private System.Windows.Forms.Label NowIjou8;
		private System.Windows.Forms.Label NowIjou9;
		private System.Windows.Forms.Label NowIjou10;
		private System.Windows.Forms.Label NowIjou11;
		public System.Windows.Forms.Label IjouRai0;
		private System.Windows.Forms.Label IjouRai1;
		private System.Windows.Forms.Label IjouRai2;
		private System.Windows.Forms.Label IjouRai3;
		private System.Windows.Forms.Label IjouRai4;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.Label NowIjou14;
		private System.Windows.Forms.Label NowIjouDmy;

		private System.ComponentModel.IContainer components = null;

		public frmAlmDisp()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Win32 INI reader: copies the value of a key in a section into the buffer, or copies the
		/// default text ("null" in every call here) when the key is absent.
		/// </summary>
		[DllImport("KERNEL32.DLL")]
		public static extern uint GetPrivateProfileString(
			 string lpAppName,
			 string lpKeyName,
			 string lpDefault,
			 System.Text.StringBuilder lpReturnedString,
			 uint nSize,
			 string lpFileName);

		string iniFileName = "lang\\frmAlmDisp.ini";
		/// <summary>
		/// Shared buffer for every INI lookup in Load. Each call overwrites the earlier value, so
		/// each result is copied into a Text property at once. Its capacity of 1024 is passed as
		/// the buffer size.
		/// </summary>
		System.Text.StringBuilder sb = new System.Text.StringBuilder(1024);
		System.Text.StringBuilder sb2 = new System.Text.StringBuilder(1024);

		private System.Windows.Forms.Label[] IjouRaiAr=null;
		private System.Windows.Forms.Label[] NowIjouAr=null;

		//----------------------------
		//来歴配列化
		//----------------------------
		private void IjouRaiDarray(){
			System.Windows.Forms.Label[] Info= {IjouRai0,IjouRai1,IjouRai2,IjouRai3,IjouRai4};
			IjouRaiAr=Info;
		}
	
				
		/// <summary>
		/// Index i stands for bit i of TolAbnrmNow. Slots 4, 5, 7, 12, 13 and 15 point at the
		/// hidden NowIjouDmy label, so the 16-step loops never meet a null. Writes to those slots
		/// land on that invisible label. Example: bit 6 (value 64) maps to NowIjou6.
		/// </summary>
		private void NowIjouarray(){
			System.Windows.Forms.Label[] Info={
											  NowIjou0 ,NowIjou1 ,NowIjou2 ,NowIjou3
											  ,NowIjouDmy ,NowIjouDmy ,NowIjou6 ,NowIjouDmy
											  ,NowIjou8 ,NowIjou9 ,NowIjou10 ,NowIjou11
											  ,NowIjouDmy ,NowIjouDmy ,NowIjou14 ,NowIjouDmy
											  };
			NowIjouAr=Info;
		}

		private void Command1_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		// 終了時処理
		private void frmAlmDisp_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			WindowsFormsApplication1.frmMAIN.threadOPEN=false;
			WindowsFormsApplication1.frmMAIN.TolAbnrmDspFl=0;
		}
		public void frmAlmDisp_Load(object sender, System.EventArgs e)
		{
			//閉じるボタン
			GetPrivateProfileString("desingner", "com1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			Command1.Text = Convert.ToString(sb);
			
			//現在異常
			GetPrivateProfileString("desingner", "lab1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			label1.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab3", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			label3.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab4", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			label4.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "lab5", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			label5.Text = Convert.ToString(sb);

			//現在の異常
			GetPrivateProfileString("desingner", "ijou0", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			NowIjou0.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "ijou1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			NowIjou1.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "ijou2", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			NowIjou2.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "ijou3", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			NowIjou3.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "ijou6", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			NowIjou6.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "ijou8", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			NowIjou8.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "ijou9", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			NowIjou9.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "ijou10", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			NowIjou10.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "ijou11", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			NowIjou11.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "ijou14", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			NowIjou14.Text = Convert.ToString(sb);
			GetPrivateProfileString("desingner", "dummy", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			NowIjouDmy.Text = Convert.ToString(sb);

			GetPrivateProfileString("desingner", "ttext", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			this.Text = Convert.ToString(sb);

			//チェックマーク
			GetPrivateProfileString("code", "kuromaru", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName);
			String Pl1 = Convert.ToString(sb);

			int i,k;
			int dl;
			// The new array is dropped at once for a reference to frmMAIN.ERRContent. That array
			// needs at least 16 entries, because both loops index it up to 15.
			string[] ERR=new string[16];
			// PL[0] is a blank prefix for inactive rows. PL[1] is the mark read from the INI
			// "code" section, used for active rows.
			string[] PL= new string[]{"  ",Pl1};

			ERR = WindowsFormsApplication1.frmMAIN.ERRContent;

			WindowsFormsApplication1.frmMAIN.threadOPEN=true;

			//配列化
			IjouRaiDarray();
			NowIjouarray();

			WindowsFormsApplication1.frmMAIN.InitializedFLG=true;
			dl=1;

			//初め全部灰色
			for(i=0;i<16;++i)
			{
				NowIjouAr[i].BackColor= System.Drawing.ColorTranslator.FromOle(0xD2D2D2);
			}


			WindowsFormsApplication1.frmMAIN.TolAbnrmDspFl=1;
			//発生している異常を表示
			for(i=0;i<16;++i)
			{
				// dl doubles each pass (1, 2, 4 … 32768), testing bit i. Example: TolAbnrmNow = 5
				// marks rows 0 and 2 white with the mark, and leaves the rest gray.
				if((WindowsFormsApplication1.frmMAIN.TolAbnrmNow&dl)!=0){
					NowIjouAr[i].Text=PL[1] + ERR[i];
					NowIjouAr[i].BackColor= System.Drawing.ColorTranslator.FromOle(0xFFFFFF);
				}
				else{
					NowIjouAr[i].Text=PL[0] + ERR[i];
					NowIjouAr[i].BackColor= System.Drawing.ColorTranslator.FromOle(0xD2D2D2);
				}
				dl=dl*2;
			}


			//来歴の表示
			for(i=0;i<5;++i)
			{
				// Copies each history entry into TolAbnrmHisDsF as it is shown.
				WindowsFormsApplication1.frmMAIN.TolAbnrmHisDsF[i]=
					WindowsFormsApplication1.frmMAIN.TolAbnrmHis[i];

				// Values 0–15 index ERR. Larger values show only the row number on gray. Example:
				// TolAbnrmHis[0] = 8 gives "1" followed by ERR[8].
				if(WindowsFormsApplication1.frmMAIN.TolAbnrmHis[i]<=15)
				{
					k =WindowsFormsApplication1.frmMAIN.TolAbnrmHis[i];
					IjouRaiAr[i].BackColor=System.Drawing.ColorTranslator.FromOle(0xFFFFFF);
					IjouRaiAr[i].Text =(i+1).ToString()+ERR[k];
				}
				else
				{
					IjouRaiAr[i].BackColor= System.Drawing.ColorTranslator.FromOle(0xD2D2D2);
					// The "D" format gives the plain number, so the row shows just "1" to "5".
					IjouRaiAr[i].Text =(i+1).ToString("D");
				}

			}
		}

		/// <summary>
		/// Disposes designer components only when called from Dispose(), then defers to the base
		/// form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout with default captions. Load replaces every caption it reads from the
		/// INI file. It also wires the Click, FormClosing and Load handlers.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAlmDisp));
			this.Command1 = new System.Windows.Forms.Button();
			this.ParDtCoLb = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.Image2 = new System.Windows.Forms.PictureBox();
			this.Check0 = new System.Windows.Forms.CheckBox();
			this.NowIjou0 = new System.Windows.Forms.Label();
			this.NowIjou1 = new System.Windows.Forms.Label();
			this.NowIjou2 = new System.Windows.Forms.Label();
			this.NowIjou3 = new System.Windows.Forms.Label();
			this.NowIjou6 = new System.Windows.Forms.Label();
			this.NowIjou8 = new System.Windows.Forms.Label();
			this.NowIjou9 = new System.Windows.Forms.Label();
			this.NowIjou10 = new System.Windows.Forms.Label();
			this.NowIjou11 = new System.Windows.Forms.Label();
			this.IjouRai0 = new System.Windows.Forms.Label();
			this.IjouRai1 = new System.Windows.Forms.Label();
			this.IjouRai2 = new System.Windows.Forms.Label();
			this.IjouRai3 = new System.Windows.Forms.Label();
			this.IjouRai4 = new System.Windows.Forms.Label();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.NowIjou14 = new System.Windows.Forms.Label();
			this.NowIjouDmy = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.Image2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			this.SuspendLayout();
			//
			// Command1
			//
			this.Command1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Command1.Location = new System.Drawing.Point(563, 207);
			this.Command1.Name = "Command1";
			this.Command1.Size = new System.Drawing.Size(108, 32);
			this.Command1.TabIndex = 1;
			this.Command1.TabStop = false;
			this.Command1.Text = "閉じる";
			this.Command1.UseVisualStyleBackColor = false;
			this.Command1.Click += new System.EventHandler(this.Command1_Click);
			//
			// ParDtCoLb
			//
			this.ParDtCoLb.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.ParDtCoLb.Location = new System.Drawing.Point(2, 8);
			this.ParDtCoLb.Name = "ParDtCoLb";
			this.ParDtCoLb.Size = new System.Drawing.Size(330, 228);
			this.ParDtCoLb.TabIndex = 3;
			//
			// label2
			//
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label2.Location = new System.Drawing.Point(340, 8);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(352, 192);
			this.label2.TabIndex = 4;
			//
			// label1
			//
			this.label1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label1.Location = new System.Drawing.Point(7, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(316, 16);
			this.label1.TabIndex = 5;
			this.label1.Text = "現在発生異常";
			this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// label3
			//
			this.label3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label3.Location = new System.Drawing.Point(468, 12);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(100, 17);
			this.label3.TabIndex = 6;
			this.label3.Text = "異常来歴";
			this.label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			// label4
			//
			this.label4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label4.Location = new System.Drawing.Point(344, 22);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(25, 20);
			this.label4.TabIndex = 7;
			this.label4.Text = "新";
			//
			// label5
			//
			this.label5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label5.Location = new System.Drawing.Point(344, 178);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(25, 20);
			this.label5.TabIndex = 8;
			this.label5.Text = "旧";
			//
			// Image2
			//
			this.Image2.ErrorImage = ((System.Drawing.Image)(resources.GetObject("Image2.ErrorImage")));
			this.Image2.Image = ((System.Drawing.Image)(resources.GetObject("Image2.Image")));
			this.Image2.Location = new System.Drawing.Point(346, 36);
			this.Image2.Name = "Image2";
			this.Image2.Size = new System.Drawing.Size(15, 139);
			this.Image2.TabIndex = 9;
			this.Image2.TabStop = false;
			//
			// Check0
			//
			this.Check0.Location = new System.Drawing.Point(12, 28);
			this.Check0.Name = "Check0";
			this.Check0.Size = new System.Drawing.Size(12, 14);
			this.Check0.TabIndex = 10;
			this.Check0.UseVisualStyleBackColor = false;
			this.Check0.Visible = false;
			//
			// NowIjou0
			//
			this.NowIjou0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.NowIjou0.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.NowIjou0.Location = new System.Drawing.Point(9, 26);
			this.NowIjou0.Name = "NowIjou0";
			this.NowIjou0.Size = new System.Drawing.Size(316, 17);
			this.NowIjou0.TabIndex = 11;
			this.NowIjou0.Text = "    Ｅ０ 機器異常（ROM、多重GA、多重I/F異常）";
			//
			// NowIjou1
			//
			this.NowIjou1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.NowIjou1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.NowIjou1.Location = new System.Drawing.Point(9, 45);
			this.NowIjou1.Name = "NowIjou1";
			this.NowIjou1.Size = new System.Drawing.Size(316, 17);
			this.NowIjou1.TabIndex = 12;
			this.NowIjou1.Text = "    Ｅ１ 機器異常（ＥＥＰＲＯM）";
			//
			// NowIjou2
			//
			this.NowIjou2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.NowIjou2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.NowIjou2.Location = new System.Drawing.Point(9, 64);
			this.NowIjou2.Name = "NowIjou2";
			this.NowIjou2.Size = new System.Drawing.Size(316, 17);
			this.NowIjou2.TabIndex = 13;
			this.NowIjou2.Text = "\u3000\u3000Ｅ２ 機器異常（ウォッチドックエラー）";
			//
			// NowIjou3
			//
			this.NowIjou3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.NowIjou3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.NowIjou3.Location = new System.Drawing.Point(9, 84);
			this.NowIjou3.Name = "NowIjou3";
			this.NowIjou3.Size = new System.Drawing.Size(316, 17);
			this.NowIjou3.TabIndex = 14;
			this.NowIjou3.Text = "\u3000\u3000Ｅ３ 機器異常（多重電源異常）";
			//
			// NowIjou6
			//
			this.NowIjou6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.NowIjou6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.NowIjou6.Location = new System.Drawing.Point(9, 103);
			this.NowIjou6.Name = "NowIjou6";
			this.NowIjou6.Size = new System.Drawing.Size(316, 17);
			this.NowIjou6.TabIndex = 15;
			this.NowIjou6.Text = "\u3000\u3000Ｅ６ 多重伝送異常";
			//
			// NowIjou8
			//
			this.NowIjou8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.NowIjou8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.NowIjou8.Location = new System.Drawing.Point(9, 123);
			this.NowIjou8.Name = "NowIjou8";
			this.NowIjou8.Size = new System.Drawing.Size(316, 17);
			this.NowIjou8.TabIndex = 17;
			this.NowIjou8.Text = "\u3000\u3000Ｅ８ Ethernet通信異常（接続）";
			//
			// NowIjou9
			//
			this.NowIjou9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.NowIjou9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.NowIjou9.Location = new System.Drawing.Point(9, 142);
			this.NowIjou9.Name = "NowIjou9";
			this.NowIjou9.Size = new System.Drawing.Size(316, 17);
			this.NowIjou9.TabIndex = 18;
			this.NowIjou9.Text = "\u3000\u3000Ｅ９ Ethernet通信異常(コマンド)";
			//
			// NowIjou10
			//
			this.NowIjou10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.NowIjou10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.NowIjou10.Location = new System.Drawing.Point(9, 142);
			this.NowIjou10.Name = "NowIjou10";
			this.NowIjou10.Size = new System.Drawing.Size(316, 17);
			this.NowIjou10.TabIndex = 20;
			this.NowIjou10.Text = "\u3000\u3000ＥＡ ＵＳＢ通信異常";
			//
			// NowIjou11
			//
			this.NowIjou11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.NowIjou11.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.NowIjou11.Location = new System.Drawing.Point(9, 161);
			this.NowIjou11.Name = "NowIjou11";
			this.NowIjou11.Size = new System.Drawing.Size(316, 30);
			this.NowIjou11.TabIndex = 21;
			this.NowIjou11.Text = "\u3000\u3000ＥＥ 多重チャネル設定異常\r\n\u3000\u3000\u3000\u3000\u3000（最終チャネルとの整合性異常）";
			//
			// IjouRai0
			//
			this.IjouRai0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.IjouRai0.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IjouRai0.Location = new System.Drawing.Point(367, 28);
			this.IjouRai0.Name = "IjouRai0";
			this.IjouRai0.Size = new System.Drawing.Size(316, 30);
			this.IjouRai0.TabIndex = 24;
			this.IjouRai0.Text = "1";
			//
			// IjouRai1
			//
			this.IjouRai1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.IjouRai1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IjouRai1.Location = new System.Drawing.Point(367, 61);
			this.IjouRai1.Name = "IjouRai1";
			this.IjouRai1.Size = new System.Drawing.Size(316, 30);
			this.IjouRai1.TabIndex = 25;
			this.IjouRai1.Text = "2";
			//
			// IjouRai2
			//
			this.IjouRai2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.IjouRai2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IjouRai2.Location = new System.Drawing.Point(367, 94);
			this.IjouRai2.Name = "IjouRai2";
			this.IjouRai2.Size = new System.Drawing.Size(316, 30);
			this.IjouRai2.TabIndex = 26;
			this.IjouRai2.Text = "3";
			//
			// IjouRai3
			//
			this.IjouRai3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.IjouRai3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IjouRai3.Location = new System.Drawing.Point(367, 129);
			this.IjouRai3.Name = "IjouRai3";
			this.IjouRai3.Size = new System.Drawing.Size(316, 30);
			this.IjouRai3.TabIndex = 27;
			this.IjouRai3.Text = "4";
			//
			// IjouRai4
			//
			this.IjouRai4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.IjouRai4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.IjouRai4.Location = new System.Drawing.Point(367, 163);
			this.IjouRai4.Name = "IjouRai4";
			this.IjouRai4.Size = new System.Drawing.Size(316, 30);
			this.IjouRai4.TabIndex = 28;
			this.IjouRai4.Text = "5";
			//
			// pictureBox2
			//
			this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
			this.pictureBox2.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox2.InitialImage")));
			this.pictureBox2.Location = new System.Drawing.Point(452, 214);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(97, 23);
			this.pictureBox2.TabIndex = 534;
			this.pictureBox2.TabStop = false;
			this.pictureBox2.WaitOnLoad = true;
			//
			// NowIjou14
			//
			this.NowIjou14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.NowIjou14.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.NowIjou14.Location = new System.Drawing.Point(9, 193);
			this.NowIjou14.Name = "NowIjou14";
			this.NowIjou14.Size = new System.Drawing.Size(316, 17);
			this.NowIjou14.TabIndex = 22;
			this.NowIjou14.Text = "\u3000\u3000ＥＢ 多重チャネル設定範囲異常";
			//
			// NowIjouDmy
			//
			this.NowIjouDmy.AutoSize = true;
			this.NowIjouDmy.Enabled = false;
			this.NowIjouDmy.Location = new System.Drawing.Point(28, 233);
			this.NowIjouDmy.Name = "NowIjouDmy";
			this.NowIjouDmy.Size = new System.Drawing.Size(248, 12);
			this.NowIjouDmy.TabIndex = 535;
			this.NowIjouDmy.Text = "未使用のラベルの代わり、使用しているので消さない";
			this.NowIjouDmy.Visible = false;
			//
			// frmAlmDisp
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoSize = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(210)))));
			this.ClientSize = new System.Drawing.Size(698, 245);
			this.Controls.Add(this.NowIjouDmy);
			this.Controls.Add(this.NowIjou14);
			this.Controls.Add(this.pictureBox2);
			this.Controls.Add(this.IjouRai4);
			this.Controls.Add(this.IjouRai3);
			this.Controls.Add(this.IjouRai2);
			this.Controls.Add(this.IjouRai1);
			this.Controls.Add(this.IjouRai0);
			this.Controls.Add(this.NowIjou11);
			this.Controls.Add(this.NowIjou10);
			this.Controls.Add(this.NowIjou9);
			this.Controls.Add(this.NowIjou8);
			this.Controls.Add(this.NowIjou6);
			this.Controls.Add(this.NowIjou3);
			this.Controls.Add(this.NowIjou2);
			this.Controls.Add(this.NowIjou1);
			this.Controls.Add(this.NowIjou0);
			this.Controls.Add(this.Check0);
			this.Controls.Add(this.Image2);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.ParDtCoLb);
			this.Controls.Add(this.Command1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmAlmDisp";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "異常詳細表示";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAlmDisp_FormClosing);
			this.Load += new System.EventHandler(this.frmAlmDisp_Load);
			((System.ComponentModel.ISupportInitialize)(this.Image2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
