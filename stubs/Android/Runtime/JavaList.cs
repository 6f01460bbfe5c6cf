// Stand-in for Mono.Android's JavaList<T>: a list crosses the stand-in Java VM as the real list.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
    public static class JavaList<T>
    {
        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return JNIEnv.Resolve(handle) as IList<T>;
        }

        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            return JNIEnv.NewLocalRef(items);
        }
    }
}
