/*
 * Scale models; members count up from 0, so GenericScale's explicit 5 matches its implicit
 * position.
 */
using System.Windows.Forms;

namespace BaseLine.Classes.Cantare
{
    public enum ElectronicScales
    {
        ElectronicScale,
        MicrosifCP15,
        Digi_DS_782,
        MettlerToledo,
        Bizerba,
        GenericScale = 5
    }
}
