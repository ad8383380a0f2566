using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Mono's Windows Forms takes forms from one thread only.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Vibration.Tests
{
	// Opens the main window as the program's start does, and closes every window after the test.
	public abstract class FormTest : IDisposable
	{
		protected static Vibration Open()
		{
			var form = My.MyProject.Forms.Vibration;
			form.Show();
			Application.DoEvents();
			return form;
		}

		// Raises a control's event as a user's gesture would, through its protected On... method.
		protected static void Raise(Control control, string method, EventArgs e)
		{
			control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
				.Invoke(control, new object[] { e });
		}

		// Counts the pixels of one colour that the screen shows in the control.
		protected static int Pixels(Control control, Color color)
		{
			Application.DoEvents();
			Rectangle r = control.RectangleToScreen(control.ClientRectangle);
			using (var bitmap = new Bitmap(r.Width, r.Height))
			{
				using (Graphics g = Graphics.FromImage(bitmap))
				{
					g.CopyFromScreen(r.Location, Point.Empty, r.Size);
				}
				int n = 0;
				for (int x = 0; x < r.Width; x++)
				{
					for (int y = 0; y < r.Height; y++)
					{
						if (bitmap.GetPixel(x, y).ToArgb() == color.ToArgb()) n++;
					}
				}
				return n;
			}
		}

		public virtual void Dispose()
		{
			foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
			{
				form.Close();
			}
		}
	}
}
