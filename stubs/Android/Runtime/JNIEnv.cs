// Stand-in for Mono.Android's JNIEnv: handles of the stand-in Java VM; strings and arrays cross as real values.
using System;
using System.Collections.Concurrent;
using System.Threading;
using Java.Interop;

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer = 0,
        TransferLocalRef = 1,
        TransferGlobalRef = 2,
    }

    public interface IJavaObject
    {
        IntPtr Handle { get; }
    }

    public static class JNIEnv
    {
        #region Handles

        static readonly ConcurrentDictionary<IntPtr, object> references = new ConcurrentDictionary<IntPtr, object>();
        static long lastHandle;

        /// <summary>
        /// A Java object keeps one handle for its whole life; a string or an array gets a local
        /// reference that DeleteLocalRef or a TransferLocalRef read releases.
        /// </summary>
        internal static IntPtr NewLocalRef(object value)
        {
            if (value == null)
                return IntPtr.Zero;
            if (value is JavaInstance instance && instance.Handle != IntPtr.Zero)
                return instance.Handle;

            var handle = (IntPtr)Interlocked.Increment(ref lastHandle);
            references[handle] = value;
            if (value is JavaInstance created)
                created.Handle = handle;
            return handle;
        }

        internal static object Resolve(IntPtr handle)
        {
            return references.TryGetValue(handle, out var value) ? value : null;
        }

        static object Take(IntPtr handle, JniHandleOwnership transfer)
        {
            var value = Resolve(handle);
            if (transfer == JniHandleOwnership.TransferLocalRef)
                DeleteLocalRef(handle);
            return value;
        }

        public static void DeleteLocalRef(IntPtr jobject)
        {
            if (!(Resolve(jobject) is JavaInstance))
                references.TryRemove(jobject, out _);
        }

        #endregion

        #region Strings and arrays

        public static IntPtr NewString(string text)
        {
            return NewLocalRef(text);
        }

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            return Take(value, transfer) as string;
        }

        public static IntPtr NewArray<T>(T[] array)
        {
            return NewLocalRef(array);
        }

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            return Take(array_ptr, transfer) as Array;
        }

        public static void CopyArray<T>(T[] src, IntPtr dest)
        {
            Array.Copy(src, (Array)Resolve(dest), src.Length);
        }

        public static void CopyArray<T>(IntPtr src, T[] dest)
        {
            Array.Copy((Array)Resolve(src), dest, dest.Length);
        }

        public static IntPtr ToLocalJniHandle(IJavaObject value)
        {
            return value == null ? IntPtr.Zero : value.Handle;
        }

        #endregion
    }

    public static class JNINativeWrapper
    {
        public static Delegate CreateDelegate(Delegate dlg)
        {
            return dlg;
        }
    }
}
