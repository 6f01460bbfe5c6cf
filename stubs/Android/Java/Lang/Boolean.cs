// Stand-in for Mono.Android's Java.Lang.Boolean.
using System;
using Android.Runtime;

namespace Java.Lang
{
    public sealed class Boolean : Object
    {
        public Boolean(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }
    }
}
