/*
 * Gives the Java enum types nested in SystemSettings_DPL their managed peers: for each one, its
 * JNI name, a lookup cache, and the handle constructor the runtime uses to wrap a Java enum
 * constant. DoubleByteSymbolSetValue and LegacyEmulationValue get only that constructor here. The
 * other eight also get their Register mapping, the Java.Lang.Enum base, a static cache and the
 * JniPeerMembers override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl {
	public partial class SystemSettings_DPL {
		public sealed partial class DoubleByteSymbolSetValue {
			/// <summary>
			/// javaReference is the JNI handle of an existing Java constant; transfer tells the
			/// base constructor whether this peer takes over that reference or leaves it with the
			/// caller.
			/// </summary>
			internal DoubleByteSymbolSetValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		public sealed partial class LegacyEmulationValue {
			/// <summary>
			/// Internal like the rest, so only this assembly and the runtime create instances, and
			/// no managed code can invent a constant that Java lacks.
			/// </summary>
			internal LegacyEmulationValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue", DoNotGenerateAcw=true)]
		public sealed partial class EncryptedFileAlgorithmValue : global::Java.Lang.Enum {
			/// <summary>
			/// Keyed by the binary name with $ between the outer and nested class, which is how JNI
			/// spells a nested class when it looks one up.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/SystemSettings_DPL$EncryptedFileAlgorithmValue", typeof (EncryptedFileAlgorithmValue));

			/// <summary>
			/// Each enum returns its own cache rather than the outer class's, so member lookups run
			/// against the nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal EncryptedFileAlgorithmValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue", DoNotGenerateAcw=true)]
		public sealed partial class FaultHandlingLevelValue : global::Java.Lang.Enum {
			/// <summary>
			/// Static readonly: built once, when the type is first initialized, and shared by every
			/// wrapped constant of this enum.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue", typeof (FaultHandlingLevelValue));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal FaultHandlingLevelValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue", DoNotGenerateAcw=true)]
		public sealed partial class FontEmulationValue : global::Java.Lang.Enum {
			/// <summary>
			/// Same pattern again: the name must match the Java class exactly, or the lookup
			/// through this cache fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue", typeof (FontEmulationValue));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal FontEmulationValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue", DoNotGenerateAcw=true)]
		public sealed partial class FormatAttributeValue : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue", typeof (FormatAttributeValue));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal FormatAttributeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue", DoNotGenerateAcw=true)]
		public sealed partial class ImageModeValue : global::Java.Lang.Enum {
			/// <summary>
			/// Sealed, because a Java enum cannot be subclassed.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue", typeof (ImageModeValue));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal ImageModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue", DoNotGenerateAcw=true)]
		public sealed partial class InputModeValue : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue", typeof (InputModeValue));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal InputModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue", DoNotGenerateAcw=true)]
		public sealed partial class LabelRotationValue : global::Java.Lang.Enum {
			/// <summary>
			/// Each enum keeps a separate cache, so resolving one nested class never depends on
			/// another.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue", typeof (LabelRotationValue));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal LabelRotationValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue", DoNotGenerateAcw=true)]
		public sealed partial class LabelStoreLevelValue : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue", typeof (LabelStoreLevelValue));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Internal like its siblings, so managed instances exist only as wrappers of constants
			/// read from Java.
			/// </summary>
			internal LabelStoreLevelValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
