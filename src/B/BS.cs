using System.Drawing;

namespace B
{
    /// <summary>
    /// Gives access to the application icon.
    /// </summary>
    public class BS
    {
        public static Icon A()
        {
            return BD.FX();
        }
    }
}
