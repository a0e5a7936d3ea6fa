namespace BaseLine.Classes
{
    public static partial class globalShare
    {
        /// <summary>The standard VAT rate, in percent.</summary>
        public static int tvaMare = 19;
    }
}
