using System;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Vibration
{
	[DesignerGenerated()]
	partial class VibBall : Form
	{
		//Required by the Windows Form Designer
		private IContainer components;

		private Timer _Timer1;

		public VibBall()
		{
			Load += new EventHandler(VibBall_Load);
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		int i;
		private void VibBall_Load(object sender, EventArgs e)
		{
			// Stands below the main window, so that none of its graphs is covered.
			Left = My.MyProject.Forms.Vibration.Left;
			Top = My.MyProject.Forms.Vibration.Bottom;
			i = 0;
			Timer1.Start();
		} //VibBall_Load

		private void Timer1_Tick(object sender, EventArgs e)
		{
			// The ball stands at u(t) over its rest line, scaled by umax as in the time history.
			// Each tick moves it three samples on; after the last one the window closes and the
			// main window draws its graphs.
			int r = 12;
			int x = (int)Math.Round(ClientSize.Width / 2.0);
			int y0 = (int)Math.Round(ClientSize.Height / 2.0);
			int y = (int)Math.Round(y0 - Common.u[i] * (y0 - r - 10.0) / Common.umax);
			using (Graphics g = CreateGraphics())
			{
				g.Clear(Color.SkyBlue);
				g.DrawLine(Pens.Blue, 0, y0, ClientSize.Width, y0);
				g.FillEllipse(Brushes.Black, x - r, y - r, 2 * r, 2 * r);
			}
			i += 3;
			if (i > 832)
			{
				Timer1.Stop();
				Close();
				My.MyProject.Forms.Vibration.ClickedButton();
			}
		} //Timer1_Tick
	}
}
