/*
 * Exposes a Java printer-configuration class and its nested FileInformation class to .NET as
 * managed peers that wrap existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl {
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/MemoryModules_DPL", DoNotGenerateAcw=true)]
	public abstract partial class MemoryModules_DPL : global::Java.Lang.Object {
		/// <summary>
		/// Caches this class's JNI class and method lookups under its Java name; the JniPeerMembers
		/// override hands it to the base Java.Lang.Object so calls resolve against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/MemoryModules_DPL", typeof (MemoryModules_DPL));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected MemoryModules_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/MemoryModules_DPL$FileInformation", DoNotGenerateAcw=true)]
		public partial class FileInformation : global::Java.Lang.Object {
			/// <summary>
			/// A nested class is looked up by its JNI binary name, Outer$Inner.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/MemoryModules_DPL$FileInformation", typeof (FileInformation));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected FileInformation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
