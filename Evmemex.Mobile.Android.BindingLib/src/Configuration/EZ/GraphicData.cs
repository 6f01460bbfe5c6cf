/*
 * Lets managed code read a Java GraphicData object over JNI: seven string values, each paired with
 * a boolean `_IsPresent` companion. A read from managed code goes through `InvokeStringGetter` or
 * `InvokeBooleanGetter`. These call the Java virtual method named by an id string of the form
 * "javaName.(args)return", looked up in the shared `_members` table. Calls can also come from Java
 * into a managed subclass. In that case each getter's `Register` attribute names a
 * `Get...Handler`, which builds a marshaling delegate once and caches it in its `cb_` field. That
 * delegate's `n_` callback finds the managed peer through `GetThis` and reads the overridden
 * property.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ
{
    [Register("honeywell/printer/configuration/ez/GraphicData", DoNotGenerateAcw = true)]
    public class GraphicData : PrinterData
    {
        /// <summary>
        /// Holds the JNI metadata for this Java class. Every getter resolves its method here by id
        /// string, so each id must match the Java name and signature exactly or the lookup fails at
        /// call time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("honeywell/printer/configuration/ez/GraphicData", typeof(GraphicData));

        /// <summary>
        /// Callback delegates cached per getter: each stays null until its handler is first asked
        /// for, then it is reused for every later Java-to-managed call.
        /// </summary>
        static Delegate cb_getCharactersPerInch;
        static Delegate cb_getCharactersPerInch_IsPresent;
        static Delegate cb_getFiveCharacterName;
        static Delegate cb_getFiveCharacterName_IsPresent;
        static Delegate cb_getMemoryLocation;
        static Delegate cb_getMemoryLocation_IsPresent;
        static Delegate cb_getOneCharacterName;
        static Delegate cb_getOneCharacterName_IsPresent;
        static Delegate cb_getUserDate;
        static Delegate cb_getUserDate_IsPresent;
        static Delegate cb_getUserDescription;
        static Delegate cb_getUserDescription_IsPresent;
        static Delegate cb_getUserVersion;
        static Delegate cb_getUserVersion_IsPresent;

        /// <summary>
        /// Gives the raw JNI handle of the Java class, the same value that `ThresholdClass`
        /// returns.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with `ThresholdType`, these tell the runtime which Java class and managed type
        /// this binding level covers, so it can dispatch correctly for managed subclasses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java reference that already exists instead of creating a new object. `transfer`
        /// says whether this wrapper takes over the reference or leaves it with the caller.
        /// </summary>
        protected GraphicData(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java GraphicData through its no-argument constructor, and binds it to this
        /// wrapper.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe GraphicData()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This is the JNI signature of a constructor with no parameters and a void return.
            const string __id = "()V";

            // A nonzero handle means a Java instance is already attached to this wrapper, so
            // creating another one would leave two Java objects for one peer.
            if (Handle != IntPtr.Zero)
                return;

            // Passing `GetType()` lets a managed subclass have its own Java class instantiated
            // rather than the base class. The returned reference is a JNI local reference.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // `TransferLocalRef` hands ownership of the local reference to this wrapper, so the
            // caller must not delete it separately.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // The handle is set before the Java constructor finishes. That way any callback made
            // during construction can already map back to this managed object.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Maps the JNI `this` pointer of an incoming callback to its managed wrapper.
        /// `DoNotTransfer` is used because that reference belongs to the JNI call, not to the
        /// wrapper.
        /// </summary>
        static GraphicData GetThis(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<GraphicData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Calls a Java getter that returns String. `TransferLocalRef` lets `GetString` copy the
        /// text into a .NET string and release the local reference, so repeated reads do not build
        /// up JNI references.
        /// </summary>
        unsafe string InvokeStringGetter(string id)
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// A boolean getter returns a JNI primitive, so there is no reference to convert or
        /// release.
        /// </summary>
        unsafe bool InvokeBooleanGetter(string id)
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(id, this, null);
        }

        // CharactersPerInch

        static Delegate GetGetCharactersPerInchHandler()
        {
            // The delegate is built on first request only, and later requests get the cached
            // instance.
            if (cb_getCharactersPerInch == null)
                cb_getCharactersPerInch = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCharactersPerInch));
            return cb_getCharactersPerInch;
        }

        /// <summary>
        /// Runs when Java calls `getCharactersPerInch` on a managed subclass instance. The managed
        /// string is turned into a new JNI string reference that is returned to Java.
        /// </summary>
        static IntPtr n_GetCharactersPerInch(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).CharactersPerInch);
        }

        /// <summary>
        /// This is virtual so a managed subclass can override it. The `Register` attribute on the
        /// getter pairs the Java method name and signature with the handler that wires the
        /// Java-to-managed direction.
        /// </summary>
        public virtual unsafe string CharactersPerInch
        {
            [Register("getCharactersPerInch", "()Ljava/lang/String;", "GetGetCharactersPerInchHandler")]
            get { return InvokeStringGetter("getCharactersPerInch.()Ljava/lang/String;"); }
        }

        /// <summary>
        /// This delegate matches the "()Z" shape: it receives the JNI environment and `this`, and
        /// returns a boolean.
        /// </summary>
        static Delegate GetGetCharactersPerInch_IsPresentHandler()
        {
            if (cb_getCharactersPerInch_IsPresent == null)
                cb_getCharactersPerInch_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetCharactersPerInch_IsPresent));
            return cb_getCharactersPerInch_IsPresent;
        }

        /// <summary>
        /// The boolean goes back to Java as is, with no string or reference marshaling.
        /// </summary>
        static bool n_GetCharactersPerInch_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).CharactersPerInch_IsPresent;
        }

        /// <summary>
        /// Reports whether the paired Java value is present; the answer comes from Java's
        /// `getCharactersPerInch_IsPresent`.
        /// </summary>
        public virtual unsafe bool CharactersPerInch_IsPresent
        {
            [Register("getCharactersPerInch_IsPresent", "()Z", "GetGetCharactersPerInch_IsPresentHandler")]
            get { return InvokeBooleanGetter("getCharactersPerInch_IsPresent.()Z"); }
        }

        // FiveCharacterName

        static Delegate GetGetFiveCharacterNameHandler()
        {
            if (cb_getFiveCharacterName == null)
                cb_getFiveCharacterName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFiveCharacterName));
            return cb_getFiveCharacterName;
        }

        static IntPtr n_GetFiveCharacterName(IntPtr jnienv, IntPtr native__this)
        {
            // Same callback path as `n_GetCharactersPerInch`, but it reads the `FiveCharacterName`
            // property instead.
            return JNIEnv.NewString(GetThis(jnienv, native__this).FiveCharacterName);
        }

        public virtual unsafe string FiveCharacterName
        {
            // For example, the id "getFiveCharacterName.()Ljava/lang/String;" splits at the first
            // dot. That gives the method getFiveCharacterName, with no arguments, returning
            // java.lang.String.
            [Register("getFiveCharacterName", "()Ljava/lang/String;", "GetGetFiveCharacterNameHandler")]
            get { return InvokeStringGetter("getFiveCharacterName.()Ljava/lang/String;"); }
        }

        static Delegate GetGetFiveCharacterName_IsPresentHandler()
        {
            if (cb_getFiveCharacterName_IsPresent == null)
                cb_getFiveCharacterName_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetFiveCharacterName_IsPresent));
            return cb_getFiveCharacterName_IsPresent;
        }

        static bool n_GetFiveCharacterName_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).FiveCharacterName_IsPresent;
        }

        public virtual unsafe bool FiveCharacterName_IsPresent
        {
            // The suffix "()Z" means no arguments and a Java boolean return, so the call goes
            // through `InvokeBooleanGetter` rather than the string path.
            [Register("getFiveCharacterName_IsPresent", "()Z", "GetGetFiveCharacterName_IsPresentHandler")]
            get { return InvokeBooleanGetter("getFiveCharacterName_IsPresent.()Z"); }
        }

        // MemoryLocation

        static Delegate GetGetMemoryLocationHandler()
        {
            if (cb_getMemoryLocation == null)
                cb_getMemoryLocation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMemoryLocation));
            return cb_getMemoryLocation;
        }

        static IntPtr n_GetMemoryLocation(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).MemoryLocation);
        }

        public virtual unsafe string MemoryLocation
        {
            // The name in the `Register` attribute and the name in the id string must both read
            // "getMemoryLocation", or the two call directions would reach different methods.
            [Register("getMemoryLocation", "()Ljava/lang/String;", "GetGetMemoryLocationHandler")]
            get { return InvokeStringGetter("getMemoryLocation.()Ljava/lang/String;"); }
        }

        static Delegate GetGetMemoryLocation_IsPresentHandler()
        {
            if (cb_getMemoryLocation_IsPresent == null)
                cb_getMemoryLocation_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetMemoryLocation_IsPresent));
            return cb_getMemoryLocation_IsPresent;
        }

        static bool n_GetMemoryLocation_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).MemoryLocation_IsPresent;
        }

        public virtual unsafe bool MemoryLocation_IsPresent
        {
            [Register("getMemoryLocation_IsPresent", "()Z", "GetGetMemoryLocation_IsPresentHandler")]
            get { return InvokeBooleanGetter("getMemoryLocation_IsPresent.()Z"); }
        }

        // OneCharacterName

        static Delegate GetGetOneCharacterNameHandler()
        {
            if (cb_getOneCharacterName == null)
                cb_getOneCharacterName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetOneCharacterName));
            return cb_getOneCharacterName;
        }

        static IntPtr n_GetOneCharacterName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).OneCharacterName);
        }

        public virtual unsafe string OneCharacterName
        {
            // This is the same string getter pattern. The Java method is called again on every
            // read, so nothing is cached on the managed side.
            [Register("getOneCharacterName", "()Ljava/lang/String;", "GetGetOneCharacterNameHandler")]
            get { return InvokeStringGetter("getOneCharacterName.()Ljava/lang/String;"); }
        }

        static Delegate GetGetOneCharacterName_IsPresentHandler()
        {
            if (cb_getOneCharacterName_IsPresent == null)
                cb_getOneCharacterName_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetOneCharacterName_IsPresent));
            return cb_getOneCharacterName_IsPresent;
        }

        static bool n_GetOneCharacterName_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).OneCharacterName_IsPresent;
        }

        public virtual unsafe bool OneCharacterName_IsPresent
        {
            [Register("getOneCharacterName_IsPresent", "()Z", "GetGetOneCharacterName_IsPresentHandler")]
            get { return InvokeBooleanGetter("getOneCharacterName_IsPresent.()Z"); }
        }

        // UserDate

        static Delegate GetGetUserDateHandler()
        {
            if (cb_getUserDate == null)
                cb_getUserDate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUserDate));
            return cb_getUserDate;
        }

        static IntPtr n_GetUserDate(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).UserDate);
        }

        public virtual unsafe string UserDate
        {
            // Java returns `UserDate` as a String, with no date conversion applied in managed
            // code.
            [Register("getUserDate", "()Ljava/lang/String;", "GetGetUserDateHandler")]
            get { return InvokeStringGetter("getUserDate.()Ljava/lang/String;"); }
        }

        static Delegate GetGetUserDate_IsPresentHandler()
        {
            if (cb_getUserDate_IsPresent == null)
                cb_getUserDate_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetUserDate_IsPresent));
            return cb_getUserDate_IsPresent;
        }

        static bool n_GetUserDate_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).UserDate_IsPresent;
        }

        public virtual unsafe bool UserDate_IsPresent
        {
            [Register("getUserDate_IsPresent", "()Z", "GetGetUserDate_IsPresentHandler")]
            get { return InvokeBooleanGetter("getUserDate_IsPresent.()Z"); }
        }

        // UserDescription

        static Delegate GetGetUserDescriptionHandler()
        {
            if (cb_getUserDescription == null)
                cb_getUserDescription = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUserDescription));
            return cb_getUserDescription;
        }

        static IntPtr n_GetUserDescription(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).UserDescription);
        }

        public virtual unsafe string UserDescription
        {
            // Here the handler name "GetGetUserDescriptionHandler" must match the static method
            // that has exactly that name; the runtime binds it by name.
            [Register("getUserDescription", "()Ljava/lang/String;", "GetGetUserDescriptionHandler")]
            get { return InvokeStringGetter("getUserDescription.()Ljava/lang/String;"); }
        }

        static Delegate GetGetUserDescription_IsPresentHandler()
        {
            if (cb_getUserDescription_IsPresent == null)
                cb_getUserDescription_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetUserDescription_IsPresent));
            return cb_getUserDescription_IsPresent;
        }

        static bool n_GetUserDescription_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).UserDescription_IsPresent;
        }

        public virtual unsafe bool UserDescription_IsPresent
        {
            [Register("getUserDescription_IsPresent", "()Z", "GetGetUserDescription_IsPresentHandler")]
            get { return InvokeBooleanGetter("getUserDescription_IsPresent.()Z"); }
        }

        // UserVersion

        static Delegate GetGetUserVersionHandler()
        {
            if (cb_getUserVersion == null)
                cb_getUserVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetUserVersion));
            return cb_getUserVersion;
        }

        static IntPtr n_GetUserVersion(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetThis(jnienv, native__this).UserVersion);
        }

        public virtual unsafe string UserVersion
        {
            // The last string getter follows the same id format,
            // "getUserVersion.()Ljava/lang/String;".
            [Register("getUserVersion", "()Ljava/lang/String;", "GetGetUserVersionHandler")]
            get { return InvokeStringGetter("getUserVersion.()Ljava/lang/String;"); }
        }

        static Delegate GetGetUserVersion_IsPresentHandler()
        {
            if (cb_getUserVersion_IsPresent == null)
                cb_getUserVersion_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetUserVersion_IsPresent));
            return cb_getUserVersion_IsPresent;
        }

        static bool n_GetUserVersion_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            return GetThis(jnienv, native__this).UserVersion_IsPresent;
        }

        public virtual unsafe bool UserVersion_IsPresent
        {
            // This is the presence flag for `UserVersion`, read from Java's
            // `getUserVersion_IsPresent`.
            [Register("getUserVersion_IsPresent", "()Z", "GetGetUserVersion_IsPresentHandler")]
            get { return InvokeBooleanGetter("getUserVersion_IsPresent.()Z"); }
        }
    }
}
