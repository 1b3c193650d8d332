// Stand-in for MetroFramework (not served by any registry here): each Metro control is its plain
// Windows Forms counterpart, and the Metro style settings the designers set are plain properties
// that are only stored.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework
{
    /// <summary>
    /// Only three behaviours go beyond storing a value: Resizable switches FormBorderStyle, the
    /// combo box starts as DropDownList, and CustomButton is marked for content serialization, so
    /// designer code can set the nested button's properties on the one instance the text box
    /// creates. Every other Metro setting has no effect on drawing or input.
    /// </summary>
    public enum MetroColorStyle { Black, Silver, Blue, Lime, Orange }
    /// <summary>
    /// Only Light is defined here, while MetroFramework's MetroThemeStyle also has Default and
    /// Dark.
    /// </summary>
    public enum MetroThemeStyle { Light }
    public enum MetroLabelSize { Small, Medium }
    public enum MetroLabelWeight { Light, Regular, Bold }
    public enum MetroComboBoxSize { Small, Medium }
}

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        private bool _resizable = true;

        /// <summary>False gives a fixed border, true a sizable one.</summary>
        public bool Resizable
        {
            get { return _resizable; }
            set { _resizable = value; FormBorderStyle = value ? FormBorderStyle.Sizable : FormBorderStyle.FixedSingle; }
        }
        public MetroColorStyle Style { get; set; }
    }
}

namespace MetroFramework.Controls
{
    public class MetroButton : Button
    {
        public bool Highlight { get; set; }
        public bool UseSelectable { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseCustomForeColor { get; set; }
        public bool UseStyleColors { get; set; }
        public MetroColorStyle Style { get; set; }
    }

    public class MetroLabel : Label
    {
        public MetroLabelSize FontSize { get; set; } = MetroLabelSize.Medium;
        public MetroLabelWeight FontWeight { get; set; } = MetroLabelWeight.Light;
        public bool UseCustomBackColor { get; set; }
        public bool UseCustomForeColor { get; set; }
        public bool UseStyleColors { get; set; }
    }

    public class MetroTextBox : TextBox
    {
        /// <summary>The embedded button of a Metro text box; only its settings are kept.</summary>
        public class MetroTextButton
        {
            public Image Image { get; set; }
            public Point Location { get; set; }
            public string Name { get; set; }
            public Size Size { get; set; }
            public MetroColorStyle Style { get; set; }
            public int TabIndex { get; set; }
            public MetroThemeStyle Theme { get; set; }
            public bool UseSelectable { get; set; }
            public bool Visible { get; set; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MetroTextButton CustomButton { get; } = new MetroTextButton();
        public string PromptText { get; set; } = "";
        public string WaterMark { get; set; } = "";
        public Color WaterMarkColor { get; set; }
        public Font WaterMarkFont { get; set; }
        public bool UseSelectable { get; set; }
        public bool UseCustomBackColor { get; set; }
    }

    /// <summary>A drop-down list: callers bind DataSource/ValueMember/DisplayMember and read SelectedValue.</summary>
    public class MetroComboBox : ComboBox
    {
        public MetroComboBox() { DropDownStyle = ComboBoxStyle.DropDownList; }

        public MetroComboBoxSize FontSize { get; set; } = MetroComboBoxSize.Medium;
        public bool UseSelectable { get; set; }
    }

    public class MetroCheckBox : CheckBox
    {
        public bool UseSelectable { get; set; }
        public bool UseCustomBackColor { get; set; }
    }

    public class MetroRadioButton : RadioButton
    {
        public bool UseSelectable { get; set; }
        public bool UseCustomBackColor { get; set; }
    }

    public class MetroPanel : Panel
    {
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
        public bool UseCustomBackColor { get; set; }
    }

    public class MetroTabControl : TabControl
    {
        public bool UseSelectable { get; set; }
    }

    public class MetroTabPage : TabPage
    {
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
        public bool UseCustomBackColor { get; set; }
    }

    public class MetroContextMenu : ContextMenuStrip
    {
        public MetroContextMenu(IContainer container) : base(container) { }
    }
}
