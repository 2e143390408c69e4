// Stand-in for Java.Lang.Object (Mono.Android): the base of Java-backed objects; here a plain .NET object.
using System;
using Android.Runtime;

namespace Java.Lang
{
    public class Object
    {
        public Object() { }

        public Object(IntPtr handle, JniHandleOwnership transfer) { }
    }
}
