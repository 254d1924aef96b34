// Stand-in for the Krypton toolkit, which NuGet does not serve: the plain Windows Forms controls
// under the toolkit's names, with the palette properties that the program's designer code sets.
// Values.Text is the control's Text; a palette font, text colour or back colour is copied to the
// control's Font, ForeColor or BackColor. Everything else (borders, rounding, padding, the second
// colours, the tracking and active states) is only stored: nothing is drawn.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    [Flags]
    public enum PaletteDrawBorders
    {
        None = 0,
        Top = 1,
        Bottom = 2,
        Left = 4,
        Right = 8,
        All = Top | Bottom | Left | Right
    }

    public enum PaletteGraphicsHint
    {
        Inherit,
        None,
        AntiAlias
    }

    public enum ButtonStyle
    {
        Standalone,
        Alternate,
        LowProfile,
        ListItem,
        Command
    }

    public class PaletteBack
    {
        readonly Action changed;
        Color color1;
        internal PaletteBack(Action changed) { this.changed = changed; }
        public Color Color1 { get { return color1; } set { color1 = value; changed(); } }
        public Color Color2 { get; set; }
    }

    public class PaletteBorder
    {
        public PaletteDrawBorders DrawBorders { get; set; }
        public PaletteGraphicsHint GraphicsHint { get; set; }
        public int Rounding { get; set; }
        public int Width { get; set; }
        public Color Color1 { get; set; }
        public Color Color2 { get; set; }
    }

    public class PaletteText
    {
        readonly Action changed;
        Color color1;
        Font font;
        internal PaletteText(Action changed) { this.changed = changed; }
        public Color Color1 { get { return color1; } set { color1 = value; changed(); } }
        public Color Color2 { get; set; }
        public Font Font { get { return font; } set { font = value; changed(); } }
    }

    public class PaletteContent
    {
        readonly Action changed;
        Font font;
        internal PaletteContent(Action changed) { this.changed = changed; ShortText = new PaletteText(changed); }
        public Padding Padding { get; set; }
        public Font Font { get { return font; } set { font = value; changed(); } }
        public PaletteText ShortText { get; }
    }

    /// <summary>Back, border and content of one state of a button, text box or item.</summary>
    public class PaletteTriple
    {
        internal PaletteTriple(Action changed)
        {
            Back = new PaletteBack(changed);
            Border = new PaletteBorder();
            Content = new PaletteContent(changed);
        }
        public PaletteBack Back { get; }
        public PaletteBorder Border { get; }
        public PaletteContent Content { get; }
    }

    /// <summary>State of a label, check box or radio button: its text only.</summary>
    public class PaletteLabelState
    {
        internal PaletteLabelState(Action changed) { ShortText = new PaletteText(changed); }
        public PaletteText ShortText { get; }
    }

    public class PaletteComboBoxState
    {
        internal PaletteComboBoxState(Action changed)
        {
            ComboBox = new PaletteTriple(changed);
            DropBack = new PaletteBack(changed);
            Item = new PaletteTriple(changed);
        }
        public PaletteTriple ComboBox { get; }
        public PaletteBack DropBack { get; }
        public PaletteTriple Item { get; }
    }

    public class PaletteListBoxState
    {
        internal PaletteListBoxState(Action changed) { Item = new PaletteTriple(changed); }
        public PaletteTriple Item { get; }
    }

    /// <summary>The text shown by a control, which is its Text.</summary>
    public class ContentValues
    {
        readonly Control owner;
        internal ContentValues(Control owner) { this.owner = owner; }
        public string Text { get { return owner.Text; } set { owner.Text = value; } }
    }

    static class Palette
    {
        /// <summary>Copies the colours and font that are set (not empty) to the control.</summary>
        public static void Apply(Control control, Color back, Color fore, Font font)
        {
            if (!back.IsEmpty) control.BackColor = back;
            if (!fore.IsEmpty) control.ForeColor = fore;
            if (font != null) control.Font = font;
        }
    }

    /// <summary>
    /// This is a plain Form, while the Krypton KryptonForm paints its own palette-coloured title
    /// bar and border. Here the system window frame is kept.
    /// </summary>
    public class KryptonForm : Form
    {
    }

    public class KryptonButton : Button
    {
        public KryptonButton()
        {
            StateCommon = new PaletteTriple(Apply);
            StateTracking = new PaletteTriple(delegate { });
            Values = new ContentValues(this);
        }

        public PaletteTriple StateCommon { get; }
        public PaletteTriple StateTracking { get; }
        public ContentValues Values { get; }

        void Apply()
        {
            Palette.Apply(this, StateCommon.Back.Color1, StateCommon.Content.ShortText.Color1, StateCommon.Content.ShortText.Font);
        }
    }

    public class KryptonLabel : Label
    {
        public KryptonLabel()
        {
            AutoSize = true;
            StateCommon = new PaletteLabelState(Apply);
            Values = new ContentValues(this);
        }

        public PaletteLabelState StateCommon { get; }
        public ContentValues Values { get; }

        void Apply() { Palette.Apply(this, Color.Empty, StateCommon.ShortText.Color1, StateCommon.ShortText.Font); }
    }

    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox()
        {
            AutoSize = true;
            StateCommon = new PaletteLabelState(Apply);
            Values = new ContentValues(this);
        }

        public PaletteLabelState StateCommon { get; }
        public ContentValues Values { get; }

        void Apply() { Palette.Apply(this, Color.Empty, StateCommon.ShortText.Color1, StateCommon.ShortText.Font); }
    }

    public class KryptonRadioButton : RadioButton
    {
        public KryptonRadioButton()
        {
            AutoSize = true;
            StateCommon = new PaletteLabelState(Apply);
            Values = new ContentValues(this);
        }

        public PaletteLabelState StateCommon { get; }
        public ContentValues Values { get; }

        void Apply() { Palette.Apply(this, Color.Empty, StateCommon.ShortText.Color1, StateCommon.ShortText.Font); }
    }

    public class KryptonTextBox : TextBox
    {
        public KryptonTextBox() { StateCommon = new PaletteTriple(Apply); }

        public PaletteTriple StateCommon { get; }

        void Apply() { Palette.Apply(this, StateCommon.Back.Color1, StateCommon.Content.ShortText.Color1, StateCommon.Content.Font); }
    }

    public class KryptonNumericUpDown : NumericUpDown
    {
        public KryptonNumericUpDown() { StateCommon = new PaletteTriple(Apply); }

        public PaletteTriple StateCommon { get; }

        void Apply() { Palette.Apply(this, StateCommon.Back.Color1, StateCommon.Content.ShortText.Color1, StateCommon.Content.Font); }
    }

    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        public KryptonComboBox()
        {
            StateCommon = new PaletteComboBoxState(Apply);
            StateActive = new PaletteComboBoxState(delegate { });
        }

        public PaletteComboBoxState StateCommon { get; }
        public PaletteComboBoxState StateActive { get; }
        public ButtonStyle ItemStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }

        void Apply()
        {
            PaletteTriple box = StateCommon.ComboBox;
            Palette.Apply(this, box.Back.Color1, box.Content.ShortText.Color1, box.Content.Font);
        }
    }

    public class KryptonListBox : ListBox
    {
        public KryptonListBox() { StateCommon = new PaletteListBoxState(Apply); }

        public PaletteListBoxState StateCommon { get; }

        void Apply()
        {
            PaletteTriple item = StateCommon.Item;
            Palette.Apply(this, item.Back.Color1, item.Content.ShortText.Color1, item.Content.ShortText.Font);
        }
    }

    /// <summary>
    /// This is a plain DataGridView, while the Krypton grid takes its colours and fonts from the
    /// palette. Here the Windows Forms defaults are kept.
    /// </summary>
    public class KryptonDataGridView : DataGridView
    {
    }
}
