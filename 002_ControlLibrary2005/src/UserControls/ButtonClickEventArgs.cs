/*
 * Carries a grid row, its state and, when given, an operation to button-click handlers. Because it
 * derives from CancelEventArgs, a handler can set Cancel. It can also replace Data or set Eroare,
 * which the code raising the event can read once the handler returns.
 */
using System;
using System.Data;

namespace ControlLibrary2005.UserControls
{
    public class ButtonClickEventArgs : System.ComponentModel.CancelEventArgs
    {
        private AMSGridViewState _type;
        private AMSGridViewOperation _operatie;
        private DataRowView _data;
        private string _eroare;

        /// <summary>
        /// Only the three-argument constructor sets Operatie, so this one leaves it at its type's
        /// default value.
        /// </summary>
        public ButtonClickEventArgs(AMSGridViewState state, DataRowView drv)
        {
            _type = state;
            _data = drv;
        }

        public ButtonClickEventArgs(AMSGridViewState state, AMSGridViewOperation operatie, DataRowView drv)
        {
            _type = state;
            _data = drv;
            _operatie = operatie;
        }

        public AMSGridViewState Type
        {
            get { return _type; }
        }

        public AMSGridViewOperation Operatie
        {
            get { return _operatie; }
        }

        public DataRowView Data
        {
            get { return _data; }
            set { _data = value; }
        }

        public string Eroare
        {
            get { return _eroare; }
            set { _eroare = value; }
        }
    }
}
