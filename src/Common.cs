/*
 * Holds the shared parameters, sample arrays and math for a damped one-degree-of-freedom system
 * driven by a sinusoidal load. Callers set beta and p before calling Vib. Vib first calls Magmag,
 * because it needs mdnow. It then fills 833 samples at t = 0, 0.125, …, 104 with the free part uh
 * and the forced part up, whose sum is u. Magmag fills md over pp = 0 to 3.1 in steps of 0.01.
 */
using System;
using System.Drawing;
using System.Media;

namespace Vibration
{
	// u'' + 2 beta u' + u = sin(p t) from rest, t being omega*t and p being p/omega.
	internal static class Common
	{
		public const string Stardate = "[-28]5877";

		public static double beta;
		public static double p;
		public static bool NoBallMotion;

		public static double[] t = new double[833];
		public static double[] u = new double[833];
		public static double[] uh = new double[833];
		public static double[] up = new double[833];
		public static double umax;

		public static double[] pp = new double[311];
		public static double[] md = new double[311];
		public static double mdnow;

		public static Pen blackPen = new Pen(Color.Black);
		public static Pen redPen = new Pen(Color.Red);
		public static Pen magentaPen = new Pen(Color.Magenta);
		public static Pen bgcolorPen = new Pen(Color.SkyBlue);

		static Common()
		{
			int i;
			for (i = 0; i <= 832; i++)
			{
				t[i] = i * 0.125;
			}
			for (i = 0; i <= 310; i++)
			{
				pp[i] = i / 100.0;
			}
		}

		private static double Md(double r)
		{
			// At r = 1 this reduces to 1/(2 beta); for beta 0.02 that gives 25.
			return 1.0 / Math.Sqrt((1.0 - r * r) * (1.0 - r * r) + (2.0 * beta * r) * (2.0 * beta * r));
		}

		public static void Vib()
		{
			Magmag();
			double phi = Math.Atan2(2.0 * beta * p, 1.0 - p * p);
			// This needs |beta| < 1; otherwise the square root gives NaN.
			double wd = Math.Sqrt(1.0 - beta * beta);
			// A and B make u(0) = 0 and u'(0) = 0.
			double a = mdnow * Math.Sin(phi);
			// The forced part's slope at zero is mdnow p cos(phi) and the free part's is -beta a +
			// wd b. Setting their sum to zero gives this b.
			double b = (beta * a - mdnow * p * Math.Cos(phi)) / wd;
			umax = 0.0;
			for (int i = 0; i <= 832; i++)
			{
				up[i] = mdnow * Math.Sin(p * t[i] - phi);
				uh[i] = Math.Exp(-beta * t[i]) * (a * Math.Cos(wd * t[i]) + b * Math.Sin(wd * t[i]));
				u[i] = uh[i] + up[i];
				// umax is the largest magnitude over all three series. It is reset before the loop
				// so that an earlier run's peak cannot carry over.
				umax = Math.Max(umax, Math.Max(Math.Abs(u[i]), Math.Max(Math.Abs(uh[i]), Math.Abs(up[i]))));
			}
		}

		public static void Magmag()
		{
			for (int i = 0; i <= 310; i++)
			{
				md[i] = Md(pp[i]);
			}
			mdnow = Md(p);
		}

		public static void PlaySystemSound()
		{
			SystemSounds.Beep.Play();
		}
	}
}
