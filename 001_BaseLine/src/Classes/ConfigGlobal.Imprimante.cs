using ControlLibrary2005.Setttings;

namespace BaseLine.Classes
{
    /// <summary>
    /// The printers chosen in Form_ConfigurareRapoarte for the kitchen order and the bill; they are
    /// this machine's own, so they are kept in ..\Settings\Imprimante.xml rather than in the config
    /// row. Empty means the system's default printer.
    /// </summary>
    public static partial class ConfigGlobal
    {
        public static string ImprimantaImplicitaComandaFerma
        {
            get { return new XmlSettings("Imprimante.xml").GetSetting("ComandaFerma", string.Empty); }
            set { new XmlSettings("Imprimante.xml").PutSetting("ComandaFerma", value); }
        }

        public static string ImprimantaImplicitaNotaPlata
        {
            get { return new XmlSettings("Imprimante.xml").GetSetting("NotaPlata", string.Empty); }
            set { new XmlSettings("Imprimante.xml").PutSetting("NotaPlata", value); }
        }
    }
}
