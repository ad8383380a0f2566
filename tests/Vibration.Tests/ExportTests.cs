/*
 * Each test runs in a fresh random temp folder as the current directory, so the Vib.csv and
 * Vib.tex files the form writes land there. Dispose restores the old directory and deletes the
 * folder. The tests check that export happens only after a U/Ust run followed by two double-clicks
 * on Label6 and then one on Label5.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;
using Xunit;

namespace Vibration.Tests
{
	public class ExportTests : FormTest
	{
		readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		readonly string before = Environment.CurrentDirectory;

		public ExportTests()
		{
			Directory.CreateDirectory(folder);
			Environment.CurrentDirectory = folder;
		}

		public override void Dispose()
		{
			base.Dispose();
			Environment.CurrentDirectory = before;
			Directory.Delete(folder, true);
		}

		void DoubleClick(System.Windows.Forms.Control control)
		{
			Raise(control, "OnDoubleClick", EventArgs.Empty);
		}

		[Fact]
		public void ArmedDoubleClickWritesTeXAndCsv()
		{
			var form = Open();
			form.Button1.PerformClick();
			DoubleClick(form.Label6);
			DoubleClick(form.Label6);
			DoubleClick(form.Label5);
			string[] csv = File.ReadAllLines("Vib.csv");
			Assert.Equal("t,U,Uh,Up", csv[0]);
			// There is one non-empty data row per time sample.
			Assert.Equal(833, csv.Skip(1).Count(line => line != ""));
			for (int i = 0; i <= 832; i++)
			{
				// Conversion.Val reads the numbers with '.' as the decimal point, whatever the
				// current culture.
				double[] row = csv[i + 1].Split(',').Select(Conversion.Val).ToArray();
				Assert.Equal(new[] { Common.t[i], Common.u[i], Common.uh[i], Common.up[i] }, row, new Near());
			}
			string tex = File.ReadAllText("Vib.tex");
			Assert.StartsWith("\\documentclass{article}", tex);
			Assert.Equal(3, Regex.Matches(tex, @"\\begin\{picture\}").Count);
			Assert.EndsWith("\\end{document}\r\n", tex);
			Assert.False(form.ProgressBar1.Visible);
		}

		[Fact]
		public void ExportNeedsARunAndTwoDoubleClicks()
		{
			// A zero umax stands for the state before any run.
			Common.umax = 0.0; // as before the first run
			var form = Open();
			DoubleClick(form.Label6);
			DoubleClick(form.Label6);
			form.Button1.PerformClick();
			DoubleClick(form.Label5);
			// The double-clicks made before the run do not lead to an export.
			Assert.False(File.Exists("Vib.csv"));
			DoubleClick(form.Label6);
			DoubleClick(form.Label5);
			// A single double-click on Label6 is not enough either.
			Assert.False(File.Exists("Vib.csv"));
			Assert.False(File.Exists("Vib.tex"));
		}

		class Near : System.Collections.Generic.IEqualityComparer<double>
		{
			/// <summary>
			/// The tolerance is relative, 1e-12 of |a|, and absolute for |a| below 1.
			/// </summary>
			public bool Equals(double a, double b) { return Math.Abs(a - b) <= 1e-12 * Math.Max(1.0, Math.Abs(a)); }
			/// <summary>
			/// A constant hash sends every pair to Equals, so near-equal values are compared
			/// directly.
			/// </summary>
			public int GetHashCode(double a) { return 0; }
		}
	}
}
