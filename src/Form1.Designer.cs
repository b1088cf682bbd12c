using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace AirPlan
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        [DebuggerNonUserCode()]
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

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Button1 = new();
            TextBox1 = new();
            TextBox2 = new();
            Label1 = new();
            Label2 = new();
            TextBox3 = new();
            TextBox4 = new();
            Label3 = new();
            Button3 = new();
            Label4 = new();
            Label5 = new();
            Label6 = new();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Font = new("B Yekan", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
            Button1.Location = new(36, 61);
            Button1.Name = "Button1";
            Button1.Size = new(75, 41);
            Button1.TabIndex = 0;
            Button1.Text = "ثبت بلیط";
            Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox1
            // 
            TextBox1.Font = new("B Yekan", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
            TextBox1.Location = new(157, 82);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new(100, 27);
            TextBox1.TabIndex = 1;
            // 
            // TextBox2
            // 
            TextBox2.Font = new("B Yekan", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
            TextBox2.Location = new(157, 38);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new(100, 27);
            TextBox2.TabIndex = 1;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Font = new("B Yekan", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
            Label1.Location = new(263, 39);
            Label1.Name = "Label1";
            Label1.Size = new(122, 20);
            Label1.TabIndex = 2;
            Label1.Text = "عدد 1 یا 0 را وارد کنید";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Font = new("B Yekan", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
            Label2.Location = new(290, 85);
            Label2.Name = "Label2";
            Label2.Size = new(95, 20);
            Label2.TabIndex = 2;
            Label2.Text = "نام و نام خانوادگی";
            // 
            // TextBox3
            // 
            TextBox3.Font = new("B Yekan", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
            TextBox3.Location = new(219, 162);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new(56, 27);
            TextBox3.TabIndex = 1;
            // 
            // TextBox4
            // 
            TextBox4.Font = new("B Yekan", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
            TextBox4.Location = new(219, 195);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new(56, 27);
            TextBox4.TabIndex = 1;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Font = new("B Yekan", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
            Label3.Location = new(215, 235);
            Label3.Name = "Label3";
            Label3.Size = new(0, 20);
            Label3.TabIndex = 3;
            // 
            // Button3
            // 
            Button3.Font = new("B Yekan", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
            Button3.Location = new(36, 168);
            Button3.Name = "Button3";
            Button3.Size = new(75, 41);
            Button3.TabIndex = 4;
            Button3.Text = "نمایش بلیط";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Font = new("B Yekan", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
            Label4.Location = new(315, 162);
            Label4.Name = "Label4";
            Label4.Size = new(67, 20);
            Label4.TabIndex = 2;
            Label4.Text = "شماره پرواز";
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Font = new("B Yekan", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
            Label5.Location = new(309, 202);
            Label5.Name = "Label5";
            Label5.Size = new(73, 20);
            Label5.TabIndex = 2;
            Label5.Text = "شماره صندلی";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Font = new("B Yekan", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 178);
            Label6.Location = new(232, 124);
            Label6.Name = "Label6";
            Label6.Size = new(0, 20);
            Label6.TabIndex = 3;
            // 
            // Form1
            // 
            AutoScaleDimensions = new(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ClientSize = new(391, 283);
            Controls.Add(Button3);
            Controls.Add(Label6);
            Controls.Add(Label3);
            Controls.Add(Label5);
            Controls.Add(Label4);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(TextBox2);
            Controls.Add(TextBox4);
            Controls.Add(TextBox3);
            Controls.Add(TextBox1);
            Controls.Add(Button1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form1";
            Text = "آژانس هواپیمایی";
            ResumeLayout(false);
            PerformLayout();
        }

        private IContainer components;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private Button _Button1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private Label _Label1;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private Label _Label2;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox3")]
        private TextBox _TextBox3;

        [System.Runtime.CompilerServices.AccessedThroughProperty("TextBox4")]
        private TextBox _TextBox4;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label3")]
        private Label _Label3;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Button3")]
        private Button _Button3;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label4")]
        private Label _Label4;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label5")]
        private Label _Label5;

        [System.Runtime.CompilerServices.AccessedThroughProperty("Label6")]
        private Label _Label6;

        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = new(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= value1;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += value1;
                }
            }
        }

        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = new(TextBox1_TextChanged);
                if (_TextBox1 != null)
                {
                    _TextBox1.TextChanged -= value1;
                }

                _TextBox1 = value;
                if (_TextBox1 != null)
                {
                    _TextBox1.TextChanged += value1;
                }
            }
        }

        internal virtual TextBox TextBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = new(TextBox1_TextChanged);
                if (_TextBox2 != null)
                {
                    _TextBox2.TextChanged -= value1;
                }

                _TextBox2 = value;
                if (_TextBox2 != null)
                {
                    _TextBox2.TextChanged += value1;
                }
            }
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual TextBox TextBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = new(TextBox1_TextChanged);
                if (_TextBox3 != null)
                {
                    _TextBox3.TextChanged -= value1;
                }

                _TextBox3 = value;
                if (_TextBox3 != null)
                {
                    _TextBox3.TextChanged += value1;
                }
            }
        }

        internal virtual TextBox TextBox4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = new(TextBox1_TextChanged);
                if (_TextBox4 != null)
                {
                    _TextBox4.TextChanged -= value1;
                }

                _TextBox4 = value;
                if (_TextBox4 != null)
                {
                    _TextBox4.TextChanged += value1;
                }
            }
        }

        internal virtual Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual Button Button3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler value1 = new(Button3_Click);
                if (_Button3 != null)
                {
                    _Button3.Click -= value1;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += value1;
                }
            }
        }

        internal virtual Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual Label Label5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual Label Label6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _Label6 = value;
            }
        }
    }
}
