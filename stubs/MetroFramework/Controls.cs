// Stand-in for the MetroFramework UI library: the controls, each the Windows Forms control it looks like.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroLabel : Label
    {
        private MetroLabelWeight fontWeight = MetroLabelWeight.Light;

        /// <summary>
        /// Light and Regular both give a plain regular font in this stub, whereas MetroFramework
        /// draws Light with a lighter typeface.
        /// </summary>
        public MetroLabelWeight FontWeight
        {
            get { return fontWeight; }
            set { fontWeight = value; Font = new Font(Font, value == MetroLabelWeight.Bold ? FontStyle.Bold : FontStyle.Regular); }
        }
    }

    public class MetroComboBox : ComboBox
    {
        private MetroComboBoxWeight fontWeight = MetroComboBoxWeight.Regular;

        public MetroComboBox()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public MetroComboBoxWeight FontWeight
        {
            get { return fontWeight; }
            set { fontWeight = value; Font = new Font(Font, value == MetroComboBoxWeight.Bold ? FontStyle.Bold : FontStyle.Regular); }
        }

        /// <summary>
        /// UseSelectable is only stored in this stub and changes nothing. In MetroFramework it sets
        /// whether the control can take focus, and the same holds for every UseSelectable below.
        /// </summary>
        public bool UseSelectable { get; set; }
    }

    public class MetroCheckBox : CheckBox
    {
        public MetroCheckBox()
        {
            UseMnemonic = false;
        }

        public bool UseSelectable { get; set; }
    }

    public class MetroLink : Button
    {
        public MetroLink()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            Cursor = Cursors.Hand;
        }

        public bool UseSelectable { get; set; }
    }

    public class MetroTabControl : TabControl
    {
        public bool UseSelectable { get; set; }
    }

    public class MetroTabPage : TabPage
    {
    }

    public class MetroContextMenu : ContextMenuStrip
    {
        public MetroContextMenu(IContainer container) : base(container)
        {
        }
    }

    // A text box with a grey water mark while it is empty and an optional button inside it, at its right.
    public class MetroTextBox : Control
    {
        private readonly TextBox box = new TextBox();
        private readonly Label waterMark = new Label();
        private readonly MetroTextButton customButton = new MetroTextButton();

        public MetroTextBox()
        {
            box.Dock = DockStyle.Fill;
            box.BorderStyle = BorderStyle.FixedSingle;
            box.TextChanged += (sender, e) => { waterMark.Visible = box.Text.Length == 0; OnTextChanged(e); };
            box.KeyPress += (sender, e) => OnKeyPress(e);
            box.Click += (sender, e) => OnClick(e);
            waterMark.AutoSize = true;
            waterMark.Location = new Point(1, 2);
            waterMark.ForeColor = Color.Gray;
            waterMark.BackColor = Color.Transparent;
            waterMark.Click += (sender, e) => { box.Focus(); OnClick(e); };
            box.Controls.Add(waterMark);
            customButton.Dock = DockStyle.Right;
            customButton.Width = 24;
            customButton.Visible = false;
            Controls.Add(box);
            Controls.Add(customButton);
        }

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value; }
        }

        public string WaterMark
        {
            get { return waterMark.Text; }
            set { waterMark.Text = value; }
        }

        public MetroTextButton CustomButton
        {
            get { return customButton; }
        }

        public bool ShowButton
        {
            get { return customButton.Visible; }
            set { customButton.Visible = value; }
        }

        public bool Multiline
        {
            get { return box.Multiline; }
            set { box.Multiline = value; box.ScrollBars = value ? ScrollBars.Vertical : ScrollBars.None; }
        }

        public bool ReadOnly
        {
            get { return box.ReadOnly; }
            set { box.ReadOnly = value; }
        }

        public int MaxLength
        {
            get { return box.MaxLength; }
            set { box.MaxLength = value; }
        }

        public bool UseSelectable { get; set; }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            box.BackColor = BackColor;
        }

        protected override void OnForeColorChanged(EventArgs e)
        {
            base.OnForeColorChanged(e);
            box.ForeColor = ForeColor;
        }

        public class MetroTextButton : Button
        {
            public bool UseSelectable { get; set; }
        }
    }
}
