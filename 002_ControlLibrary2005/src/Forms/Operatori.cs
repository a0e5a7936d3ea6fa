/*
 * Holder for an operator symbol string, set once in the constructor and only read through Operator
 * afterwards.
 */
namespace ControlLibrary2005.Forms
{
    public class Operatori
    {
        private string _operator;
               
        public Operatori(string simbolOperator)
        {
            _operator = simbolOperator;
        }
        public string Operator
        {
            get
            {
                return _operator;
            }
        }
    }
}
