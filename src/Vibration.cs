/*
 * Draws the results of a one-degree-of-freedom forced-vibration calculation and can export them.
 * Beta and p/omega are read from two text boxes into shared fields on Common. Button1 runs
 * Common.Vib and draws the axes. It then either shows the VibBall form or calls ClickedButton,
 * which draws the U/Ust time history in PictureBox1 and the magnification curve against p/omega in
 * PictureBox2. ClickedButton also sets the tick step du and tick count nu, and TeXOutput reuses
 * both, so an export reflects the last plot. Double-clicking Label6 twice after a plot arms the
 * export, and a later double-click on Label5 writes Vib.tex and Vib.csv.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Text;

namespace Vibration
{
	[DesignerGenerated()]
	partial class Vibration :  Form
	{
		//Required by the Windows Form Designer
		private IContainer components;
		
		/// <summary>
		/// Backing fields for the designer properties; each property setter detaches the handlers
		/// from the old control and attaches them to the new one, so replacing a control keeps its
		/// events wired.
		/// </summary>
		private Button _Button1;
		
		private TextBox _TextBox1;
		
		private TextBox _TextBox2;
		
		private PictureBox _PictureBox1;
		private Label _Label1;
		private Label _Label2;
		private Label _Label3;
		private Label _Label4;
		
		private Button _Button2;
		
		private Button _Button3;
		
		private PictureBox _PictureBox2;
		
		private Label _Label5;
		private Label _Label6;
		private Label _Label7;
		private Label _Label8;
		
		private Label _Label9;
		private CheckBox _CheckBox1;
		
		private Button _Button4;
		private Label _Label10;
		private ProgressBar _ProgressBar1;
		private Label _Label11;
		
		private PictureBox _PictureBox3;
		
		private Label _Label12;
		
		private Button _Button5;
		
		private Button _Button6;
		private Label _Label13;
		private Label _Label14;
		private ToolTip _ToolTip1;
    }
	
}

namespace Vibration
{
	
	partial class Vibration : Form
	{
		
		public Vibration()
		{
			// The Load handler is attached before InitializeComponent; the designer sets the text
			// box values, and Load then copies them into Common.beta and Common.p.
			Load += new EventHandler(Vibration_Load);
			aFont = new Font("Arial", 8F, FontStyle.Bold);
			CanOutput = false;
			iCanOutput = 0;
			// Shift-JIS is used for the TeX file and the CSV header line.
			Encode = Encoding.GetEncoding("Shift-JIS");
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		
		private Font aFont;
		private void Vibration_Load(object sender, EventArgs e)
		{
			Top = 10;
			Left = 10;
			// Conversion.Val reads the leading numeric part of the text, so text that does not
			// start with a number gives 0.
			Common.beta = Conversion.Val(TextBox1.Text);
			Common.p = Conversion.Val(TextBox2.Text);
			Label6.Text = Common.Stardate;
		} //Vibration_Load

		/// <summary>
		/// The first click shows the beta +/- controls and enables clicking in PictureBox2;
		/// Label9.Visible stays true afterwards and the mouse handlers use it as the sign that a
		/// plot exists.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			Graphics gBig = PictureBox1.CreateGraphics();
			Graphics gSmall = PictureBox2.CreateGraphics();
			if (Label9.Visible == false)
			{
				Label9.Visible = true;
				Label10.Visible = true;
				Label12.Visible = true;
				Button5.Visible = true;
				Button6.Visible = true;
				PictureBox2.Enabled = true;
				PictureBox3.Visible = true;
			}
			Button2.Visible = true;
			Button3.Visible = true;
			Common.Vib();
			gBig.Clear(Color.SkyBlue);
			gBig.DrawLine(Pens.Blue, 27, 0, 27, PictureBox1.Height);
			gBig.DrawLine(Pens.Blue, 27f, (float)(PictureBox1.Height / 2.0), PictureBox1.Width, (float)(PictureBox1.Height / 2.0));
			// When ball motion is skipped the plot is drawn at once; otherwise the VibBall form is
			// shown instead of calling ClickedButton here.
			if (Common.NoBallMotion == false)
			{
				My.MyProject.Forms.VibBall.Show();
			}
			else
			{
				ClickedButton();
			}
			gBig.Dispose();
			gSmall.Dispose();
		}
		public void ClickedButton()
		{
			double temp;
			int xhere, yhere;
			Graphics gBig = PictureBox1.CreateGraphics();
			Graphics gSmall = PictureBox2.CreateGraphics();
			gBig.DrawString("O", aFont, Brushes.Black, 12, (float)(PictureBox1.Height / 2.0));
			gBig.DrawString("U/Ust", aFont, Brushes.Black, 27, 0);
			// Picks the largest step among 500, 100, 50, 10, 5 and 2 for which umax/step rounds
			// above 1. For example, umax = 3.2 gives 3.2/5 = 0.64, which rounds to 1 and fails,
			// while 3.2/2 = 1.6 rounds to 2, so du = 2.
			if ((int)Math.Round(Common.umax / 500.0) > 1)
			{
				du = 500.0;
			}
			else if ((int)Math.Round(Common.umax / 100.0) > 1)
			{
				du = 100.0;
			}
			else if ((int)Math.Round(Common.umax / 50.0) > 1)
			{
				du = 50.0;
			}
			else if ((int)Math.Round(Common.umax / 10.0) > 1)
			{
				du = 10.0;
			}
			else if ((int)Math.Round(Common.umax / 5.0) > 1)
			{
				du = 5.0;
			}
			else if ((int)Math.Round(Common.umax / 2.0) > 1)
			{
				du = 2.0;
			}
			else
			{
				du = 1.0;
			}
			// Continuing the example, nu = round(1.6) + 1 = 3, so ticks fall at 2, 4 and 6; those
			// beyond umax land outside the picture box, and TeXOutput skips them.
			nu = (int)Math.Round(Common.umax / du) + 1;
			if (nu == 0)
			{
				nu = 1;
			}
			for (int id = 1; id <= nu; id++)
			{
				int x = 27;
				// The vertical scale maps umax to half the height minus a 10-pixel margin; with
				// height 269, umax sits 124.5 px above the midline at 134.5.
				int y = (int)Math.Round(PictureBox1.Height / 2.0 - du * id * (PictureBox1.Height / 2.0 - 10.0) / Common.umax);
				xhere = 35;
				yhere = y;
				gBig.DrawLine(Pens.Blue, x, y, xhere, yhere);
				gBig.DrawString(Conversions.ToString(du * id), aFont, Brushes.Black, x - Strings.Len(Conversions.ToString(du * id)) * 7 - 4, y - 8);
				y = (int)Math.Round(PictureBox1.Height / 2.0 + du * id * (PictureBox1.Height / 2.0 - 10.0) / Common.umax);
				yhere = y;
				gBig.DrawLine(Pens.Blue, x, y, xhere, yhere);
				gBig.DrawString(Conversions.ToString(-du * id), aFont, Brushes.Black, x - Strings.Len(Conversions.ToString(-du * id)) * 7 - 1, y - 8);
			}
			int idd = 1;
			int xnow, ynow;
			do
			{
				// The time axis spans width minus 37 pixels, with Common.t[832] at its right end;
				// ticks are drawn at omega*t = 20, 40, ..., 100.
				xnow = (int)Math.Round((PictureBox1.Width - 27 - 10) / Common.t[832] * 20.0 * idd + 27.0);
				ynow = (int)Math.Round(PictureBox1.Height / 2.0);
				xhere = xnow;
				yhere = ynow - 8;
				gBig.DrawLine(Pens.Blue, xnow, ynow, xhere, yhere);
				gBig.DrawString(Conversions.ToString(20 * idd), aFont, Brushes.Black, xnow - 10, ynow);
				idd++;
			} while (idd <= 5);
			// The label is placed relative to xnow, which holds the last (100) tick after the
			// loop.
			gBig.DrawString("omega*t", aFont, Brushes.Black, xnow - 60, ynow + 15);
			int x1 = 27;
			int x2 = PictureBox1.Width - 27 - 10 + 27;
			// The red lines mark plus and minus mdnow on the same scale as the curve.
			int y2 = (int)Math.Round(PictureBox1.Height / 2.0 - Common.mdnow * (PictureBox1.Height / 2.0 - 10.0) / Common.umax);
			gBig.DrawLine(Pens.Red, x1, y2, x2, y2);
			// Truncates toward zero to six decimals: 1.23456789 becomes 1.234567.
			temp = (int)(Common.mdnow * 1000000.0) / 1000000.0;
			int x0 = (int)Math.Round(PictureBox1.Width * 2 / 3.0);
			gBig.DrawString("Md = " + Conversions.ToString(temp), aFont, Brushes.Black, x1 + x0, y2 + 5);
			y2 = (int)Math.Round(PictureBox1.Height / 2.0 + Common.mdnow * (PictureBox1.Height / 2.0 - 10.0) / Common.umax);
			gBig.DrawLine(Pens.Red, x1, y2, x2, y2);
			TimeHistory(Common.u, 832, Common.blackPen);
			gSmall.Clear(Color.SkyBlue);
			Magnification();
			gBig.Dispose();
			gSmall.Dispose();
		}  //ClickedButton

		/// <summary>
		/// Draws a polyline through v[0..tlast], starting from the origin point (27, mid-height); x
		/// uses the same t[832] scaling as the axis ticks and y uses the same umax scaling as the
		/// value ticks. The caller's pen picks the colour.
		/// </summary>
		private void TimeHistory(double[] v, int tlast, Pen qcolor)
		{
			int xnext, ynext;
			Graphics g = PictureBox1.CreateGraphics();
			int id;
			int xnow = 27;
			int ynow = (int)Math.Round(PictureBox1.Height / 2.0);
			for (id = 0; id <= tlast; id++)
			{
				xnext = (int)Math.Round((PictureBox1.Width - 27 - 10) / Common.t[832] * Common.t[id] + 27.0);
				ynext = (int)Math.Round(PictureBox1.Height / 2.0 - v[id] * (PictureBox1.Height / 2.0 - 10.0) / Common.umax);
				g.DrawLine(qcolor, xnow, ynow, xnext, ynext);
				xnow = xnext;
				ynow = ynext;
			}
			g.Dispose();
		}

		/// <summary>
		/// Draws the axes for the magnification chart: p/omega ticks at 1, 2 and 3 with pp[310] at
		/// the right end, and Md ticks at 2 to 10, where 10 maps to the height minus 37 pixels. It
		/// then draws the curve through MagFactor.
		/// </summary>
		private void Magnification()
		{
			int xnext, ynext;
			Graphics g = PictureBox2.CreateGraphics();
			int id;
			int xnow = 27;
			int ynow = (int)Math.Round(PictureBox2.Height - 27.0);
			g.DrawLine(Pens.Blue, xnow, ynow, xnow, 0);
			g.DrawLine(Pens.Blue, xnow, ynow, PictureBox2.Width, ynow);
			id = 1;
			do
			{
				xnow = (int)Math.Round((PictureBox2.Width - 27 - 10) / Common.pp[310] * id + 27.0);
				ynow = (int)Math.Round(PictureBox2.Height - 27.0);
				xnext = xnow;
				ynext = ynow - 8;
				g.DrawLine(Pens.Blue, xnow, ynow, xnext, ynext);
				g.DrawString(Conversions.ToString(id), aFont, Brushes.Black, xnow - 7, ynow);
				id++;
			} while (id <= 3);
			g.DrawString("p/omega", aFont, Brushes.Black, xnow - 50, ynow - 30);
			id = 1;
			do
			{
				xnow = 27;
				xnext = xnow + 8;
				ynow = (int)Math.Round(PictureBox2.Height - 27 - 2 * id * (PictureBox2.Height - 27 - 10.0) / 10.0);
				ynext = ynow;
				g.DrawLine(Pens.Blue, xnow, ynow, xnext, ynext);
				g.DrawString(Conversions.ToString(2 * id), aFont, Brushes.Black, xnow - 5 - 7 * Strings.Len(Conversions.ToString(2 * id)), ynow - 8);
				id++;
			} while (id <= 5);
			g.DrawString("Md", aFont, Brushes.Black, xnow - 25, ynow + 20);
			g.DrawString("O", aFont, Brushes.Black, xnow - 12, PictureBox2.Height - 27);
			MagFactor(Common.blackPen);
			g.Dispose();
		} //Magnification
		/// <summary>
		/// Draws md over pp[0..310] and a red vertical marker at Common.p. When called with the
		/// background pen it overdraws the current curve, so that call must come before Magmag
		/// changes md.
		/// </summary>
		private void MagFactor(Pen qcolor)
		{
			int xnext, ynext;
			Graphics g = PictureBox2.CreateGraphics();
			int id;
			int xnow = 27;
			int ynow = (int)Math.Round(PictureBox2.Height - 27 - Common.md[0] * (PictureBox2.Height - 27 - 10.0) / 10.0);
			for (id = 0; id <= 310; id++)
			{
				xnext = (int)Math.Round((PictureBox2.Width - 27 - 10) / Common.pp[310] * Common.pp[id] + 27.0);
				ynext = (int)Math.Round(PictureBox2.Height - 27 - Common.md[id] * (PictureBox2.Height - 27 - 10.0) / 10.0);
				g.DrawLine(qcolor, xnow, ynow, xnext, ynext);
				xnow = xnext;
				ynow = ynext;
			}
			xnow = (int)Math.Round((PictureBox2.Width - 27 - 10) / Common.pp[310] * Common.p + 27.0);
			ynow = (int)Math.Round(PictureBox2.Height - 27.0);
			xnext = xnow;
			ynext = 0;
			g.DrawLine(Pens.Red, xnow, ynow, xnext, ynext);
			g.Dispose();
		} //MagFactor
		
		


		/// <summary>
		/// Changing beta hides the component buttons because the plotted components no longer match
		/// the input.
		/// </summary>
		private void TextBox1_TextChanged(object sender, EventArgs e)
		{
			Button2.Visible = false;
			Button3.Visible = false;
			// Beta is kept below 1 and above -0.1, and is kept from being near 0 while p/omega is
			// within 0.001 of 1. Rewriting Text runs this handler again, which checks the new
			// value before Common.beta is set.
			if (Conversion.Val(TextBox1.Text) >= 1)
			{
				TextBox1.Text = "0.99";
				Common.PlaySystemSound();
			}
			if (Conversion.Val(TextBox1.Text) <= -0.1)
			{
				TextBox1.Text = "-0.095";
				Common.PlaySystemSound();
			}
			if (Math.Abs(Conversion.Val(TextBox1.Text)) < 0.001 && Math.Abs(Common.p - 1.0) <= 0.001)
			{
				TextBox1.Text = "0.001";
				Common.PlaySystemSound();
			}
			Common.beta = Conversion.Val(TextBox1.Text);
		}  // TextBox1_TextChanged

		private void Button6_Click(object sender, EventArgs e)
		{
			MagFactor(Common.bgcolorPen);
			// Rounds beta to the nearest 0.005 and then steps it: 0.02 gives 4/200 + 0.005 =
			// 0.025. Setting Text runs TextBox1_TextChanged, which clamps the value and updates
			// Common.beta before Magmag runs.
			double temp = (int)Math.Round(Common.beta * 200.0) / 200.0 + 0.005;
			TextBox1.Text = Conversions.ToString(temp);
			Common.Magmag();
			MagFactor(Common.blackPen);
		} //Button6_Click

		private void Button5_Click(object sender, EventArgs e)
		{
			MagFactor(Common.bgcolorPen);
			double temp = (int)Math.Round(Common.beta * 200.0) / 200.0 - 0.005;
			TextBox1.Text = Conversions.ToString(temp);
			Common.Magmag();
			MagFactor(Common.blackPen);
		} //Button5_Click

		/// <summary>
		/// The clamps mirror those for beta: p/omega is at least 0.01, and when beta is near 0 a
		/// value within 0.001 of 1 is pushed to 1.001 or 0.999 on the side it was on. A rewrite
		/// runs this handler again with the new text.
		/// </summary>
		private void TextBox2_TextChanged(object sender, EventArgs e)
		{
			int xnext, ynext;
			Graphics g = PictureBox2.CreateGraphics();
			Button2.Visible = false;
			Button3.Visible = false;
			if (Conversion.Val(TextBox2.Text) < 0.01)
			{
				TextBox2.Text = "0.01";
				Common.PlaySystemSound();
			}
			if (Math.Abs(Common.beta) <= 0.001 && Math.Abs(Conversion.Val(TextBox2.Text) - 1.0) < 0.001)
			{
				if (Conversion.Val(TextBox2.Text) > 1.0)
				{
					TextBox2.Text = "1.001";
				}
				else
				{
					TextBox2.Text = "0.999";
				}
				Common.PlaySystemSound();
			}
			Common.Magmag();
			// The old marker is erased in the background colour while Common.p still holds the
			// previous value; the new marker is drawn after p is updated.
			int xnow = (int)Math.Round((PictureBox2.Width - 27 - 10) / Common.pp[310] * Common.p + 27.0);
			int ynow = (int)Math.Round(PictureBox2.Height - 27.0);
			xnext = xnow;
			ynext = 0;
			g.DrawLine(Pens.SkyBlue, xnow, ynow, xnext, ynext);
			Common.p = Conversion.Val(TextBox2.Text);
			Common.Magmag();
			xnow = (int)Math.Round((PictureBox2.Width - 27 - 10) / Common.pp[310] * Common.p + 27.0);
			ynow = (int)Math.Round(PictureBox2.Height - 27.0);
			xnext = xnow;
			ynext = 0;
			g.DrawLine(Pens.Red, xnow, ynow, xnext, ynext);
			g.Dispose();
		} //TextBox2_TextChanged

		private void PictureBox2_MouseDown(object sender, MouseEventArgs e)
		{
			int xnext, ynext;
			Graphics g = PictureBox2.CreateGraphics();
			// Reverses the scaling used for the marker to turn the click's x position into
			// p/omega. If pp[310] were 3, a click at x = 121 on a 226-pixel box would give
			// 94/189*3 ≈ 1.492.
			int xnow = (int)Math.Round((PictureBox2.Width - 27 - 10) / Common.pp[310] * Common.p + 27.0);
			int ynow = (int)Math.Round(PictureBox2.Height - 27.0);
			xnext = xnow;
			ynext = 0;
			g.DrawLine(Pens.SkyBlue, xnow, ynow, xnext, ynext);
			Common.p = (e.Location.X - 27.0) / (PictureBox2.Width - 27 - 10) * Common.pp[310];
			// Rounds to the nearest 0.02, so 1.492 becomes 1.5; anything below 0.02 becomes 0.01,
			// the TextBox2 minimum.
			Common.p = (int)Math.Round(Common.p * 50.0) / 50.0;
			if (Common.p < 0.02)
			{
				Common.p = 0.01;
			}
			// Setting Text runs TextBox2_TextChanged, which redraws the marker and may clamp p
			// again.
			TextBox2.Text = Conversions.ToString(Common.p);
			xnow = (int)Math.Round((PictureBox2.Width - 27 - 10) / Common.pp[310] * Common.p + 27.0);
			ynow = (int)Math.Round(PictureBox2.Height - 27.0);
			xnext = xnow;
			ynext = 0;
			g.DrawLine(Pens.Red, xnow, ynow, xnext, ynext);
			// Redraws the curve in black over any parts the marker erasing painted over.
			MagFactor(Common.blackPen);
			g.Dispose();
		} //PictureBox2_MouseDown
		
		
		/// <summary>
		/// Tick step and count set by ClickedButton and read by TeXOutput; both stay 0 until the
		/// first plot.
		/// </summary>
		double du;
		int nu;

		/// <summary>
		/// The hint is shown only before the first plot.
		/// </summary>
		private void Button1_MouseHover(object sender, EventArgs e)
		{
			if (Label9.Visible == true)
			{
				return;
			}
			Label11.Visible = true;

		} //Button1_MouseHover

		private void Button1_MouseLeave(object sender, EventArgs e)
		{
			if (Label11.Visible == true)
			{
				Label11.Visible = false;
			}
		} //Button1_MouseLeave

		private void Button1_MouseMove(object sender, MouseEventArgs e)
		{
			if (Label9.Visible == true)
			{
				Label11.ForeColor = Color.OrangeRed;
				Label11.Text = "Here we are.";
			}
		} // Button1_MouseMove
		
		/// <summary>
		/// Overlays the homogeneous part in red on the existing plot without clearing it; Button3
		/// does the same for the particular part in magenta.
		/// </summary>
		private void Button2_Click(object sender, EventArgs e)
		{
			Graphics gBig = PictureBox1.CreateGraphics();
			TimeHistory(Common.uh, 832, Common.redPen);
			gBig.Dispose();
		} //Button2_Click

		private void Button3_Click(object sender, EventArgs e)
		{
			Graphics gBig = PictureBox1.CreateGraphics();
			TimeHistory(Common.up, 832, Common.magentaPen);
			gBig.Dispose();
		}//Button3_Click

		private void CheckBox1_CheckedChanged(object sender, EventArgs e)
		{
			if (CheckBox1.Checked == true)
			{
				Common.NoBallMotion = true;
			}
			else
			{
				Common.NoBallMotion = false;
			}
		} // CheckBox1_CheckedChanged

		private void Button4_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.VibHelp.Show();
			
		} // Button4_Click

		/// <summary>
		/// Two double-clicks on Label6 made while umax is nonzero set CanOutput; the export on
		/// Label5 clears both fields again.
		/// </summary>
		bool CanOutput;
		int iCanOutput;
		private void Label6_DoubleClick(object sender, EventArgs e)
		{
			if (Common.umax == 0.0) return;
			iCanOutput++;
			if (iCanOutput == 2) CanOutput = true;
		} //Label6_DoubleClick

		/// <summary>
		/// The progress maximum of 3332 is 4 × 833: three TeXOutput passes plus the CSV loop, each
		/// over indices 0..832.
		/// </summary>
		private void Label5_DoubleClick(object sender, EventArgs e)
		{
			if (CanOutput == false) return;
			int i;
			Cursor = Cursors.WaitCursor;
			ProgressBar1.Maximum = 3332;
			ProgressBar1.Visible = true;
			// These values are in units of 0.01 mm, the unitlength that TeXOutput sets: the
			// picture is 114 × 61 mm with its lower-left corner at (-1000, -3050), so the time
			// axis starts 10 mm in from the left and runs through the vertical middle.
			int maxt = 11400, may = 6100;
			int ox = -1000, oy = -3050;
			// Opens without append so that Vib.tex starts empty; each TeXOutput call then appends
			// one picture.
			LaTeXfile = My.MyProject.Computer.FileSystem.OpenTextFileWriter("Vib.tex", false, Encode);
			LaTeXfile.WriteLine("\\documentclass{article}");
			LaTeXfile.WriteLine("\\usepackage{epic,eepic}");
			LaTeXfile.WriteLine("\\begin{document}");
			LaTeXfile.Close();
			TeXOutput(Common.u, "u(t)", maxt, may, ox, oy, 10400, 3000, 1000, "% Total Displacement");
			TeXOutput(Common.uh, "u_{\\mbox{\\scriptsize h}}(t)", maxt, may, ox, oy, 10400, 3000, 1000, "% Homogeneous Solution");
			TeXOutput(Common.up, "u_{\\mbox{\\scriptsize p}}(t)", maxt, may, ox, oy, 10400, 3000, 1000, "% Particular Solution");
			My.MyProject.Computer.FileSystem.WriteAllText("Vib.tex", "\\end{document}\r\n", true, Encode);
			My.MyProject.Computer.FileSystem.WriteAllText("Vib.csv", "t,U,Uh,Up\r\n", false, Encode);
			i = 0;
			do
			{
				ProgressBar1.Value++;
				My.MyProject.Computer.FileSystem.WriteAllText("Vib.csv", Conversions.ToString(Common.t[i]) + "," + Conversions.ToString(Common.u[i]) + "," + Conversions.ToString(Common.uh[i]) + "," + Conversions.ToString(Common.up[i]) + "\r\n", true);
				i++;
			} while (i <= 832);
			My.MyProject.Computer.FileSystem.WriteAllText("Vib.csv", "\r\n", true);
			Cursor = Cursors.Default;
			ProgressBar1.Value = 0;
			ProgressBar1.Visible = false;
			CanOutput = false;
			iCanOutput = 0;
		} //Label5_DoubleClick

		
		/// <summary>
		/// Appends one picture environment to Vib.tex, using du and nu from the last plot for the
		/// value ticks and mapping t values so that 104 reaches xmax.
		/// </summary>
		private void TeXOutput(double[] v, string yaxis, int x, int y, int xl, int yl, int xmax, int ymax, int x0, string title)
		//x, y : size of the picture, xl, yl : its lower left corner, xmax, ymax : length of the axes, x0 : offset of the axis label
		{
			int i;
			LaTeXfile = My.MyProject.Computer.FileSystem.OpenTextFileWriter("Vib.tex", true, Encode);
			LaTeXfile.WriteLine("\\unitlength=.01mm");
			LaTeXfile.WriteLine("\\begin{picture}(" + Conversions.ToString(x) + "," + Conversions.ToString(y) + ")(" + Conversions.ToString(xl) + "," + Conversions.ToString(yl) + ")");
			LaTeXfile.WriteLine("\\thinlines");
			// With yl = -3050, the vertical axis runs from 3050 to -3050, the full picture height.
			LaTeXfile.WriteLine("\\path(0," + Conversions.ToString(0 - yl) + ")(0," + Conversions.ToString(yl) + ")");
			LaTeXfile.WriteLine("\\path(0,0)(" + Conversions.ToString(xmax) + ",0)");
			LaTeXfile.WriteLine("\\put(" + Conversions.ToString(-350) + "," + Conversions.ToString(-150) + "){O}");
			for (i = 1; i <= nu; i++)
			{
				x = 0;
				// Ticks above ymax are skipped. With ymax = 3000, umax = 3.2 and du = 2, i = 1
				// gives 1875 and is drawn, while i = 2 gives 3750 and is skipped.
				y = (int)Math.Round(du * i * ymax / Common.umax);
				if (y <= ymax)
				{
					LaTeXfile.WriteLine("\\path(" + Conversions.ToString(x) + "," + Conversions.ToString(y) + ")(" + Conversions.ToString(x + 100) + "," + Conversions.ToString(y) + ")");
					LaTeXfile.WriteLine("\\path(" + Conversions.ToString(x) + "," + Conversions.ToString(0 - y) + ")(" + Conversions.ToString(x + 100) + "," + Conversions.ToString(0 - y) + ")");
					LaTeXfile.WriteLine("\\put(" + Conversions.ToString(x - Strings.Len(Conversions.ToString(du * i)) * 170 - 50) + "," + Conversions.ToString(y - 100) + "){$" + Conversions.ToString(du * i) + "$}");
					LaTeXfile.WriteLine("\\put(" + Conversions.ToString(x - Strings.Len(Conversions.ToString(-du * i)) * 170 - 150) + "," + Conversions.ToString(0 - y - 100) + "){$" + Conversions.ToString(-du * i) + "$}");
				}
			}
			LaTeXfile.WriteLine("\\put(" + Conversions.ToString(0 - x0) + "," + Conversions.ToString(ymax - 300) + "){$\\frac{" + yaxis + "}{u_{\\mbox{\\scriptsize st}}}$}");
			i = 1;
			do
			{
				// Tick i sits at 20*i*xmax/104; i = 5 with xmax = 10400 gives 10000.
				x = (int)Math.Round(20 * i * xmax / 104.0);
				y = -300;
				LaTeXfile.WriteLine("\\path(" + Conversions.ToString(x) + ",0)(" + Conversions.ToString(x) + ",100)");
				LaTeXfile.WriteLine("\\put(" + Conversions.ToString(x - 200) + "," + Conversions.ToString(y) + "){$" + Conversions.ToString(20 * i) + "$}");
				i++;
			} while (i <= 5);
			LaTeXfile.WriteLine("\\put(" + Conversions.ToString(x - 700) + "," + Conversions.ToString(y - 100) + "){$\\omega t$}");
			y = (int)Math.Round(Common.mdnow * ymax / Common.umax);
			LaTeXfile.WriteLine("\\path(0," + Conversions.ToString(y) + ")(" + Conversions.ToString(xmax) + "," + Conversions.ToString(y) + ")");
			LaTeXfile.WriteLine("\\path(0," + Conversions.ToString(0 - y) + ")(" + Conversions.ToString(xmax) + "," + Conversions.ToString(0 - y) + ")");
			LaTeXfile.WriteLine("\\thicklines");
			
			// The writer is closed first so that its buffered text is written before the
			// WriteAllText appends that follow.
			LaTeXfile.Close();
			My.MyProject.Computer.FileSystem.WriteAllText("Vib.tex", title + "\r\n", true);
			My.MyProject.Computer.FileSystem.WriteAllText("Vib.tex", "\\path", true);
			i = 0;
			do
			{

				ProgressBar1.Value++;
				x = (int)Math.Round(Common.t[i] * xmax / 104.0);
				y = (int)Math.Round(v[i] * ymax / Common.umax);
				My.MyProject.Computer.FileSystem.WriteAllText("Vib.tex", "(" + Conversions.ToString(x) + "," + Conversions.ToString(y) + ")", true);
				// Starts a new line every 10 points. Every 50 points it also starts a new \path
				// that begins again at the current point, which keeps each path to about 50 points
				// while the pieces stay joined; for example, i = 49 repeats point 49 at the start
				// of the next path.
				if ((int)Math.Round((i + 1) / 10.0) * 10 == i + 1)
				{
					My.MyProject.Computer.FileSystem.WriteAllText("Vib.tex", "\r\n", true);
					if ((int)Math.Round((i + 1) / 50.0) * 50 == i + 1)
					{
						My.MyProject.Computer.FileSystem.WriteAllText("Vib.tex", "\\path", true);
						My.MyProject.Computer.FileSystem.WriteAllText("Vib.tex", "(" + Conversions.ToString(x) + "," + Conversions.ToString(y) + ")", true);
					}
				}
				i++;
			} while (i <= 832);
			My.MyProject.Computer.FileSystem.WriteAllText("Vib.tex", "\r\n", true);
			My.MyProject.Computer.FileSystem.WriteAllText("Vib.tex", "\\end{picture}\r\n", true);
			My.MyProject.Computer.FileSystem.WriteAllText("Vib.tex", "\\medskip\r\n", true);
			My.MyProject.Computer.FileSystem.WriteAllText("Vib.tex", "\r\n", true);
		} //TeXOutput
		/// <summary>
		/// Writer shared by Label5_DoubleClick and TeXOutput, reopened for each write session.
		/// </summary>
		System.IO.StreamWriter LaTeXfile;
		Encoding Encode;

		private void ToolTip1_Popup(object sender, PopupEventArgs e)
		{
		} //ToolTip1_Popup
	}
	
}
