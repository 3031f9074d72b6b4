using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace RSA
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the controls and wires their Click handlers through the property setters below.
        /// </summary>
        public Form1()
        {
            // Must run before any handler reads the text boxes, since every control field is null
            // until it does.
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container only when called from Dispose(), not from the finalizer,
        /// and the finally block ensures the base form is released even if that throws.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                // The container can be null when no component needing it was created, which is why
                // it is checked before use.
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Holds non-control components that need disposal with the form; nothing shown adds to it.
        /// </summary>
        private IContainer components;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(Form1));
            Button1 = new Button();
            TextBox1 = new TextBox();
            TextBox2 = new TextBox();
            Label1 = new Label();
            Label2 = new Label();
            Label3 = new Label();
            TextBox4 = new TextBox();
            Label4 = new Label();
            TextBox3 = new TextBox();
            TextBox5 = new TextBox();
            TextBox6 = new TextBox();
            TextBox7 = new TextBox();
            Label5 = new Label();
            Label6 = new Label();
            Label7 = new Label();
            TextBox9 = new TextBox();
            TextBox10 = new TextBox();
            TextBox11 = new TextBox();
            Label8 = new Label();
            Label9 = new Label();
            Label10 = new Label();
            Button2 = new Button();
            TextBox12 = new TextBox();
            Label11 = new Label();
            TextBox13 = new TextBox();
            Label12 = new Label();
            TextBox8 = new TextBox();
            Button3 = new Button();
            Button4 = new Button();
            TextBox14 = new TextBox();
            Label13 = new Label();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Location = new Point(51, 95);
            Button1.Margin = new Padding(1, 1, 1, 1);
            Button1.Name = "Button1";
            Button1.Size = new Size(63, 22);
            Button1.TabIndex = 0;
            Button1.Text = "Encode";
            Button1.UseVisualStyleBackColor = true;
            // 
            // TextBox1
            // 
            TextBox1.Location = new Point(15, 34);
            TextBox1.Margin = new Padding(1, 1, 1, 1);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(60, 20);
            TextBox1.TabIndex = 1;
            // 
            // TextBox2
            // 
            TextBox2.Location = new Point(86, 34);
            TextBox2.Margin = new Padding(1, 1, 1, 1);
            TextBox2.Name = "TextBox2";
            TextBox2.Size = new Size(63, 20);
            TextBox2.TabIndex = 2;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(41, 19);
            Label1.Margin = new Padding(1, 0, 1, 0);
            Label1.Name = "Label1";
            Label1.Size = new Size(13, 13);
            Label1.TabIndex = 4;
            Label1.Text = "n";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(109, 19);
            Label2.Margin = new Padding(1, 0, 1, 0);
            Label2.Name = "Label2";
            Label2.Size = new Size(13, 13);
            Label2.TabIndex = 5;
            Label2.Text = "e";
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(43, 121);
            Label3.Margin = new Padding(1, 0, 1, 0);
            Label3.Name = "Label3";
            Label3.Size = new Size(75, 13);
            Label3.TabIndex = 6;
            Label3.Text = "Encoded Num";
            // 
            // TextBox4
            // 
            TextBox4.Location = new Point(15, 135);
            TextBox4.Margin = new Padding(1, 1, 1, 1);
            TextBox4.Name = "TextBox4";
            TextBox4.Size = new Size(136, 20);
            TextBox4.TabIndex = 7;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(23, 57);
            Label4.Margin = new Padding(1, 0, 1, 0);
            Label4.Name = "Label4";
            Label4.Size = new Size(108, 13);
            Label4.TabIndex = 8;
            Label4.Text = "Enter Num to encode";
            // 
            // TextBox3
            // 
            TextBox3.Location = new Point(15, 71);
            TextBox3.Margin = new Padding(1, 1, 1, 1);
            TextBox3.Name = "TextBox3";
            TextBox3.Size = new Size(136, 20);
            TextBox3.TabIndex = 10;
            // 
            // TextBox5
            // 
            TextBox5.Location = new Point(15, 204);
            TextBox5.Name = "TextBox5";
            TextBox5.Size = new Size(60, 20);
            TextBox5.TabIndex = 12;
            // 
            // TextBox6
            // 
            TextBox6.Location = new Point(86, 204);
            TextBox6.Name = "TextBox6";
            TextBox6.Size = new Size(63, 20);
            TextBox6.TabIndex = 13;
            // 
            // TextBox7
            // 
            TextBox7.Location = new Point(12, 243);
            TextBox7.Name = "TextBox7";
            TextBox7.Size = new Size(42, 20);
            TextBox7.TabIndex = 14;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new Point(23, 187);
            Label5.Name = "Label5";
            Label5.Size = new Size(39, 13);
            Label5.TabIndex = 15;
            Label5.Text = "Prime1";
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new Point(95, 187);
            Label6.Name = "Label6";
            Label6.Size = new Size(39, 13);
            Label6.TabIndex = 16;
            Label6.Text = "Prime2";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new Point(23, 227);
            Label7.Name = "Label7";
            Label7.Size = new Size(13, 13);
            Label7.TabIndex = 17;
            Label7.Text = "d";
            // 
            // TextBox9
            // 
            TextBox9.Location = new Point(207, 71);
            TextBox9.Margin = new Padding(1, 1, 1, 1);
            TextBox9.Name = "TextBox9";
            TextBox9.Size = new Size(136, 20);
            TextBox9.TabIndex = 19;
            // 
            // TextBox10
            // 
            TextBox10.Location = new Point(284, 34);
            TextBox10.Margin = new Padding(1, 1, 1, 1);
            TextBox10.Name = "TextBox10";
            TextBox10.Size = new Size(59, 20);
            TextBox10.TabIndex = 20;
            // 
            // TextBox11
            // 
            TextBox11.Location = new Point(207, 34);
            TextBox11.Margin = new Padding(1, 1, 1, 1);
            TextBox11.Name = "TextBox11";
            TextBox11.Size = new Size(59, 20);
            TextBox11.TabIndex = 21;
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new Point(304, 19);
            Label8.Margin = new Padding(1, 0, 1, 0);
            Label8.Name = "Label8";
            Label8.Size = new Size(13, 13);
            Label8.TabIndex = 22;
            Label8.Text = "d";
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new Point(233, 19);
            Label9.Margin = new Padding(1, 0, 1, 0);
            Label9.Name = "Label9";
            Label9.Size = new Size(13, 13);
            Label9.TabIndex = 23;
            Label9.Text = "n";
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new Point(222, 54);
            Label10.Margin = new Padding(1, 0, 1, 0);
            Label10.Name = "Label10";
            Label10.Size = new Size(108, 13);
            Label10.TabIndex = 24;
            Label10.Text = "Enter Num to decode";
            // 
            // Button2
            // 
            Button2.Location = new Point(236, 93);
            Button2.Margin = new Padding(1, 1, 1, 1);
            Button2.Name = "Button2";
            Button2.Size = new Size(63, 22);
            Button2.TabIndex = 25;
            Button2.Text = "Decode";
            Button2.UseVisualStyleBackColor = true;
            // 
            // TextBox12
            // 
            TextBox12.Location = new Point(207, 135);
            TextBox12.Margin = new Padding(1, 1, 1, 1);
            TextBox12.Name = "TextBox12";
            TextBox12.Size = new Size(136, 20);
            TextBox12.TabIndex = 26;
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new Point(233, 121);
            Label11.Margin = new Padding(1, 0, 1, 0);
            Label11.Name = "Label11";
            Label11.Size = new Size(76, 13);
            Label11.TabIndex = 27;
            Label11.Text = "Decoded Num";
            // 
            // TextBox13
            // 
            TextBox13.Location = new Point(107, 243);
            TextBox13.Name = "TextBox13";
            TextBox13.Size = new Size(42, 20);
            TextBox13.TabIndex = 29;
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new Point(109, 227);
            Label12.Name = "Label12";
            Label12.Size = new Size(36, 13);
            Label12.TabIndex = 30;
            Label12.Text = "new n";
            // 
            // TextBox8
            // 
            TextBox8.Location = new Point(207, 204);
            TextBox8.Margin = new Padding(1, 1, 1, 1);
            TextBox8.Multiline = true;
            TextBox8.Name = "TextBox8";
            TextBox8.Size = new Size(136, 59);
            TextBox8.TabIndex = 31;
            // 
            // Button3
            // 
            Button3.Location = new Point(223, 166);
            Button3.Margin = new Padding(1, 1, 1, 1);
            Button3.Name = "Button3";
            Button3.Size = new Size(107, 34);
            Button3.TabIndex = 32;
            Button3.Text = "Extra Feature";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.Location = new Point(51, 164);
            Button4.Margin = new Padding(1, 1, 1, 1);
            Button4.Name = "Button4";
            Button4.Size = new Size(62, 22);
            Button4.TabIndex = 33;
            Button4.Text = "GetPrime";
            Button4.UseVisualStyleBackColor = true;
            // 
            // TextBox14
            // 
            TextBox14.Location = new Point(60, 243);
            TextBox14.Name = "TextBox14";
            TextBox14.Size = new Size(42, 20);
            TextBox14.TabIndex = 34;
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Location = new Point(72, 227);
            Label13.Name = "Label13";
            Label13.Size = new Size(13, 13);
            Label13.TabIndex = 35;
            Label13.Text = "e";
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            BackgroundImageLayout = ImageLayout.Stretch;
            ClientSize = new Size(370, 300);
            Controls.Add(Label13);
            Controls.Add(TextBox14);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(TextBox8);
            Controls.Add(Label12);
            Controls.Add(TextBox13);
            Controls.Add(Label11);
            Controls.Add(TextBox12);
            Controls.Add(Button2);
            Controls.Add(Label10);
            Controls.Add(Label9);
            Controls.Add(Label8);
            Controls.Add(TextBox11);
            Controls.Add(TextBox10);
            Controls.Add(TextBox9);
            Controls.Add(Label7);
            Controls.Add(Label6);
            Controls.Add(Label5);
            Controls.Add(TextBox7);
            Controls.Add(TextBox6);
            Controls.Add(TextBox5);
            Controls.Add(TextBox3);
            Controls.Add(Label4);
            Controls.Add(TextBox4);
            Controls.Add(Label3);
            Controls.Add(Label2);
            Controls.Add(Label1);
            Controls.Add(TextBox2);
            Controls.Add(TextBox1);
            Controls.Add(Button1);
            Margin = new Padding(1, 1, 1, 1);
            Name = "Form1";
            Text = "Form1";
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Each control property with a handler rewires its Click event in the setter, so assigning
        /// a new control moves the handler from the old instance to the new one and never leaves
        /// both attached.
        /// </summary>
        internal virtual Button Button1
        {
            get
            {
                return _Button1;
            }

            // Synchronized locks on the form instance while the handler is swapped, so two setters
            // running at once cannot interleave the detach and attach steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate is built on each set, but removal still works because delegates
                // bound to the same method and target compare equal.
                var handler = new EventHandler(Button1_Click);
                // The first assignment from InitializeComponent finds the backing field null, so
                // there is nothing to detach yet.
                if (_Button1 != null)
                {
                    _Button1.Click -= handler;
                }

                // The field must change between the detach and the attach; reversing the order
                // would unhook the new button instead of the old one.
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += handler;
                }
            }
        }

        private Button _Button1;
        internal virtual TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        private TextBox _TextBox1;
        internal virtual TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        private TextBox _TextBox2;
        internal virtual Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private Label _Label1;
        internal virtual Label Label2
        {
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        private Label _Label2;
        internal virtual Label Label3
        {
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private Label _Label3;
        internal virtual TextBox TextBox4
        {
            get
            {
                return _TextBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox4 = value;
            }
        }

        private TextBox _TextBox4;
        internal virtual Label Label4
        {
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private Label _Label4;
        internal virtual TextBox TextBox3
        {
            get
            {
                return _TextBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3 = value;
            }
        }

        private TextBox _TextBox3;
        internal virtual TextBox TextBox5
        {
            get
            {
                return _TextBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox5 = value;
            }
        }

        private TextBox _TextBox5;
        internal virtual TextBox TextBox6
        {
            get
            {
                return _TextBox6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox6 = value;
            }
        }

        private TextBox _TextBox6;
        internal virtual TextBox TextBox7
        {
            get
            {
                return _TextBox7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox7 = value;
            }
        }

        private TextBox _TextBox7;
        internal virtual Label Label5
        {
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private Label _Label5;
        internal virtual Label Label6
        {
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private Label _Label6;
        internal virtual Label Label7
        {
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        private Label _Label7;
        internal virtual TextBox TextBox9
        {
            get
            {
                return _TextBox9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox9 = value;
            }
        }

        private TextBox _TextBox9;
        internal virtual TextBox TextBox10
        {
            get
            {
                return _TextBox10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox10 = value;
            }
        }

        private TextBox _TextBox10;
        internal virtual TextBox TextBox11
        {
            get
            {
                return _TextBox11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox11 = value;
            }
        }

        private TextBox _TextBox11;
        internal virtual Label Label8
        {
            get
            {
                return _Label8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        private Label _Label8;
        internal virtual Label Label9
        {
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        private Label _Label9;
        internal virtual Label Label10
        {
            get
            {
                return _Label10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        private Label _Label10;
        internal virtual Button Button2
        {
            get
            {
                return _Button2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= handler;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += handler;
                }
            }
        }

        private Button _Button2;
        internal virtual TextBox TextBox12
        {
            get
            {
                return _TextBox12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox12 = value;
            }
        }

        private TextBox _TextBox12;
        internal virtual Label Label11
        {
            get
            {
                return _Label11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        private Label _Label11;
        internal virtual TextBox TextBox13
        {
            get
            {
                return _TextBox13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox13 = value;
            }
        }

        private TextBox _TextBox13;
        internal virtual Label Label12
        {
            get
            {
                return _Label12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label12 = value;
            }
        }

        private Label _Label12;
        internal virtual TextBox TextBox8
        {
            get
            {
                return _TextBox8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox8 = value;
            }
        }

        private TextBox _TextBox8;
        internal virtual Button Button3
        {
            get
            {
                return _Button3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Button3_Click);
                if (_Button3 != null)
                {
                    _Button3.Click -= handler;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += handler;
                }
            }
        }

        private Button _Button3;
        internal virtual Button Button4
        {
            get
            {
                return _Button4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new EventHandler(Button4_Click);
                if (_Button4 != null)
                {
                    _Button4.Click -= handler;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += handler;
                }
            }
        }

        private Button _Button4;
        internal virtual TextBox TextBox14
        {
            get
            {
                return _TextBox14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox14 = value;
            }
        }

        private TextBox _TextBox14;
        internal virtual Label Label13
        {
            get
            {
                return _Label13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label13 = value;
            }
        }

        private Label _Label13;
    }
}
