using System;

namespace ControlLibrary2005.UserControls
{
    public delegate void ValueChangedEventHandler(ValueChangedEventArgs e);

    /// <summary>The period chosen in a ComplexDateTime: its first and last moment, and the month and year when one is chosen.</summary>
    public class ValueChangedEventArgs : EventArgs
    {
        public ValueChangedEventArgs(DateTime dataInceput, DateTime dataSfarsit, int? luna, int? an)
        {
            DataInceput = dataInceput;
            DataSfarsit = dataSfarsit;
            Luna = luna;
            An = an;
        }

        public DateTime DataInceput { get; private set; }

        public DateTime DataSfarsit { get; private set; }

        public int? Luna { get; private set; }

        public int? An { get; private set; }
    }

    /// <summary>The state of an AMS grid view when it asks its host to act.</summary>
    public enum AMSGridViewState
    {
        NO_STATE,
        CREATE_STATE,
        InsertMode
    }

    public enum AMSGridViewOperation
    {
        Add,
        Delete,
        Edit
    }
}
