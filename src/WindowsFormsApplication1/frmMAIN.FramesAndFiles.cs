/*
 * Builds and checks the ASCII hex frames sent and received over the serial port. It also saves and
 * loads the Ethernet settings and the COM port number as Shift_JIS text files. UaTXstart builds a
 * frame for a request code, adds a two-digit checksum from UaSumCHK and CRLF, and sends it through
 * ComTXstr. UaRXanlis checks the reply held in UaRXbuf against the request code in UaTXrq[0],
 * checks its checksum, and decodes hex fields into the form's fields. The 22 setting words keep
 * one order across the write frame, the read reply, SavePref and LoadPref, so all four must change
 * together.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
	public partial class frmMAIN : Form
	{
		/// <summary>
		/// Builds and sends one request frame for code rq: a lead character, a command letter and
		/// the address text from UaTXAddDtcTB[rq], then any data as 4-digit hex words. Codes 1 and
		/// 7 leave the body empty, so only the checksum "00" and CRLF are sent; any code not listed
		/// returns without sending.
		/// </summary>
		public void UaTXstart(ref int rq)
		{
			string d;
			d = "";
			switch (rq)
			{
				case 1 : 
					break;
				case 4 : 
					// Write frame: the 22 setting words, in the same order that UaRXanlis case 24
					// decodes and SavePref and LoadPref store.
					d = "\u001B" + "W" + Convert.ToString(UaTXAddDtcTB[rq]);
					d += WdHextoASC(EthProtSel, 4);
					d += WdHextoASC(EthTxItv, 4);
					d += WdHextoASC(EthTmout, 4);
					d += WdHextoASC(RetryNMBCo, 4);
					d += WdHextoASC(PLCdv1[0], 4);
					d += WdHextoASC(PLCdv1[1], 4);
					d += WdHextoASC(PLCdv2[0], 4);
					d += WdHextoASC(PLCdv2[1], 4);
					d += WdHextoASC(PLCdv3[0], 4);
					d += WdHextoASC(PLCdv3[1], 4);
					d += WdHextoASC(EthIPadd[0], 4);
					d += WdHextoASC(EthIPadd[1], 4);
					d += WdHextoASC(EthSbNtMsk[0], 4);
					d += WdHextoASC(EthSbNtMsk[1], 4);
					d += WdHextoASC(EthIPport, 4);
					d += WdHextoASC(EthIPaddPLC[0], 4);
					d += WdHextoASC(EthIPaddPLC[1], 4);
					d += WdHextoASC(EthIPportPLC, 4);
					d += WdHextoASC(NodeNMB, 4);
					d += WdHextoASC(EthComKpCl, 4);
					d += WdHextoASC(PC10md, 4);
					d += WdHextoASC(PrgNo, 4);
					break;
				case 5 : 
					// AbnrmClear picks the frame variant. A value outside 1–5 leaves d empty,
					// which sends "00\r\n" the same way as codes 1 and 7.
					switch (AbnrmClear)
					{
						case 1 : 
							d = "\u001B" + "W" + Convert.ToString(UaTXAddDtcTB[rq]);
							d += WdHextoASC(1, 4);
							break;
						case 2 : 
							// Begins with a NUL character instead of ESC and carries no data word.
							d = "\0" + "W" + Convert.ToString(UaTXAddDtcTB[rq]);
							break;
						case 3 : 
							d = "\u001B" + "Z" + Convert.ToString(UaTXAddDtcTB[rq]);
							break;
						case 4 : 
							d = "\u001B" + "W00FF00010000";
							break;
						case 5 : 
							d = "\u001B" + "W000000020000";
							break;
					}
					// Set for every AbnrmClear value, including ones that match no case.
					TolComCfl = 4;
					break;
				case 7 : 
					break;
				case 15 : 
				case 16 : 
				case 17 : 
				case 18 : 
				case 19 : 
				case 20 : 
				case 21 : 
				case 22 : 
				case 23 : 
				case 24 : 
					// Codes 15–24 are reads; UaRXanlis later parses the reply by the same code
					// from UaTXrq[0].
					d = "\u001B" + "R" + Convert.ToString(UaTXAddDtcTB[rq]);
					
					break;
				default: 
					return;
			}
			// The checksum covers every character built so far, including the lead ESC; CRLF is
			// appended after it and is not summed.
			d = UaSumCHK(ref d);
			d += "\r\n";
			if (ComTXstr(d))
			{
				// UaTXbuf is updated only when the port opened, so after a failure it still holds
				// the previous frame.
				UaTXbuf = d;
			}
			else
			{
				// Message texts come from this.iniFileName here, while the file routines below
				// read from iniFileName_file.
				GetPrivateProfileString("code", "mess5", "null", sb, Convert.ToUInt32(sb.Capacity), this.iniFileName);
				GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb2.Capacity), this.iniFileName);
				MessageBox.Show((Convert.ToString(sb).Replace("\\r\\n", "\r\n")), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}
		/// <summary>
		/// Returns false only when OpenComPort fails. A Write that throws is swallowed and still
		/// returns true.
		/// </summary>
		public bool ComTXstr(string ul)
		{
			if (OpenComPort(ComPortNum))
			{
				try
				{
					Com1.Write(ul);
				}
				catch
				{
				}
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Formats dd as upper-case hex exactly mj digits wide. Shorter values are zero-padded on
		/// the left and longer ones keep only their rightmost mj digits. Examples: 26 with mj 4
		/// gives "001A"; 0x12345 gives "2345"; -1 gives "FFFF" from "FFFFFFFF".
		/// </summary>
		string WdHextoASC(int dd, int mj)
		{
			string result;
			
			int i;
			
			string dtstr;
			dtstr = dd.ToString("X");
			i = dtstr.Length;
			result = "";
			// Cutting i to mj makes the Right call below drop the high-order digits.
			if (i >= mj)
			{
				i = mj; 
			}
			else
			{
				for (int n = 1; n <= mj - i; n++)
				{
					result += "0";
				}
			}
			result += VBStrings.Right(dtstr, i);
			return result;
		}
		/// <summary>
		/// Adds the sum of all character codes in ual, taken mod 256, as two upper-case hex digits,
		/// high digit first. Example: "AB" sums to 65+66=131=0x83, so the result is "AB83". The
		/// subtraction loop stands in for the mod; q and r are the high and low nibbles.
		/// </summary>
		string UaSumCHK(ref string ual)
		{ 
			int ualLEG;
			int r ;
			int q;
			object w ;
			int i;
			object ova;
			
			ualLEG = ual.Length;
			w = 0;
			for (i = 1; i <= ualLEG; i++)
			{
				// VBStrings.Mid is 1-based, so i runs from 1 to the length.
				string asc = VBStrings.Mid(ual,i,1);
				w =(int)w+asc[0];
			}
			while ((int) w >= 0x100)
			{
				w =(int) w - 0x100;
			}
			q = (int) w / 0x10;
			r =(int)w - q * 0x10;
			ova = q.ToString("X");
			w= r.ToString("X");
			ual = ual + ova + w;
			return ual;
		}
		/// <summary>
		/// Checks the reply in UaRXbuf against the request code in UaTXrq[0]. A valid data reply
		/// also updates the form fields. Returns false on a wrong lead character, wrong length,
		/// checksum mismatch or a reply kind that does not fit the request.
		/// </summary>
		bool UaRXanlis()
		{
			char fmh;
			string dtstr;
			object i;
			object j;
			object h;
			fmh = Convert.ToChar(VBStrings.Mid(UaRXbuf,1,1));
			switch (fmh)
			{
				// ESC 'A' data replies are accepted only for read requests (code above 11) that
				// are at least 11 characters long.
				case '\u001B' : 
					UaLeng = UaRXbuf.Length;
					if (VBStrings.Mid(UaRXbuf,2,1) != "A")
					{
						return false;
					}
					if (UaLeng < 11 || UaTXrq[0] <= 11)
					{
						return false;
					} 
					break;
				// A bare ACK fits only write requests (code 11 or below). It returns before the
				// checksum and before UaRXbuf is reset.
				case '\u0006' : 
					if (UaTXrq[0] > 11)
					{
						return false;
					}
					return true;
				default: 
					return false;
			}
			// The two checksum digits sit at 1-based positions UaLeng-2 and UaLeng-1, with one
			// more trailing character after them. The sum below covers positions 1 to UaLeng-3 and
			// is reduced mod 256 to match.
			j = hxdchk(VBStrings.Mid(UaRXbuf, UaLeng - 2, 1));
			j = (int) j * 0x10;
			j = (int) j + (int) hxdchk(VBStrings.Mid(UaRXbuf, UaLeng - 1, 1));
			h = 0;
			for (int i1 = 1; i1 <= (UaLeng - 3); i1++)
			{
				string asc = VBStrings.Mid(UaRXbuf,i1,1);
				h =(int)h+asc[0];
			}
			while ((int) h >= 0x100)
			{
				h =(int) h - 0x100;
			}
			i =(int)j -(int) h;
			if ((int) i != 0)
			{
				return false;
			} 
			// Every case needs an exact total length. Offsets given to ASC4toWdHex and ASC2toHex
			// are 0-based, and offset 2 is the first character after ESC 'A'. Codes with no case
			// here, such as 20, pass with nothing decoded.
			switch (UaTXrq[0])
			{
				case 16 : 
					
					if (UaLeng != 26)
					{
						return false;
					} 
					
					TolType =(int) ASC4toWdHex(2);
					TolSoftVer =(int) ASC4toWdHex(6);
					FPGAVer =(int) ASC4toWdHex(10);
					SirNumb[0] =(int) ASC4toWdHex(14);
					SirNumb[1] =(int) ASC4toWdHex(18);
					IoLEDbitDSP();
					MonPalDtDSP();
					break;
				case 15 : 
					
					if (UaLeng != 34)
					{
						return false;
					}
					// Seven 4-digit groups become 14 bytes, low pair first: for i2 = 0, characters
					// 4–5 go to element 0 and characters 2–3 to element 1, so "12AB" gives 0xAB,
					// 0x12.
					for (int i2 = 0; i2 <= 6; i2++)
					{
						ToLDtTxBf[i2 * 2 + 0] =(int) ASC2toHex(i2 * 4 + 2 + 2);
						ToLDtTxBf[i2 * 2 + 1] =(int) ASC2toHex(i2 * 4 + 2);
					}
					break;
				case 17 : 
					
					if (UaLeng != 46)
					{
						return false;
					}
					UnitStatus =(int) ASC4toWdHex(2);
					TolAbnrmNow =(int) ASC4toWdHex(10);
					TolAbnrmHis[0] =(int) ASC4toWdHex(14);
					TolAbnrmHis[1] =(int) ASC4toWdHex(18);
					TolAbnrmHis[2] =(int) ASC4toWdHex(22);
					TolAbnrmHis[3] =(int) ASC4toWdHex(26);
					TolAbnrmHis[4] =(int) ASC4toWdHex(30);
					SlbDataCHg = 1;
					break;
				case 18 : 
					
					if (UaLeng != 34)
					{
						return false;
					}
					for (int i3 = 0; i3 <= 6; i3++)
					{
						ToLDtRxBf[i3 * 2 + 0] =(int) ASC2toHex(i3 * 4 + 2 + 2);
						ToLDtRxBf[i3 * 2 + 1] =(int) ASC2toHex(i3 * 4 + 2);
					}
					break;
				case 19 : 
					
					if (UaLeng != 18)
					{
						return false;
					}
					// Twelve characters after ESC 'A' form three 4-digit words. The two byte pairs
					// in each word are swapped, so "1234" is shown as "3412".
					dtstr = UaRXbuf.Substring(2, 12);
					MacID[0] = dtstr.Substring(2,2) + dtstr.Substring(0,2);
					MacID[1] = dtstr.Substring(6,2) + dtstr.Substring(4,2);
					MacID[2] = dtstr.Substring(10,2) + dtstr.Substring(8,2);
					MacLbl.Text = MacID[0] + MacID[1] + MacID[2];
					break;
				case 21 : 
					
					if (UaLeng != 30)
					{
						return false;
					}
					BCDataLength =(int) ASC4toWdHex(2);
					RcvDataLength =(int) ASC4toWdHex(6);
					SendDataLength =(int) ASC4toWdHex(10);
					SlaveErrTime =(int) ASC4toWdHex(14);
					AddressVr =(int) ASC4toWdHex(18);
					ToltypeVr =(int) ASC4toWdHex(22);

					SlbDataCHg = 1;
					break;
				case 24 : 
					
					if (UaLeng != 94)
					{
						return false;
					}
					// These 22 words arrive in the same order that UaTXstart case 4 sends them.
					EthProtSel =(int) ASC4toWdHex(2);
					EthTxItv =(int) ASC4toWdHex(6);
					EthTmout =(int) ASC4toWdHex(10);
					RetryNMBCo =(int) ASC4toWdHex(14);
					PLCdv1[0] =(int) ASC4toWdHex(18);
					PLCdv1[1] =(int) ASC4toWdHex(22);
					PLCdv2[0] =(int) ASC4toWdHex(26);
					PLCdv2[1] =(int) ASC4toWdHex(30);
					PLCdv3[0] =(int) ASC4toWdHex(34);
					PLCdv3[1] =(int) ASC4toWdHex(38);
					EthIPadd[0] =(int) ASC4toWdHex(42);
					EthIPadd[1] =(int) ASC4toWdHex(46);
					EthSbNtMsk[0] =(int) ASC4toWdHex(50);
					EthSbNtMsk[1] =(int) ASC4toWdHex(54);
					EthIPport =(int) ASC4toWdHex(58);
					EthIPaddPLC[0] =(int) ASC4toWdHex(62);
					EthIPaddPLC[1] =(int) ASC4toWdHex(66);
					EthIPportPLC =(int) ASC4toWdHex(70);
					NodeNMB =(int) ASC4toWdHex(74);
					EthComKpCl =(int) ASC4toWdHex(78);
					PC10md =(int) ASC4toWdHex(82);
					PrgNo =(int) ASC4toWdHex(86);
					// Splits each pair of 16-bit words into four address parts, low byte before
					// high byte. Division binds tighter than &, so the high byte is (word / 256) &
					// IPADDMAX.
					IpAddSbAr[0] = EthIPadd[0] & IPADDMAX;
					IpAddSbAr[1] = EthIPadd[0] / 256 & IPADDMAX;
					IpAddSbAr[2] = EthIPadd[1] & IPADDMAX;
					IpAddSbAr[3] = EthIPadd[1] / 256 & IPADDMAX;
					SbNtMskSbAr[0] = EthSbNtMsk[0] & IPADDMAX;
					SbNtMskSbAr[1] = EthSbNtMsk[0] / 256 & IPADDMAX;
					SbNtMskSbAr[2] = EthSbNtMsk[1] & IPADDMAX;
					SbNtMskSbAr[3] = EthSbNtMsk[1] / 256 & IPADDMAX;
					IpAddSbArPLC[0] = EthIPaddPLC[0] & IPADDMAX;
					IpAddSbArPLC[1] = EthIPaddPLC[0] / 256 & IPADDMAX;
					IpAddSbArPLC[2] = EthIPaddPLC[1] & IPADDMAX;
					IpAddSbArPLC[3] = EthIPaddPLC[1] / 256 & IPADDMAX;
					ToLPalDSP();
					break;
			}
			// Resetting the buffer marks the reply as used; this happens only on the ESC path.
			UaRXbuf = "0";
			return true;
		}
		/// <summary>
		/// Converts one hex digit character to its value: codes above 64 subtract 55 ('A' gives 10)
		/// and others subtract 48 ('7' gives 7). Lower-case letters are not handled this way ('a'
		/// gives 42). A null argument gives 0.
		/// </summary>
		public object hxdchk(object hh)
		{
			object result;
			
			if (hh == null)
			{
				return 0;
			}
			object ovh;
			object h;
			
			string hhStr = (string)hh;
			ovh = (int) hhStr[0];
			h = ovh;
			if ((int) h > 64)
			{
				result =(int) h - 55;
			}
			else
			{
				result =(int) h - 48;
			}
			return result;
		}
		/// <summary>
		/// Reads two hex digits at 0-based offsets ii and ii+1 of UaRXbuf; the +1 converts to Mid's
		/// 1-based positions. Example: "3F" gives 3*16+15 = 63.
		/// </summary>
		public object ASC2toHex(int ii)
		{
			object result;
			
			object jj;
			object aa;
			object bb;
			
			ii = ii + 1;
			aa = VBStrings.Mid(UaRXbuf, ii, 1);
			ii = ii + 1;
			bb = VBStrings.Mid(UaRXbuf, ii, 1);
			jj =(int)hxdchk(aa) * 16;
			jj = (int)jj + (int)hxdchk(bb);
			result = jj;
			
			return result;
		}
		/// <summary>
		/// Reads four hex digits starting at 0-based offset ii of UaRXbuf as one 16-bit word.
		/// Example: "01C0" gives 256 + 12*16 = 448.
		/// </summary>
		public object ASC4toWdHex(int ii)
		{
			object result;
			
			object jj;
			object aa;
			object bb;
			object cc;
			object dd;
			
			ii = ii + 1;
			aa = VBStrings.Mid(UaRXbuf, ii, 1);
			ii = ii + 1;
			bb = VBStrings.Mid(UaRXbuf, ii, 1);
			ii = ii + 1;
			cc = VBStrings.Mid(UaRXbuf, ii, 1);
			ii = ii + 1;
			dd = VBStrings.Mid(UaRXbuf, ii, 1);
			jj = (int)hxdchk(aa) * 4096;
			jj = (int)jj + (int)hxdchk(bb) * 256;
			jj = (int)jj + (int)hxdchk(cc) * 16;
			jj = (int)jj + (int)hxdchk(dd);
			result = jj;
			return result;
		}
		/// <summary>
		/// Writes a header line and then one line per value: the COM port number first, then the 22
		/// setting words. Each value is followed by a suffix text from the INI file. Returns fln on
		/// success and an empty string on refusal, empty name or any exception.
		/// </summary>
		public string SavePref(string fln)
		{
			string FILENAME1, result;
			DateTime thisDate = DateTime.Now;
			
			result = "";
			
			Encoding enc = Encoding.GetEncoding("Shift_JIS");
			// The writer is opened only after the checks below, since opening it creates or
			// truncates the file.
			System.IO.StreamWriter stwrite = null;
			
			try
			{
				// Check InitialFile.csv
				FILENAME1 = VBStrings.Right(fln, 15);
				// An empty name skips all file work and shows mess3.
				if (fln != "")
				{
					if (System.IO.File.Exists(fln))
					{
						System.IO.FileAttributes attr = System.IO.File.GetAttributes(fln);
						// Saving over an existing file that is read-only or ends in
						// "InitialFile.csv" is refused.
						if (System.IO.File.Exists(fln) && (attr & System.IO.FileAttributes.ReadOnly) == System.IO.FileAttributes.ReadOnly || FILENAME1 == "InitialFile.csv")
						{
							GetPrivateProfileString("code", "mess1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
							MessageBox.Show((Convert.ToString(sb).Replace("\\r\\n", "\r\n")), "TOLINE-XM TSE", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							return result;
						}
					}
					stwrite = new System.IO.StreamWriter(fln, false, enc);
					GetPrivateProfileString("code", "mess2", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					// No newline is written here. The "\r" that starts the next write ends this
					// header line, which LoadPref splits on commas.
					stwrite.Write(thisDate.Year.ToString() + " " + thisDate.Month.ToString() + "." + thisDate.Day.ToString() + " " + thisDate.Hour.ToString() + ":" + thisDate.Minute.ToString() + "," + FileText.Text + Convert.ToString(sb));
					stwrite.Close();
					
					// Reopened in append mode so the value lines follow the header.
					System.IO.StreamWriter stwrite2 = new System.IO.StreamWriter(fln, true, enc);
					GetPrivateProfileString("code", "eth1", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					// LoadPref reads this COM port line and discards it.
					stwrite2.WriteLine("\r" + ComPortNum.ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth2", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(EthProtSel.ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth3", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(EthTxItv.ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth4", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(EthTmout.ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth5", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(RetryNMBCo.ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth6", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(PLCdv1[0].ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth7", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(PLCdv1[1].ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth8", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(PLCdv2[0].ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth9", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(PLCdv2[1].ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth10", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(PLCdv3[0].ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth11", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(PLCdv3[1].ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth12", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(EthIPadd[0].ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth13", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(EthIPadd[1].ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth14", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(EthSbNtMsk[0].ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth15", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(EthSbNtMsk[1].ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth16", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(EthIPport.ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth17", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(EthIPaddPLC[0].ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth18", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(EthIPaddPLC[1].ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth19", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(EthIPportPLC.ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth20", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(NodeNMB.ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth21", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(EthComKpCl.ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth22", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(PC10md.ToString() + Convert.ToString(sb));
					GetPrivateProfileString("code", "eth23", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite2.WriteLine(PrgNo.ToString() + Convert.ToString(sb));
					
					stwrite2.Close();
					result = fln;
				}
				else
				{
					GetPrivateProfileString("code", "mess3", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb2.Capacity), iniFileName_file);
					MessageBox.Show(Convert.ToString(sb), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
			catch
			{
				GetPrivateProfileString("code", "mess3", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
				GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb2.Capacity), iniFileName_file);
				MessageBox.Show(Convert.ToString(sb), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				if (stwrite != null)
					stwrite.Close();
			}
			return result;
		}
		/// <summary>
		/// Reads a file written by SavePref and sets the 22 setting words from the first comma
		/// field of each line. Returns the name field from the header, not fln, or an empty string
		/// on any failure. Fields assigned before a failure keep their new values.
		/// </summary>
		public string LoadPref(string fln)
		{
			string[] pl = new string[4];
			
			string f;
			string FILENAME, result;
			
			result = "";
			
			Encoding enc = Encoding.GetEncoding("Shift_JIS");
			System.IO.StreamReader strreader = null;
			try
			{
				FILENAME = "";
				PosX = 1000;
				PosY = 1000;
				if (fln != "")
				{
					// Constructing the reader throws for a missing file, which the outer catch
					// reports as mess6.
					strreader = new System.IO.StreamReader(fln, enc);
					System.IO.FileAttributes attr = System.IO.File.GetAttributes(fln);
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					// The header's second comma field is returned as the name. The third field
					// must begin with "XM TSE".
					FILENAME = pl[1];
					if (VBStrings.Mid(pl[2], 1, 6) != "XM TSE")
					{
						GetPrivateProfileString("code", "mess4", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
						GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb2.Capacity), iniFileName_file);
						MessageBox.Show((Convert.ToString(sb).Replace("\\r\\n", "\r\n")), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
						
						strreader.Close();
						return result;
					}
					
					// The first read skips the COM port line; the second reads the EthProtSel
					// line.
					f = strreader.ReadLine();
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					EthProtSel = int.Parse(pl[0]);
					// EthProtSel has already been replaced when XMSoftVCheck refuses, and the
					// return gives an empty result without further messages here.
					if (!XMSoftVCheck())
					{
						return result;
					}
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					EthTxItv = int.Parse(pl[0]);
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					EthTmout = int.Parse(pl[0]);
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					RetryNMBCo = int.Parse(pl[0]);
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					PLCdv1[0] = int.Parse(pl[0]);
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					PLCdv1[1] = int.Parse(pl[0]);
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					PLCdv2[0] = int.Parse(pl[0]);
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					PLCdv2[1] = int.Parse(pl[0]);
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					PLCdv3[0] = int.Parse(pl[0]);
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					PLCdv3[1] = int.Parse(pl[0]);
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					EthIPadd[0] = int.Parse(pl[0]);
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					EthIPadd[1] = int.Parse(pl[0]);
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					EthSbNtMsk[0] = int.Parse(pl[0]);
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					EthSbNtMsk[1] = int.Parse(pl[0]);
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					EthIPport = int.Parse(pl[0]);
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					EthIPaddPLC[0] = int.Parse(pl[0]);
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					EthIPaddPLC[1] = int.Parse(pl[0]);
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					EthIPportPLC = int.Parse(pl[0]);
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					NodeNMB = int.Parse(pl[0]);
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					// The last three values are optional. A missing line makes f null and Split
					// throw, and a bad number makes Parse throw; either is swallowed, so older
					// files still load. Values not reached keep their earlier contents.
					try
					{
						EthComKpCl = int.Parse(pl[0]);
						f = strreader.ReadLine();
						pl = f.Split(new char[]{','});
						PC10md = int.Parse(pl[0]);
						f = strreader.ReadLine();
						pl = f.Split(new char[]{','});
						PrgNo = int.Parse(pl[0]);
					}
					catch
					{
					}
					
					// Same low-byte-first split as in UaRXanlis case 24.
					IpAddSbAr[0] = EthIPadd[0] & IPADDMAX;
					IpAddSbAr[1] = EthIPadd[0] / 256 & IPADDMAX;
					IpAddSbAr[2] = EthIPadd[1] & IPADDMAX;
					IpAddSbAr[3] = EthIPadd[1] / 256 & IPADDMAX;
					SbNtMskSbAr[0] = EthSbNtMsk[0] & IPADDMAX;
					SbNtMskSbAr[1] = EthSbNtMsk[0] / 256 & IPADDMAX;
					SbNtMskSbAr[2] = EthSbNtMsk[1] & IPADDMAX;
					SbNtMskSbAr[3] = EthSbNtMsk[1] / 256 & IPADDMAX;
					IpAddSbArPLC[0] = EthIPaddPLC[0] & IPADDMAX;
					IpAddSbArPLC[1] = EthIPaddPLC[0] / 256 & IPADDMAX;
					IpAddSbArPLC[2] = EthIPaddPLC[1] & IPADDMAX;
					IpAddSbArPLC[3] = EthIPaddPLC[1] / 256 & IPADDMAX;
					
					result = FILENAME;
					
					ToLPalDSP();
				}
				else
				{
					//ファイル名入力なし
					result = "";
					
					GetPrivateProfileString("code", "mess4", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb2.Capacity), iniFileName_file);
					MessageBox.Show((Convert.ToString(sb).Replace("\\r\\n", "\r\n")), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
			catch
			{
				GetPrivateProfileString("code", "mess6", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
				GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb2.Capacity), iniFileName_file);
				MessageBox.Show((Convert.ToString(sb).Replace("\\r\\n", "\r\n")), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			finally
			{
				if (strreader != null)
					strreader.Close();
			}
			return result;
		}
		/// <summary>
		/// Writes the COM port number and an INI suffix text as one line, refusing a read-only
		/// existing file with mess7. An empty name does nothing and shows no message.
		/// </summary>
		public void SaveCom(string fln)
		{
			DateTime thisDate = DateTime.Now;
			
			Encoding enc = Encoding.GetEncoding("Shift_JIS");
			System.IO.StreamWriter stwrite = null;
			
			try
			{
				if (fln != "")
				{
					if (System.IO.File.Exists(fln))
					{
						System.IO.FileAttributes attr = System.IO.File.GetAttributes(fln);
						if (System.IO.File.Exists(fln) && (attr & System.IO.FileAttributes.ReadOnly) == System.IO.FileAttributes.ReadOnly)
						{
							GetPrivateProfileString("code", "mess7", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
							GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb2.Capacity), iniFileName_file);
							MessageBox.Show((Convert.ToString(sb).Replace("\\r\\n", "\r\n")), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
							return ;
						}
					}
					stwrite = new System.IO.StreamWriter(fln, false, enc);
					GetPrivateProfileString("code", "mess8", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
					stwrite.Write(ComPortNum.ToString() + Convert.ToString(sb));
					
				}
			}
			catch
			{
				GetPrivateProfileString("code", "mess9", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
				GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb2.Capacity), iniFileName_file);
				MessageBox.Show(Convert.ToString(sb), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			// Closing happens after the catch, so the writer is closed on both the success and the
			// failure paths.
			if (stwrite != null)
				stwrite.Close();
		}
		/// <summary>
		/// Reads the COM port number from the first comma field of the file's first line. Success
		/// returns without a message. Any failure, including an empty name, shows mess10.
		/// </summary>
		public void LoadCom(string fln)
		{
			string f;
			string[] pl = new string[3];
			
			Encoding enc = Encoding.GetEncoding("Shift_JIS");
			System.IO.StreamReader strreader = null;
			
			try
			{
				// The reader is created before fln is checked, so an empty name throws here and
				// reaches the mess10 message.
				strreader = new System.IO.StreamReader(fln);
				System.IO.FileAttributes attr = System.IO.File.GetAttributes(fln);
				if (fln != "")
				{
					f = strreader.ReadLine();
					pl = f.Split(new char[]{','});
					ComPortNum = int.Parse(pl[0]);
					strreader.Close();
					return ;
				}
			}
			catch
			{
			}
			
			// Reached only when reading or parsing failed, since the success path has already
			// returned.
			GetPrivateProfileString("code", "mess10", "null", sb, Convert.ToUInt32(sb.Capacity), iniFileName_file);
			GetPrivateProfileString("code", "error1", "null", sb2, Convert.ToUInt32(sb2.Capacity), iniFileName_file);
			MessageBox.Show(Convert.ToString(sb), Convert.ToString(sb2), MessageBoxButtons.OK, MessageBoxIcon.Warning);
			
			if (strreader != null)
				strreader.Close();
		}
	}
}
