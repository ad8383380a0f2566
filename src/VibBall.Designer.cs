namespace Vibration {
    using System;
    
    
    public partial class VibBall : System.Windows.Forms.Form {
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
        
        internal virtual System.Windows.Forms.Timer Timer1 {
            get {
                return this._Timer1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler Timer1TickEventHandler = new System.EventHandler(this.Timer1_Tick);
                if ((this._Timer1 != null)) {
                    this._Timer1.Tick -= Timer1TickEventHandler;
                }
                this._Timer1 = value;
                if ((this._Timer1 != null)) {
                    this._Timer1.Tick += Timer1TickEventHandler;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // Timer1
            // 
            this.Timer1.Interval = 20;
            // 
            // VibBall
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SkyBlue;
            this.ClientSize = new System.Drawing.Size(120, 250);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "VibBall";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Ball Motion";
            this.ResumeLayout(false);

        }
    }
}
