using System.Drawing;

namespace BaseLine.Classes
{
    public static partial class ConfigGlobal
    {
        /// <summary>The look of a group button whose articole_grupe row names no font or colours.</summary>
        public static GroupSettings GroupUserSettings = new GroupSettings();

        /// <summary>The look that ProprietatiGrupa's "default" links put back.</summary>
        public static readonly GroupSettings GroupDefaultSettings = new GroupSettings();
    }

    /// <summary>Font and colours of the article group buttons.</summary>
    public class GroupSettings
    {
        public Font Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point);

        public ButtonColors ButtonColor = new ButtonColors();
    }

    /// <summary>The three colours of a VistaButton; named colours, as articole_grupe keeps their names.</summary>
    public class ButtonColors
    {
        public Color BaseColor = Color.SteelBlue;

        public Color ButtonColor = Color.LightSteelBlue;

        public Color BorderColor = Color.Black;
    }
}
