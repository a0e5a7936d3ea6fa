/*
 * Turns a Font into a culture-invariant string and back using System.Drawing.FontConverter,
 * returning null instead of throwing whenever conversion fails.
 */
using System.Drawing;

public static class FontConverter
{
    public static string ToString(Font font)
    {
        try
        {
            return new System.Drawing.FontConverter().ConvertToInvariantString((object)font);
        }
        catch
        {
            return null;
        }
    }

    public static Font FromString(string font)
    {
        try
        {
            return (Font)new System.Drawing.FontConverter().ConvertFromInvariantString(font);
        }
        catch
        {
            return null;
        }
    }
}
