/*
 * Drives the main form through its buttons, text boxes and raised events. The tests check the
 * computed arrays in Common against an independent magnification formula and a finite-difference
 * residual of the equation. They also check the input limits, the beta step, the click-to-set
 * p/omega mapping, the hints, the ball animation and the help window. Plots are checked by
 * counting pixels of a given colour.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Xunit;

namespace Vibration.Tests
{
	public class VibrationTests : FormTest
	{
		static double Md(double beta, double r)
		{
			// This is a reference copy of the magnification formula, written separately from
			// Common.Md.
			return 1.0 / Math.Sqrt(Math.Pow(1 - r * r, 2) + Math.Pow(2 * beta * r, 2));
		}

		// The largest |v'' + 2 beta v' + v - f(t)| over the samples, by central differences.
		static double Residual(double[] v, double beta, Func<double, double> f)
		{
			// h is 0.125. The error of the central differences grows with h squared, which is why
			// the callers accept residuals below 0.01.
			double h = Common.t[1] - Common.t[0], worst = 0.0;
			for (int i = 1; i < 832; i++)
			{
				double d2 = (v[i + 1] - 2 * v[i] + v[i - 1]) / (h * h);
				double d1 = (v[i + 1] - v[i - 1]) / (2 * h);
				worst = Math.Max(worst, Math.Abs(d2 + 2 * beta * d1 + v[i] - f(Common.t[i])));
			}
			return worst;
		}

		[Fact]
		public void StartShowsStardateAndMakesANewWindowAfterTheLastClosed()
		{
			// The default instance stays the same while it is open, and a new one is made after it
			// closes.
			var first = My.MyProject.Forms.Vibration;
			first.Label6.Text = "";
			first.Show();
			Assert.Equal(Common.Stardate, first.Label6.Text);
			Assert.Equal(0.02, Common.beta);
			Assert.Equal(1.5, Common.p);
			Assert.Same(first, My.MyProject.Forms.Vibration);
			first.Close();
			Assert.NotSame(first, My.MyProject.Forms.Vibration);
		}

		[Fact]
		public void UUstSolvesTheEquationFromRestAndDrawsItsParts()
		{
			var form = Open();
			form.Button1.PerformClick();
			// 832 samples of 0.125 give 104.
			Assert.Equal(104.0, Common.t[832]);
			Assert.Equal(0.0, Common.u[0], 12);
			// Starting from rest, u grows like p t^3/6. At t = 0.125 that is about 0.0005 with p
			// 1.5, so it rounds to zero at three decimals.
			Assert.Equal(0.0, Common.u[1], 3);
			for (int i = 0; i <= 832; i++)
			{
				Assert.Equal(Common.uh[i] + Common.up[i], Common.u[i], 12);
			}
			Assert.True(Residual(Common.up, 0.02, t => Math.Sin(1.5 * t)) < 0.01);
			Assert.True(Residual(Common.uh, 0.02, t => 0.0) < 0.01);
			Assert.Equal(Md(0.02, 1.5), Common.mdnow, 12);
			// Sampling at steps of 0.125 catches the steady peak only to about three decimals.
			Assert.Equal(Md(0.02, 1.5), Common.up.Max(), 3);
			Assert.Equal(Common.u.Concat(Common.uh).Concat(Common.up).Max(v => Math.Abs(v)), Common.umax);
			Assert.Equal(Md(0.02, 2.0), Common.md[200], 12);
			Assert.True(Pixels(form.PictureBox1, Color.Black) > 500);
			int red = Pixels(form.PictureBox1, Color.Red);
			form.Button2.PerformClick();
			// Drawing the homogeneous part adds red to what the run drew.
			Assert.True(Pixels(form.PictureBox1, Color.Red) > red + 500);
			Assert.Equal(0, Pixels(form.PictureBox1, Color.Magenta));
			form.Button3.PerformClick();
			Assert.True(Pixels(form.PictureBox1, Color.Magenta) > 500);
		}

		[Fact]
		public void BetaOutOfRangeIsReplaced()
		{
			var form = Open();
			form.TextBox1.Text = "1.2";
			Assert.Equal("0.99", form.TextBox1.Text);
			Assert.Equal(0.99, Common.beta);
			form.TextBox1.Text = "-0.5";
			Assert.Equal("-0.095", form.TextBox1.Text);
			form.TextBox2.Text = "1";
			// With p/omega at 1, the lower bound of 0.001 on |beta| takes effect.
			form.TextBox1.Text = "0.0002";
			Assert.Equal("0.001", form.TextBox1.Text);
			Assert.Equal(0.001, Common.beta);
		}

		[Fact]
		public void POmegaOutOfRangeIsReplaced()
		{
			var form = Open();
			form.TextBox2.Text = "0";
			Assert.Equal("0.01", form.TextBox2.Text);
			Assert.Equal(0.01, Common.p);
			form.TextBox2.Text = "2";
			Assert.Equal(Md(0.02, 2.0), Common.mdnow, 12);
			form.TextBox1.Text = "0";
			// With beta 0, values within 0.001 of 1 are pushed out to 1.001 or 0.999.
			form.TextBox2.Text = "1.0004";
			Assert.Equal("1.001", form.TextBox2.Text);
			form.TextBox2.Text = "0.9996";
			Assert.Equal("0.999", form.TextBox2.Text);
			Assert.Equal(0.999, Common.p);
		}

		[Fact]
		public void PlusAndMinusStepBetaAndRecomputeTheCurve()
		{
			var form = Open();
			form.Button1.PerformClick();
			form.TextBox1.Text = "0.0213";
			form.Button6.PerformClick();
			// 0.0213 is stepped to 0.025, a multiple of 0.005, rather than to 0.0263.
			Assert.Equal(0.025, Common.beta, 12);
			Assert.Equal(Md(0.025, 1.0), Common.md[100], 9);
			form.Button5.PerformClick();
			form.Button5.PerformClick();
			Assert.Equal(0.015, Common.beta, 12);
			Assert.Equal(Md(0.015, 1.5), Common.mdnow, 9);
		}

		[Fact]
		public void ClickOnTheMagnificationPlotSetsPOmega()
		{
			var form = Open();
			form.Button1.PerformClick();
			// The axis runs from p/omega 0 at x = 27 to 3.1 at x = Width - 10.
			int x = (int)Math.Round(27 + (form.PictureBox2.Width - 37) * 1.04 / 3.1);
			Raise(form.PictureBox2, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, x, 100, 0));
			Assert.Equal(1.04, Common.p, 12);
			Assert.Equal(1.04, Conversion.Val(form.TextBox2.Text));
			Assert.Equal(Md(0.02, 1.04), Common.mdnow, 9);
			Raise(form.PictureBox2, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 27, 100, 0));
			// A click at the axis origin gives 0, which the lower limit turns into 0.01.
			Assert.Equal(0.01, Common.p);
		}

		[Fact]
		public void UUstButtonHints()
		{
			var form = Open();
			Raise(form.Button1, "OnMouseHover", EventArgs.Empty);
			Assert.True(form.Label11.Visible);
			Assert.Equal("Just hit me!", form.Label11.Text);
			Raise(form.Button1, "OnMouseLeave", EventArgs.Empty);
			Assert.False(form.Label11.Visible);
			form.Button1.PerformClick();
			Raise(form.Button1, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 5, 5, 0));
			Assert.Equal("Here we are.", form.Label11.Text);
		}

		[Fact]
		public void BallMotionEndsInTheGraphs()
		{
			var form = Open();
			form.CheckBox1.Checked = false;
			form.Button1.PerformClick();
			var ball = Application.OpenForms.OfType<VibBall>().Single();
			int black = Pixels(form.PictureBox2, Color.Black);
			// The animation runs on a 20 ms timer, so messages are pumped until the ball window
			// closes or 60 s pass.
			var deadline = DateTime.Now.AddSeconds(60);
			while (!ball.IsDisposed && DateTime.Now < deadline)
			{
				Application.DoEvents();
			}
			Assert.True(ball.IsDisposed);
			// The graphs are drawn only after the ball window closes.
			Assert.True(Pixels(form.PictureBox2, Color.Black) > black + 300);
		}

		[Fact]
		public void HelpOpensAgainAfterItWasClosed()
		{
			var form = Open();
			form.Button4.PerformClick();
			var help = Application.OpenForms.OfType<VibHelp>().Single();
			Assert.Contains("Skip Ball Motion", help.TextBox1.Text);
			help.Button1.PerformClick();
			Assert.True(help.IsDisposed);
			// After the first help window is disposed, the button must open a new, visible one.
			form.Button4.PerformClick();
			Assert.True(Application.OpenForms.OfType<VibHelp>().Single().Visible);
		}
	}
}
