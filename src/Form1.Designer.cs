using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ItalianVocabulary
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private IContainer components = null;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            lblPrompt = new Label();
            txtAnswer = new TextBox();
            btnCheck = new Button();
            btnNext = new Button();
            lblCorrect = new Label();
            rbEnglish = new RadioButton();
            rbItalian = new RadioButton();
            SuspendLayout();
            lblPrompt.AutoSize = true;
            lblPrompt.Font = new Font("Segoe UI", 13.8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblPrompt.Location = new Point(40, 30);
            lblPrompt.Name = "lblPrompt";
            lblPrompt.Size = new Size(151, 31);
            lblPrompt.TabIndex = 0;
            lblPrompt.Text = "Word Prompt";
            txtAnswer.Font = new Font("Segoe UI", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtAnswer.Location = new Point(45, 70);
            txtAnswer.Name = "txtAnswer";
            txtAnswer.Size = new Size(250, 34);
            txtAnswer.TabIndex = 1;
            btnCheck.AutoSize = true;
            btnCheck.Font = new Font("Segoe UI", 10.2f, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnCheck.Location = new Point(310, 70);
            btnCheck.Name = "btnCheck";
            btnCheck.Size = new Size(75, 33);
            btnCheck.TabIndex = 2;
            btnCheck.Text = "Check";
            btnCheck.UseVisualStyleBackColor = true;
            btnNext.AutoSize = true;
            btnNext.Font = new Font("Segoe UI", 10.2f, FontStyle.Regular, GraphicsUnit.Point, 0);
            btnNext.Location = new Point(310, 110);
            btnNext.Name = "btnNext";
            btnNext.Size = new Size(75, 33);
            btnNext.TabIndex = 3;
            btnNext.Text = "Next";
            btnNext.UseVisualStyleBackColor = true;
            lblCorrect.Font = new Font("Segoe UI", 10.2f, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblCorrect.Location = new Point(45, 110);
            lblCorrect.Name = "lblCorrect";
            lblCorrect.Size = new Size(250, 46);
            lblCorrect.TabIndex = 4;
            lblCorrect.Text = "Result";
            rbEnglish.AutoSize = true;
            rbEnglish.Checked = true;
            rbEnglish.Location = new Point(45, 180);
            rbEnglish.Name = "rbEnglish";
            rbEnglish.Size = new Size(192, 24);
            rbEnglish.TabIndex = 5;
            rbEnglish.TabStop = true;
            rbEnglish.Text = "English to Italian";
            rbEnglish.UseVisualStyleBackColor = true;
            rbItalian.AutoSize = true;
            rbItalian.Location = new Point(45, 210);
            rbItalian.Name = "rbItalian";
            rbItalian.Size = new Size(192, 24);
            rbItalian.TabIndex = 6;
            rbItalian.Text = "Italian to English";
            rbItalian.UseVisualStyleBackColor = true;
            AutoScaleDimensions = new SizeF(9f, 20f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(427, 263);
            Controls.Add(rbItalian);
            Controls.Add(rbEnglish);
            Controls.Add(lblCorrect);
            Controls.Add(btnNext);
            Controls.Add(btnCheck);
            Controls.Add(txtAnswer);
            Controls.Add(lblPrompt);
            Font = new Font("Consolas", 10.2f, FontStyle.Regular, GraphicsUnit.Point, 0);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(3, 4, 3, 4);
            MaximizeBox = false;
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Italian Vocabulary Trainer 0.01";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual Label lblPrompt
        {
            get
            {
                return _lblPrompt;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblPrompt = value;
            }
        }

        private Label _lblPrompt;

        internal virtual TextBox txtAnswer
        {
            get
            {
                return _txtAnswer;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txtAnswer = value;
            }
        }

        private TextBox _txtAnswer;

        internal virtual Button btnCheck
        {
            get
            {
                return _btnCheck;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnCheck_Click;
                if (_btnCheck != null)
                {
                    _btnCheck.Click -= eventHandler;
                }

                _btnCheck = value;
                if (_btnCheck != null)
                {
                    _btnCheck.Click += eventHandler;
                }
            }
        }

        private Button _btnCheck;

        internal virtual Button btnNext
        {
            get
            {
                return _btnNext;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = btnNext_Click;
                if (_btnNext != null)
                {
                    _btnNext.Click -= eventHandler;
                }

                _btnNext = value;
                if (_btnNext != null)
                {
                    _btnNext.Click += eventHandler;
                }
            }
        }

        private Button _btnNext;

        internal virtual Label lblCorrect
        {
            get
            {
                return _lblCorrect;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblCorrect = value;
            }
        }

        private Label _lblCorrect;

        internal virtual RadioButton rbEnglish
        {
            get
            {
                return _rbEnglish;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = rbEnglish_CheckedChanged;
                if (_rbEnglish != null)
                {
                    _rbEnglish.CheckedChanged -= eventHandler;
                }

                _rbEnglish = value;
                if (_rbEnglish != null)
                {
                    _rbEnglish.CheckedChanged += eventHandler;
                }
            }
        }

        private RadioButton _rbEnglish;

        internal virtual RadioButton rbItalian
        {
            get
            {
                return _rbItalian;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = rbItalian_CheckedChanged;
                if (_rbItalian != null)
                {
                    _rbItalian.CheckedChanged -= eventHandler;
                }

                _rbItalian = value;
                if (_rbItalian != null)
                {
                    _rbItalian.CheckedChanged += eventHandler;
                }
            }
        }

        private RadioButton _rbItalian;
    }
}
