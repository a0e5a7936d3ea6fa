/*
 * Carries a grid row, its state and an operation to save handlers. All three are fixed in the
 * constructor and read-only, so on the event object itself a handler can change only the Cancel
 * flag inherited from CancelEventArgs.
 */
using System;
using System.Data;

namespace ControlLibrary2005.UserControls
{
    public class SaveDataEventArgs : System.ComponentModel.CancelEventArgs
    {
        private DataRowView _data;
        private AMSGridViewState _type;
        private AMSGridViewOperation _operatie;

        public SaveDataEventArgs(AMSGridViewState state, AMSGridViewOperation operatie, DataRowView drv)
        {
            _type = state;
            _data = drv;
            _operatie = operatie;
        }

        public DataRowView Data
        {
            get{return _data;}
        }

        public AMSGridViewState Type
        {
            get { return _type; }
        }

        public AMSGridViewOperation Operatie
        {
            get { return _operatie; }
        }
    }
}
