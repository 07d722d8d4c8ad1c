namespace Assignment6 {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    partial class frmMain : global::System.Windows.Forms.Form {
        global::System.ComponentModel.IContainer components;

        System.Windows.Forms.ListBox _lstAboveAverage;

        internal virtual global::System.Windows.Forms.ListBox lstAboveAverage { get { return _lstAboveAverage; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lstAboveAverage = value; } }

        System.Windows.Forms.ListBox _lstAll;

        internal virtual global::System.Windows.Forms.ListBox lstAll { get { return _lstAll; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lstAll = value; } }

        System.Windows.Forms.Label _lblAll;

        internal virtual global::System.Windows.Forms.Label lblAll { get { return _lblAll; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lblAll = value; } }

        System.Windows.Forms.Label _lblAboveAverage;

        internal virtual global::System.Windows.Forms.Label lblAboveAverage { get { return _lblAboveAverage; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _lblAboveAverage = value; } }

        System.Windows.Forms.Button _btnAddStudent;

        internal virtual global::System.Windows.Forms.Button btnAddStudent { get { return _btnAddStudent; } [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { var handler = new global::System.EventHandler(btnAddStudent_Click); if (_btnAddStudent != null) { _btnAddStudent.Click -= handler; } _btnAddStudent = value; if (_btnAddStudent != null) { _btnAddStudent.Click += handler; } } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public frmMain() {
            this.Load += new global::System.EventHandler(frmMain_Load);
            InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null) {
                    components.Dispose();
                }
            } finally {
                base.Dispose(disposing);
            }
        }

        [global::System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent() {
            this.lstAboveAverage = new global::System.Windows.Forms.ListBox();
            this.lstAll = new global::System.Windows.Forms.ListBox();
            this.lblAll = new global::System.Windows.Forms.Label();
            this.lblAboveAverage = new global::System.Windows.Forms.Label();
            this.btnAddStudent = new global::System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // lstAboveAverage
            //
            this.lstAboveAverage.FormattingEnabled = true;
            this.lstAboveAverage.Location = new global::System.Drawing.Point(160, 93);
            this.lstAboveAverage.Name = "lstAboveAverage";
            this.lstAboveAverage.Size = new global::System.Drawing.Size(120, 238);
            this.lstAboveAverage.TabIndex = 0;
            //
            // lstAll
            //
            this.lstAll.FormattingEnabled = true;
            this.lstAll.Location = new global::System.Drawing.Point(12, 93);
            this.lstAll.Name = "lstAll";
            this.lstAll.Size = new global::System.Drawing.Size(120, 238);
            this.lstAll.TabIndex = 1;
            //
            // lblAll
            //
            this.lblAll.AutoSize = true;
            this.lblAll.Location = new global::System.Drawing.Point(40, 77);
            this.lblAll.Name = "lblAll";
            this.lblAll.Size = new global::System.Drawing.Size(63, 13);
            this.lblAll.TabIndex = 2;
            this.lblAll.Text = "All Students";
            //
            // lblAboveAverage
            //
            this.lblAboveAverage.AutoSize = true;
            this.lblAboveAverage.Location = new global::System.Drawing.Point(182, 77);
            this.lblAboveAverage.Name = "lblAboveAverage";
            this.lblAboveAverage.Size = new global::System.Drawing.Size(73, 13);
            this.lblAboveAverage.TabIndex = 3;
            this.lblAboveAverage.Text = "Best Students";
            //
            // btnAddStudent
            //
            this.btnAddStudent.Location = new global::System.Drawing.Point(92, 23);
            this.btnAddStudent.Name = "btnAddStudent";
            this.btnAddStudent.Size = new global::System.Drawing.Size(109, 34);
            this.btnAddStudent.TabIndex = 4;
            this.btnAddStudent.Text = "Add Student";
            this.btnAddStudent.UseVisualStyleBackColor = true;
            //
            // frmMain
            //
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(292, 355);
            this.Controls.Add(this.btnAddStudent);
            this.Controls.Add(this.lblAboveAverage);
            this.Controls.Add(this.lblAll);
            this.Controls.Add(this.lstAll);
            this.Controls.Add(this.lstAboveAverage);
            this.Name = "frmMain";
            this.Text = "Student Grades";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
