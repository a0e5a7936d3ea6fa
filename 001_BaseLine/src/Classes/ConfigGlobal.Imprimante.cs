using System.Drawing.Printing;
using ControlLibrary2005.Setttings;

namespace BaseLine.Classes
{
    /// <summary>
    /// The printers chosen in Form_ConfigurareRapoarte for the kitchen order and the bill; they are
    /// this machine's own, so they are kept in ..\Settings\Imprimante.xml rather than in the config
    /// row. Until one is chosen, the system's default printer.
    /// </summary>
    public static partial class ConfigGlobal
    {
        public static string ImprimantaImplicitaComandaFerma
        {
            get { return Imprimanta("ComandaFerma"); }
            set { new XmlSettings("Imprimante.xml").PutSetting("ComandaFerma", value); }
        }

        public static string ImprimantaImplicitaNotaPlata
        {
            get { return Imprimanta("NotaPlata"); }
            set { new XmlSettings("Imprimante.xml").PutSetting("NotaPlata", value); }
        }

        private static string Imprimanta(string raport)
        {
            string imprimanta = new XmlSettings("Imprimante.xml").GetSetting(raport, string.Empty);
            return imprimanta != string.Empty ? imprimanta : new PrinterSettings().PrinterName;
        }
    }
}
