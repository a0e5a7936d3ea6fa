/*
 * Enums for an order's state and a user's role, where each StareComanda member carries Description
 * text that can be read through reflection.
 */
using System.ComponentModel;

namespace BaseLine.Classes
{
    public enum StareComanda
    {
        /// <summary>
        /// N is -1 so that the open state D keeps the value 0.
        /// </summary>
        [Description("Nicio stare")]N = -1,
        [Description("Deschisa")]D = 0,
        [Description("Inchisa prin anulare")]A = 1,
        [Description("Inchisa prin protocol")]P = 2,
        [Description("Inchisa prin incasare")]I = 3,
        [Description("Inchisa conform servicii incluse")]C = 4,
        [Description("Inchisa cu alte modalitati de plata")]M = 5
    }

    /// <summary>
    /// The explicit values make casts to and from int give 0 to 3.
    /// </summary>
    public enum TipUser
    {
        Administrator = 0,
        SefSala = 1,
        Ospatar = 2,
        Custom = 3
    }
}
