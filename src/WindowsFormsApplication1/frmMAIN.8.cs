using System.IO.Ports;
using System.Windows.Forms;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace WindowsFormsApplication1
{	
	public partial class frmMAIN : System.Windows.Forms.Form
	{
	}
}
