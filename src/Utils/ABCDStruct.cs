/*
 * Holds four unsigned 32-bit values A, B, C and D as public mutable fields of a value type.
 */
using ArxWebMobileAndroid.Utils;

namespace ArxWebMobileAndroid.Utils
{
    internal struct ABCDStruct
    {
        public uint A;
        public uint B;
        public uint C;
        public uint D;
    }   
}
