using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.Devices;

namespace Vibration.My
{
	// What Visual Basic's My namespace gives the program: the start, the computer and the
	// default instances of the forms.
	internal static class MyProject
	{
		[STAThread]
		internal static void Main()
		{
			Application.Run(Forms.Vibration);
		}

		internal static readonly Computer Computer = new Computer();
		internal static readonly MyForms Forms = new MyForms();

		internal sealed class MyForms
		{
			private global::Vibration.Vibration _Vibration;
			private VibBall _VibBall;
			private VibHelp _VibHelp;

			internal global::Vibration.Vibration Vibration
			{
				get { return Create(ref _Vibration); }
			}

			internal VibBall VibBall
			{
				get { return Create(ref _VibBall); }
			}

			internal VibHelp VibHelp
			{
				get { return Create(ref _VibHelp); }
			}

			// A default instance is made on first use and made anew once the last one was disposed.
			private static T Create<T>(ref T instance) where T : Form, new()
			{
				if (instance == null || instance.IsDisposed)
				{
					instance = new T();
				}
				return instance;
			}
		}
	}
}
