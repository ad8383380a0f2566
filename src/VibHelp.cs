using System;
using Microsoft.VisualBasic.CompilerServices;
using System.ComponentModel;
using System.Windows.Forms;

namespace Vibration
{
	[DesignerGenerated()]
	partial class VibHelp : Form
	{
		//Required by the Windows Form Designer
		private IContainer components;

		private TextBox _TextBox1;
		private Button _Button1;

		public VibHelp()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			Close();
		} //Button1_Click
	}
}
