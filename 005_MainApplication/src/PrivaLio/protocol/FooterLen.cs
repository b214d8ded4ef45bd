/*
 * Holds a footer length together with a boolean flag, both left at their defaults (0 and false) by
 * the constructor.
 */
using System.Runtime.CompilerServices;

namespace PrivaLio.protocol
{
    public class FooterLen
    {
        public bool FooterLenCalcStop;
        public int FooterLength;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FooterLen()
        {
        }
    }
}
