namespace Vibration {
    using System;
    
    
    public partial class VibHelp : System.Windows.Forms.Form {
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if ((disposing && (components != null))) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }
        
        internal virtual System.Windows.Forms.TextBox TextBox1 {
            get {
                return this._TextBox1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBox1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Button Button1 {
            get {
                return this._Button1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler Button1ClickEventHandler = new System.EventHandler(this.Button1_Click);
                if ((this._Button1 != null)) {
                    this._Button1.Click -= Button1ClickEventHandler;
                }
                this._Button1 = value;
                if ((this._Button1 != null)) {
                    this._Button1.Click += Button1ClickEventHandler;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(10, 10);
            this.TextBox1.Multiline = true;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.ReadOnly = true;
            this.TextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox1.Size = new System.Drawing.Size(500, 330);
            this.TextBox1.TabIndex = 1;
            this.TextBox1.Text = "This program computes the forced vibration of a one-degree-of-freedom system subjected to a sinusoidal load, starting from rest (zero initial displacement and velocity).\r\n" +
                "beta is the damping ratio, omega the natural circular frequency of the system and p the circular frequency of the load. " +
                "The time history is drawn as U/Ust, the displacement over the static one, against omega*t. " +
                "The dynamic magnification factor Md = 1/sqrt((1-(p/omega)^2)^2+(2*beta*p/omega)^2) is drawn against p/omega, with a red line at the current p/omega.\r\n\r\n" +
                "beta (< 1.0): a value of 1.0 or more becomes 0.99, and -0.1 or less becomes -0.095. With p/omega within 0.001 of 1, a beta nearer zero than 0.001 becomes 0.001.\r\n" +
                "p/omega (> 0.0): a value below 0.01 becomes 0.01. With beta within 0.001 of zero, p/omega within 0.001 of 1 becomes 0.999 or 1.001.\r\n" +
                "A beep sounds whenever a value is replaced.\r\n\r\n" +
                "U/Ust: computes and draws the time history, with red lines at plus and minus Md, and the magnification curve.\r\n" +
                "homogeneous: draws the homogeneous (free vibration) part over it in red.\r\n" +
                "particular: draws the particular (forced vibration) part over it in magenta.\r\n" +
                "Skip Ball Motion: when unchecked, U/Ust first shows the mass moving, then draws the graphs.\r\n" +
                "A click on the magnification plot sets p/omega, in steps of 0.02.\r\n" +
                "+ and -: step beta by 0.005 and redraw the magnification curve.";
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(435, 350);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(75, 25);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Close";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // VibHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 385);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox1);
            this.Name = "VibHelp";
            this.Text = "Help";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
