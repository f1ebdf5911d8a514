// Stand-in for the Krypton toolkit (ComponentFactory.Krypton.Toolkit): each control is the
// matching Windows Forms control, with the members that the project's designer files and forms
// use, written from those callers. Values.Text and Values.Image show on the control; styles and
// palette settings are kept, not painted.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    /// <summary>
    /// The images a button shows when checked.
    /// </summary>
    public class ImageStates
    {
        public Image ImageCheckedNormal { get; set; }
        public Image ImageCheckedPressed { get; set; }
        public Image ImageCheckedTracking { get; set; }
    }

    /// <summary>
    /// The content of a control: its text and image show on the control itself.
    /// </summary>
    public class ContentValues
    {
        private readonly Control _owner;
        private readonly ImageStates _imageStates = new ImageStates();

        public ContentValues(Control owner)
        {
            _owner = owner;
        }

        public string Text
        {
            get { return _owner.Text; }
            set { _owner.Text = value; }
        }

        public Image Image
        {
            get
            {
                if (_owner is ButtonBase) return ((ButtonBase)_owner).Image;
                if (_owner is Label) return ((Label)_owner).Image;
                return null;
            }
            set
            {
                if (_owner is ButtonBase) ((ButtonBase)_owner).Image = value;
                else if (_owner is Label) ((Label)_owner).Image = value;
            }
        }

        public string ExtraText { get; set; }
        public Color ImageTransparentColor { get; set; }
        public ImageStates ImageStates { get { return _imageStates; } }
    }

    /// <summary>
    /// This stub is a plain Form, so the system draws the window frame, unlike Krypton, whose form
    /// draws its frame from the palette.
    /// </summary>
    public class KryptonForm : Form
    {
    }

    public class KryptonPanel : Panel, ISupportInitialize
    {
        private readonly PaletteSettings _stateCommon = new PaletteSettings();

        public PaletteSettings StateCommon { get { return _stateCommon; } }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class KryptonButton : Button
    {
        private readonly ContentValues _values;
        private readonly PaletteSettings _states = new PaletteSettings();

        public KryptonButton()
        {
            _values = new ContentValues(this);
            ImageAlign = ContentAlignment.MiddleLeft;
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }

        public ContentValues Values { get { return _values; } }
        public PaletteSettings StateCommon { get { return _states.StateCommon; } }
        public PaletteSettings StateNormal { get { return _states.StateNormal; } }
        public PaletteSettings StatePressed { get { return _states.StatePressed; } }
        public PaletteSettings StateTracking { get { return _states.StateTracking; } }
    }

    public class KryptonLabel : Label
    {
        private readonly PaletteSettings _stateCommon = new PaletteSettings();
        private readonly ContentValues _values;

        public KryptonLabel()
        {
            _values = new ContentValues(this);
            AutoSize = true;
            ImageAlign = ContentAlignment.MiddleLeft;
        }

        public ContentValues Values { get { return _values; } }
        public PaletteSettings StateCommon { get { return _stateCommon; } }
        public LabelStyle LabelStyle { get; set; }
    }

    /// <summary>
    /// A link label whose LinkClicked is a plain EventHandler, raised when the link is clicked.
    /// </summary>
    public class KryptonLinkLabel : LinkLabel
    {
        private readonly PaletteSettings _stateCommon = new PaletteSettings();
        private readonly ContentValues _values;

        public KryptonLinkLabel()
        {
            _values = new ContentValues(this);
            AutoSize = true;
        }

        public new event EventHandler LinkClicked;

        public ContentValues Values { get { return _values; } }
        public PaletteSettings StateCommon { get { return _stateCommon; } }
        public LabelStyle LabelStyle { get; set; }

        protected override void OnLinkClicked(LinkLabelLinkClickedEventArgs e)
        {
            base.OnLinkClicked(e);
            if (LinkClicked != null)
            {
                LinkClicked(this, e);
            }
        }
    }

    public class KryptonTextBox : TextBox
    {
        private readonly PaletteSettings _stateCommon = new PaletteSettings();

        public PaletteSettings StateCommon { get { return _stateCommon; } }
        public PaletteMode PaletteMode { get; set; }
    }

    public class KryptonRadioButton : RadioButton
    {
        private readonly ContentValues _values;

        public KryptonRadioButton()
        {
            _values = new ContentValues(this);
            AutoSize = true;
        }

        public ContentValues Values { get { return _values; } }
        public LabelStyle LabelStyle { get; set; }
    }

    public class KryptonCheckBox : CheckBox
    {
        private readonly ContentValues _values;

        public KryptonCheckBox()
        {
            _values = new ContentValues(this);
            AutoSize = true;
        }

        public ContentValues Values { get { return _values; } }
        public LabelStyle LabelStyle { get; set; }
    }

    /// <summary>
    /// A check box shown as a button.
    /// </summary>
    public class KryptonCheckButton : CheckBox
    {
        private readonly ContentValues _values;
        private readonly PaletteSettings _stateCommon = new PaletteSettings();

        public KryptonCheckButton()
        {
            _values = new ContentValues(this);
            Appearance = Appearance.Button;
            TextAlign = ContentAlignment.MiddleCenter;
        }

        public ContentValues Values { get { return _values; } }
        public PaletteSettings StateCommon { get { return _stateCommon; } }
    }

    /// <summary>
    /// Keeps one of its check buttons checked: checking one unchecks the others.
    /// </summary>
    public class KryptonCheckSet : Component
    {
        private readonly List<KryptonCheckButton> _checkButtons = new List<KryptonCheckButton>();

        public KryptonCheckSet()
        {
        }

        public KryptonCheckSet(IContainer container)
        {
            container.Add(this);
        }

        public IList<KryptonCheckButton> CheckButtons { get { return _checkButtons; } }

        public KryptonCheckButton CheckedButton
        {
            get { return _checkButtons.Find(b => b.Checked); }
            set { if (value != null) value.Checked = true; }
        }

        /// <summary>
        /// Adds a check button to the set.
        /// </summary>
        public void Add(KryptonCheckButton button)
        {
            _checkButtons.Add(button);
            button.CheckedChanged += OnCheckedChanged;
            button.Click += (sender, e) => button.Checked = true;
        }

        private void OnCheckedChanged(object sender, EventArgs e)
        {
            KryptonCheckButton button = (KryptonCheckButton)sender;
            if (button.Checked)
            {
                foreach (KryptonCheckButton other in _checkButtons)
                {
                    if (other != button) other.Checked = false;
                }
            }
        }
    }

    public class KryptonComboBox : ComboBox
    {
    }

    public class KryptonDataGridView : DataGridView
    {
        private readonly PaletteSettings _gridStyles = new PaletteSettings();
        private readonly PaletteSettings _stateCommon = new PaletteSettings();

        public PaletteSettings GridStyles { get { return _gridStyles; } }
        public PaletteSettings StateCommon { get { return _stateCommon; } }
    }
}
