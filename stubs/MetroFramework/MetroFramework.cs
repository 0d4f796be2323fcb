// Stand-in for the MetroFramework UI library, which no package registry here serves.
// Only the types and members that the two programs use, each on its Windows Forms base;
// Style and Theme set plain colours.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework
{
    public enum MetroColorStyle { Default, Black, White, Silver, Blue, Green, Lime, Teal, Orange, Brown, Pink, Magenta, Purple, Red, Yellow }
    public enum MetroThemeStyle { Default, Light, Dark }

    static class Colours
    {
        public static Color Of(MetroColorStyle style)
        {
            switch (style)
            {
                case MetroColorStyle.Blue: return Color.FromArgb(0, 174, 219);
                case MetroColorStyle.Green: return Color.FromArgb(0, 177, 89);
                case MetroColorStyle.Lime: return Color.FromArgb(142, 188, 0);
                case MetroColorStyle.Brown: return Color.FromArgb(165, 81, 0);
                // Only these four styles get a colour here, and every other style gives gray. The
                // MetroFramework library gives each named style its own colour.
                default: return Color.Gray;
            }
        }

        public static Color Back(MetroThemeStyle theme)
        {
            return theme == MetroThemeStyle.Dark ? Color.FromArgb(17, 17, 17) : Color.White;
        }
    }
}

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
        MetroThemeStyle theme;
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme
        {
            get { return theme; }
            set { theme = value; BackColor = Colours.Back(value); }
        }
    }
}

namespace MetroFramework.Components
{
    public class MetroStyleManager : Component, ISupportInitialize
    {
        public MetroStyleManager(IContainer container) { container.Add(this); }
        /// <summary>
        /// Owner is only stored here. The library's style manager pushes its style and theme onto
        /// the owner's controls, which never happens in this stub, and BeginInit and EndInit do
        /// nothing.
        /// </summary>
        public ContainerControl Owner { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class MetroToolTip : ToolTip
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public MetroStyleManager StyleManager { get; set; }
    }
}

namespace MetroFramework.Drawing.Html
{
    /// <summary>
    /// Shows plain tooltip text, whereas the library's HtmlToolTip renders HTML markup in its tips.
    /// </summary>
    public class HtmlToolTip : ToolTip
    {
    }
}

namespace MetroFramework.Controls
{
    public class MetroTile : Button
    {
        MetroColorStyle style;
        public MetroColorStyle Style
        {
            get { return style; }
            set { style = value; BackColor = Colours.Of(value); ForeColor = Color.White; }
        }
        public Control ActiveControl { get; set; }
        public bool UseSelectable { get; set; }
        public bool UseTileImage { get; set; }
        public Image TileImage { get; set; }
        public ContentAlignment TileImageAlign { get; set; }
    }

    public class MetroRadioButton : RadioButton
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public bool UseSelectable { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseCustomForeColor { get; set; }
    }

    public class MetroToggle : CheckBox
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public bool UseSelectable { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseCustomForeColor { get; set; }
    }

    public class MetroComboBox : ComboBox
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public bool UseSelectable { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseCustomForeColor { get; set; }
        public bool UseStyleColors { get; set; }
    }

    public class MetroTabControl : TabControl
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public bool UseSelectable { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseCustomForeColor { get; set; }
        public bool UseStyleColors { get; set; }
    }

    public class MetroTextBox : TextBox
    {
        public delegate void ButClick(object sender, EventArgs e);
        public event ButClick ButtonClick;

        public class MetroTextButton : Button
        {
            public MetroColorStyle Style { get; set; }
            public MetroThemeStyle Theme { get; set; }
            public bool UseSelectable { get; set; }
        }

        public MetroTextButton CustomButton { get; } = new MetroTextButton { Visible = false };

        public MetroTextBox()
        {
            Controls.Add(CustomButton);
            CustomButton.Click += (s, e) => ButtonClick?.Invoke(this, e);
        }

        public bool ShowButton
        {
            get { return CustomButton.Visible; }
            set { CustomButton.Visible = value; }
        }
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public bool UseSelectable { get; set; }
        public bool UseCustomBackColor { get; set; }
        public bool UseCustomForeColor { get; set; }
        public string WaterMark { get; set; }
        public string PromptText { get; set; }
        public Color WaterMarkColor { get; set; }
        public Font WaterMarkFont { get; set; }
    }
}
