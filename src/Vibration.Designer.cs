namespace Vibration {
    using System;
    
    
    public partial class Vibration : System.Windows.Forms.Form {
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
        
        internal virtual System.Windows.Forms.Button Button1 {
            get {
                return this._Button1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.MouseEventHandler Button1MouseMoveEventHandler = new System.Windows.Forms.MouseEventHandler(this.Button1_MouseMove);
                System.EventHandler Button1MouseLeaveEventHandler = new System.EventHandler(this.Button1_MouseLeave);
                System.EventHandler Button1MouseHoverEventHandler = new System.EventHandler(this.Button1_MouseHover);
                System.EventHandler Button1ClickEventHandler = new System.EventHandler(this.Button1_Click);
                if ((this._Button1 != null)) {
                    this._Button1.MouseMove -= Button1MouseMoveEventHandler;
                    this._Button1.MouseLeave -= Button1MouseLeaveEventHandler;
                    this._Button1.MouseHover -= Button1MouseHoverEventHandler;
                    this._Button1.Click -= Button1ClickEventHandler;
                }
                this._Button1 = value;
                if ((this._Button1 != null)) {
                    this._Button1.MouseMove += Button1MouseMoveEventHandler;
                    this._Button1.MouseLeave += Button1MouseLeaveEventHandler;
                    this._Button1.MouseHover += Button1MouseHoverEventHandler;
                    this._Button1.Click += Button1ClickEventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.TextBox TextBox1 {
            get {
                return this._TextBox1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler TextBox1TextChangedEventHandler = new System.EventHandler(this.TextBox1_TextChanged);
                if ((this._TextBox1 != null)) {
                    this._TextBox1.TextChanged -= TextBox1TextChangedEventHandler;
                }
                this._TextBox1 = value;
                if ((this._TextBox1 != null)) {
                    this._TextBox1.TextChanged += TextBox1TextChangedEventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.TextBox TextBox2 {
            get {
                return this._TextBox2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler TextBox2TextChangedEventHandler = new System.EventHandler(this.TextBox2_TextChanged);
                if ((this._TextBox2 != null)) {
                    this._TextBox2.TextChanged -= TextBox2TextChangedEventHandler;
                }
                this._TextBox2 = value;
                if ((this._TextBox2 != null)) {
                    this._TextBox2.TextChanged += TextBox2TextChangedEventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox1 {
            get {
                return this._PictureBox1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._PictureBox1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label1 {
            get {
                return this._Label1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label2 {
            get {
                return this._Label2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label2 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label3 {
            get {
                return this._Label3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label3 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label4 {
            get {
                return this._Label4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label4 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Button Button2 {
            get {
                return this._Button2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler Button2ClickEventHandler = new System.EventHandler(this.Button2_Click);
                if ((this._Button2 != null)) {
                    this._Button2.Click -= Button2ClickEventHandler;
                }
                this._Button2 = value;
                if ((this._Button2 != null)) {
                    this._Button2.Click += Button2ClickEventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button Button3 {
            get {
                return this._Button3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler Button3ClickEventHandler = new System.EventHandler(this.Button3_Click);
                if ((this._Button3 != null)) {
                    this._Button3.Click -= Button3ClickEventHandler;
                }
                this._Button3 = value;
                if ((this._Button3 != null)) {
                    this._Button3.Click += Button3ClickEventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox2 {
            get {
                return this._PictureBox2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.MouseEventHandler PictureBox2MouseDownEventHandler = new System.Windows.Forms.MouseEventHandler(this.PictureBox2_MouseDown);
                if ((this._PictureBox2 != null)) {
                    this._PictureBox2.MouseDown -= PictureBox2MouseDownEventHandler;
                }
                this._PictureBox2 = value;
                if ((this._PictureBox2 != null)) {
                    this._PictureBox2.MouseDown += PictureBox2MouseDownEventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label5 {
            get {
                return this._Label5;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler Label5DoubleClickEventHandler = new System.EventHandler(this.Label5_DoubleClick);
                if ((this._Label5 != null)) {
                    this._Label5.DoubleClick -= Label5DoubleClickEventHandler;
                }
                this._Label5 = value;
                if ((this._Label5 != null)) {
                    this._Label5.DoubleClick += Label5DoubleClickEventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label6 {
            get {
                return this._Label6;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler Label6DoubleClickEventHandler = new System.EventHandler(this.Label6_DoubleClick);
                if ((this._Label6 != null)) {
                    this._Label6.DoubleClick -= Label6DoubleClickEventHandler;
                }
                this._Label6 = value;
                if ((this._Label6 != null)) {
                    this._Label6.DoubleClick += Label6DoubleClickEventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label7 {
            get {
                return this._Label7;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label7 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label8 {
            get {
                return this._Label8;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label8 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label9 {
            get {
                return this._Label9;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label9 = value;
            }
        }
        
        internal virtual System.Windows.Forms.CheckBox CheckBox1 {
            get {
                return this._CheckBox1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler CheckBox1CheckedChangedEventHandler = new System.EventHandler(this.CheckBox1_CheckedChanged);
                if ((this._CheckBox1 != null)) {
                    this._CheckBox1.CheckedChanged -= CheckBox1CheckedChangedEventHandler;
                }
                this._CheckBox1 = value;
                if ((this._CheckBox1 != null)) {
                    this._CheckBox1.CheckedChanged += CheckBox1CheckedChangedEventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button Button4 {
            get {
                return this._Button4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler Button4ClickEventHandler = new System.EventHandler(this.Button4_Click);
                if ((this._Button4 != null)) {
                    this._Button4.Click -= Button4ClickEventHandler;
                }
                this._Button4 = value;
                if ((this._Button4 != null)) {
                    this._Button4.Click += Button4ClickEventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label10 {
            get {
                return this._Label10;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label10 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ProgressBar ProgressBar1 {
            get {
                return this._ProgressBar1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ProgressBar1 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label11 {
            get {
                return this._Label11;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label11 = value;
            }
        }
        
        internal virtual System.Windows.Forms.PictureBox PictureBox3 {
            get {
                return this._PictureBox3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._PictureBox3 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label12 {
            get {
                return this._Label12;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label12 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Button Button5 {
            get {
                return this._Button5;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler Button5ClickEventHandler = new System.EventHandler(this.Button5_Click);
                if ((this._Button5 != null)) {
                    this._Button5.Click -= Button5ClickEventHandler;
                }
                this._Button5 = value;
                if ((this._Button5 != null)) {
                    this._Button5.Click += Button5ClickEventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Button Button6 {
            get {
                return this._Button6;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler Button6ClickEventHandler = new System.EventHandler(this.Button6_Click);
                if ((this._Button6 != null)) {
                    this._Button6.Click -= Button6ClickEventHandler;
                }
                this._Button6 = value;
                if ((this._Button6 != null)) {
                    this._Button6.Click += Button6ClickEventHandler;
                }
            }
        }
        
        internal virtual System.Windows.Forms.Label Label13 {
            get {
                return this._Label13;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label13 = value;
            }
        }
        
        internal virtual System.Windows.Forms.Label Label14 {
            get {
                return this._Label14;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label14 = value;
            }
        }
        
        internal virtual System.Windows.Forms.ToolTip ToolTip1 {
            get {
                return this._ToolTip1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.PopupEventHandler ToolTip1PopupEventHandler = new System.Windows.Forms.PopupEventHandler(this.ToolTip1_Popup);
                if ((this._ToolTip1 != null)) {
                    this._ToolTip1.Popup -= ToolTip1PopupEventHandler;
                }
                this._ToolTip1 = value;
                if ((this._ToolTip1 != null)) {
                    this._ToolTip1.Popup += ToolTip1PopupEventHandler;
                }
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Vibration));
            this.Button1 = new System.Windows.Forms.Button();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.PictureBox1 = new System.Windows.Forms.PictureBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.PictureBox2 = new System.Windows.Forms.PictureBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Label7 = new System.Windows.Forms.Label();
            this.Label8 = new System.Windows.Forms.Label();
            this.Label9 = new System.Windows.Forms.Label();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.Button4 = new System.Windows.Forms.Button();
            this.Label10 = new System.Windows.Forms.Label();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.Label11 = new System.Windows.Forms.Label();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.Label12 = new System.Windows.Forms.Label();
            this.Button5 = new System.Windows.Forms.Button();
            this.Button6 = new System.Windows.Forms.Button();
            this.Label13 = new System.Windows.Forms.Label();
            this.Label14 = new System.Windows.Forms.Label();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // Button1
            // 
            this.Button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button1.Location = new System.Drawing.Point(15, 16);
            this.Button1.Margin = new System.Windows.Forms.Padding(2);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(52, 40);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "U/Ust";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox1
            // 
            this.TextBox1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox1.Location = new System.Drawing.Point(458, 16);
            this.TextBox1.Margin = new System.Windows.Forms.Padding(2);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(46, 19);
            this.TextBox1.TabIndex = 1;
            this.TextBox1.Text = "0.02";
            this.ToolTip1.SetToolTip(this.TextBox1, "The value of beta can be input here.");
            // 
            // TextBox2
            // 
            this.TextBox2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.TextBox2.Location = new System.Drawing.Point(458, 36);
            this.TextBox2.Margin = new System.Windows.Forms.Padding(2);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(46, 19);
            this.TextBox2.TabIndex = 2;
            this.TextBox2.Text = "1.5";
            this.ToolTip1.SetToolTip(this.TextBox2, "The value of p/omega can be input here.");
            // 
            // PictureBox1
            // 
            this.PictureBox1.BackColor = System.Drawing.Color.SkyBlue;
            this.PictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PictureBox1.Location = new System.Drawing.Point(10, 65);
            this.PictureBox1.Margin = new System.Windows.Forms.Padding(2);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(548, 269);
            this.PictureBox1.TabIndex = 3;
            this.PictureBox1.TabStop = false;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label1.ForeColor = System.Drawing.Color.Black;
            this.Label1.Location = new System.Drawing.Point(414, 20);
            this.Label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label1.Name = "Label1";
            this.Label1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label1.Size = new System.Drawing.Size(43, 12);
            this.Label1.TabIndex = 4;
            this.Label1.Text = "beta =";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label2.ForeColor = System.Drawing.Color.Black;
            this.Label2.Location = new System.Drawing.Point(390, 40);
            this.Label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(69, 12);
            this.Label2.TabIndex = 5;
            this.Label2.Text = "p/omega =";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label3.Location = new System.Drawing.Point(506, 20);
            this.Label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(34, 12);
            this.Label3.TabIndex = 6;
            this.Label3.Text = "< 1.0";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label4.Location = new System.Drawing.Point(506, 40);
            this.Label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(34, 12);
            this.Label4.TabIndex = 7;
            this.Label4.Text = "> 0.0";
            // 
            // Button2
            // 
            this.Button2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button2.Location = new System.Drawing.Point(90, 16);
            this.Button2.Margin = new System.Windows.Forms.Padding(2);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(105, 20);
            this.Button2.TabIndex = 8;
            this.Button2.Text = "homogeneous";
            this.ToolTip1.SetToolTip(this.Button2, "Homogeneous (free vibration) part will be shown.");
            this.Button2.UseVisualStyleBackColor = true;
            this.Button2.Visible = false;
            // 
            // Button3
            // 
            this.Button3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button3.Location = new System.Drawing.Point(90, 36);
            this.Button3.Margin = new System.Windows.Forms.Padding(2);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(105, 20);
            this.Button3.TabIndex = 9;
            this.Button3.Text = "particular";
            this.ToolTip1.SetToolTip(this.Button3, "Particular solution (forced vibration part) will be shown.");
            this.Button3.UseVisualStyleBackColor = true;
            this.Button3.Visible = false;
            // 
            // PictureBox2
            // 
            this.PictureBox2.BackColor = System.Drawing.Color.SkyBlue;
            this.PictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PictureBox2.Enabled = false;
            this.PictureBox2.Location = new System.Drawing.Point(575, 15);
            this.PictureBox2.Margin = new System.Windows.Forms.Padding(2);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new System.Drawing.Size(226, 321);
            this.PictureBox2.TabIndex = 10;
            this.PictureBox2.TabStop = false;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label5.ForeColor = System.Drawing.SystemColors.Highlight;
            this.Label5.Location = new System.Drawing.Point(290, 20);
            this.Label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(55, 12);
            this.Label5.TabIndex = 11;
            this.Label5.Text = " by fox";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label6.ForeColor = System.Drawing.SystemColors.Highlight;
            this.Label6.Location = new System.Drawing.Point(290, 40);
            this.Label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(64, 12);
            this.Label6.TabIndex = 12;
            this.Label6.Text = "[-28]5877";
            // 
            // Label7
            // 
            this.Label7.AutoSize = true;
            this.Label7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label7.Location = new System.Drawing.Point(125, 345);
            this.Label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(83, 12);
            this.Label7.TabIndex = 13;
            this.Label7.Text = "Time History";
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label8.Location = new System.Drawing.Point(590, 345);
            this.Label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(186, 12);
            this.Label8.TabIndex = 14;
            this.Label8.Text = "Dynamic Magnification Factor";
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.BackColor = System.Drawing.Color.SkyBlue;
            this.Label9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label9.ForeColor = System.Drawing.Color.Black;
            this.Label9.Location = new System.Drawing.Point(675, 95);
            this.Label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(36, 12);
            this.Label9.TabIndex = 15;
            this.Label9.Text = "Click";
            this.Label9.Visible = false;
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Checked = true;
            this.CheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBox1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.CheckBox1.ForeColor = System.Drawing.Color.Black;
            this.CheckBox1.Location = new System.Drawing.Point(310, 345);
            this.CheckBox1.Margin = new System.Windows.Forms.Padding(2);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(124, 16);
            this.CheckBox1.TabIndex = 16;
            this.CheckBox1.Text = "Skip Ball Motion";
            this.CheckBox1.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            this.Button4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button4.Location = new System.Drawing.Point(230, 16);
            this.Button4.Margin = new System.Windows.Forms.Padding(2);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(45, 40);
            this.Button4.TabIndex = 17;
            this.Button4.Text = "Help";
            this.ToolTip1.SetToolTip(this.Button4, "To show help in a separate window.");
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.BackColor = System.Drawing.Color.SkyBlue;
            this.Label10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label10.ForeColor = System.Drawing.Color.Black;
            this.Label10.Location = new System.Drawing.Point(680, 110);
            this.Label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(110, 12);
            this.Label10.TabIndex = 18;
            this.Label10.Text = "to set `p/omega.\'";
            this.Label10.Visible = false;
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new System.Drawing.Point(30, 335);
            this.ProgressBar1.Margin = new System.Windows.Forms.Padding(2);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(521, 6);
            this.ProgressBar1.Step = 1;
            this.ProgressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.ProgressBar1.TabIndex = 20;
            this.ProgressBar1.Visible = false;
            // 
            // Label11
            // 
            this.Label11.AutoSize = true;
            this.Label11.Font = new System.Drawing.Font("MS UI Gothic", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label11.ForeColor = System.Drawing.Color.Blue;
            this.Label11.Location = new System.Drawing.Point(49, 12);
            this.Label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(88, 14);
            this.Label11.TabIndex = 21;
            this.Label11.Text = "Just hit me!";
            this.Label11.Visible = false;
            // 
            // PictureBox3
            // 
            this.PictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.PictureBox3.Location = new System.Drawing.Point(720, 205);
            this.PictureBox3.Margin = new System.Windows.Forms.Padding(2);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(44, 41);
            this.PictureBox3.TabIndex = 22;
            this.PictureBox3.TabStop = false;
            this.ToolTip1.SetToolTip(this.PictureBox3, "Beta can be set by pushing + or -.");
            this.PictureBox3.Visible = false;
            // 
            // Label12
            // 
            this.Label12.AutoSize = true;
            this.Label12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label12.Location = new System.Drawing.Point(725, 210);
            this.Label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(31, 12);
            this.Label12.TabIndex = 23;
            this.Label12.Text = "beta";
            this.ToolTip1.SetToolTip(this.Label12, "Beta can be set by pushing + or -.");
            this.Label12.Visible = false;
            // 
            // Button5
            // 
            this.Button5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button5.Location = new System.Drawing.Point(726, 225);
            this.Button5.Margin = new System.Windows.Forms.Padding(2);
            this.Button5.Name = "Button5";
            this.Button5.Size = new System.Drawing.Size(15, 16);
            this.Button5.TabIndex = 24;
            this.Button5.Text = "-";
            this.ToolTip1.SetToolTip(this.Button5, "Beta can be set by pushing + or -.");
            this.Button5.UseVisualStyleBackColor = true;
            this.Button5.Visible = false;
            // 
            // Button6
            // 
            this.Button6.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Button6.Location = new System.Drawing.Point(745, 225);
            this.Button6.Margin = new System.Windows.Forms.Padding(2);
            this.Button6.Name = "Button6";
            this.Button6.Size = new System.Drawing.Size(15, 16);
            this.Button6.TabIndex = 25;
            this.Button6.Text = "+";
            this.ToolTip1.SetToolTip(this.Button6, "Beta can be set by pushing + or -.");
            this.Button6.UseVisualStyleBackColor = true;
            this.Button6.Visible = false;
            // 
            // Label13
            // 
            this.Label13.AutoSize = true;
            this.Label13.BackColor = System.Drawing.Color.SkyBlue;
            this.Label13.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label13.Location = new System.Drawing.Point(610, 296);
            this.Label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(61, 11);
            this.Label13.TabIndex = 26;
            this.Label13.Text = "QX (c) Melnerex U.";
            // 
            // Label14
            // 
            this.Label14.AutoSize = true;
            this.Label14.BackColor = System.Drawing.Color.SkyBlue;
            this.Label14.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label14.Location = new System.Drawing.Point(45, 310);
            this.Label14.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(92, 11);
            this.Label14.TabIndex = 27;
            this.Label14.Text = "QX (c) Raldetix Univ.";
            // 
            // Vibration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(810, 368);
            this.Controls.Add(this.Label14);
            this.Controls.Add(this.Label13);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Label12);
            this.Controls.Add(this.PictureBox3);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Vibration";
            this.Text = "Forced Vibration of 1-DF System subjected to Sinusoidal Function with Zero IC";
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
