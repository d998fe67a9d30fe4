namespace Ch5_Accumulator
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmAccumulator : global::System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private global::System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            _txtAccountBeginning = new global::System.Windows.Forms.TextBox();
            _lblEnterBeginBalance = new global::System.Windows.Forms.Label();
            _btnCompute = new global::System.Windows.Forms.Button();
            _btnCompute.Click += new global::System.EventHandler(btnCompute_Click);
            _btnClear = new global::System.Windows.Forms.Button();
            _btnClear.Click += new global::System.EventHandler(btnClear_Click);
            _btnExit = new global::System.Windows.Forms.Button();
            _btnExit.Click += new global::System.EventHandler(btnExit_Click);
            _lstEntries = new global::System.Windows.Forms.ListBox();
            _Label1 = new global::System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // txtAccountBeginning
            // 
            _txtAccountBeginning.Location = new global::System.Drawing.Point(459, 119);
            _txtAccountBeginning.Margin = new global::System.Windows.Forms.Padding(8, 7, 8, 7);
            _txtAccountBeginning.Name = "txtAccountBeginning";
            _txtAccountBeginning.Size = new global::System.Drawing.Size(260, 38);
            _txtAccountBeginning.TabIndex = 0;
            // 
            // lblEnterBeginBalance
            // 
            _lblEnterBeginBalance.AutoSize = true;
            _lblEnterBeginBalance.Location = new global::System.Drawing.Point(75, 119);
            _lblEnterBeginBalance.Margin = new global::System.Windows.Forms.Padding(8, 0, 8, 0);
            _lblEnterBeginBalance.Name = "lblEnterBeginBalance";
            _lblEnterBeginBalance.Size = new global::System.Drawing.Size(330, 32);
            _lblEnterBeginBalance.TabIndex = 2;
            _lblEnterBeginBalance.Text = "Enter Beginning Balance";
            // 
            // btnCompute
            // 
            _btnCompute.Location = new global::System.Drawing.Point(8, 613);
            _btnCompute.Margin = new global::System.Windows.Forms.Padding(8, 7, 8, 7);
            _btnCompute.Name = "btnCompute";
            _btnCompute.Size = new global::System.Drawing.Size(200, 55);
            _btnCompute.TabIndex = 4;
            _btnCompute.Text = "Compute";
            _btnCompute.UseVisualStyleBackColor = true;
            // 
            // btnClear
            // 
            _btnClear.Location = new global::System.Drawing.Point(283, 613);
            _btnClear.Margin = new global::System.Windows.Forms.Padding(8, 7, 8, 7);
            _btnClear.Name = "btnClear";
            _btnClear.Size = new global::System.Drawing.Size(200, 55);
            _btnClear.TabIndex = 5;
            _btnClear.Text = "&Clear";
            _btnClear.UseVisualStyleBackColor = true;
            // 
            // btnExit
            // 
            _btnExit.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
            _btnExit.Location = new global::System.Drawing.Point(525, 613);
            _btnExit.Margin = new global::System.Windows.Forms.Padding(8, 7, 8, 7);
            _btnExit.Name = "btnExit";
            _btnExit.Size = new global::System.Drawing.Size(200, 55);
            _btnExit.TabIndex = 6;
            _btnExit.Text = "E&xit";
            _btnExit.UseVisualStyleBackColor = true;
            // 
            // lstEntries
            // 
            _lstEntries.FormattingEnabled = true;
            _lstEntries.ItemHeight = 31;
            _lstEntries.Location = new global::System.Drawing.Point(159, 328);
            _lstEntries.Margin = new global::System.Windows.Forms.Padding(8, 7, 8, 7);
            _lstEntries.Name = "lstEntries";
            _lstEntries.Size = new global::System.Drawing.Size(439, 221);
            _lstEntries.TabIndex = 7;
            // 
            // Label1
            // 
            _Label1.AutoSize = true;
            _Label1.Location = new global::System.Drawing.Point(35, 10);
            _Label1.Margin = new global::System.Windows.Forms.Padding(8, 0, 8, 0);
            _Label1.Name = "Label1";
            _Label1.Size = new global::System.Drawing.Size(204, 64);
            _Label1.TabIndex = 8;
            _Label1.Text = "Alex Example \r\nCS115\r\n";
            // 
            // frmAccumulator
            // 
            AcceptButton = _btnCompute;
            AutoScaleDimensions = new global::System.Drawing.SizeF(16.0f, 31.0f);
            AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = _btnExit;
            ClientSize = new global::System.Drawing.Size(779, 696);
            Controls.Add(_Label1);
            Controls.Add(_lstEntries);
            Controls.Add(_btnExit);
            Controls.Add(_btnClear);
            Controls.Add(_btnCompute);
            Controls.Add(_lblEnterBeginBalance);
            Controls.Add(_txtAccountBeginning);
            Margin = new global::System.Windows.Forms.Padding(8, 7, 8, 7);
            Name = "frmAccumulator";
            Text = "Bank Account";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual global::System.Windows.Forms.TextBox txtAccountBeginning
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _txtAccountBeginning;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtAccountBeginning = value;
            }
        }

        private global::System.Windows.Forms.TextBox _txtAccountBeginning;
        internal virtual global::System.Windows.Forms.Label lblEnterBeginBalance
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblEnterBeginBalance;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lblEnterBeginBalance = value;
            }
        }

        private global::System.Windows.Forms.Label _lblEnterBeginBalance;
        internal virtual global::System.Windows.Forms.Button btnCompute
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnCompute;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(btnCompute_Click);
                if (_btnCompute is not null)
                {
                    _btnCompute.Click -= value1;
                }

                _btnCompute = value;
                if (_btnCompute is not null)
                {
                    _btnCompute.Click += value1;
                }
            }
        }

        private global::System.Windows.Forms.Button _btnCompute;
        internal virtual global::System.Windows.Forms.Button btnClear
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnClear;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(btnClear_Click);
                if (_btnClear is not null)
                {
                    _btnClear.Click -= value1;
                }

                _btnClear = value;
                if (_btnClear is not null)
                {
                    _btnClear.Click += value1;
                }
            }
        }

        private global::System.Windows.Forms.Button _btnClear;
        internal virtual global::System.Windows.Forms.Button btnExit
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btnExit;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler value1 = new global::System.EventHandler(btnExit_Click);
                if (_btnExit is not null)
                {
                    _btnExit.Click -= value1;
                }

                _btnExit = value;
                if (_btnExit is not null)
                {
                    _btnExit.Click += value1;
                }
            }
        }

        private global::System.Windows.Forms.Button _btnExit;
        internal virtual global::System.Windows.Forms.ListBox lstEntries
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lstEntries;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lstEntries = value;
            }
        }

        private global::System.Windows.Forms.ListBox _lstEntries;
        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private global::System.Windows.Forms.Label _Label1;
    }
}
