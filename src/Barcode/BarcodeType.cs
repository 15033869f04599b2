/*
 * Exposes the constants of a Java barcode-type enum to C# as read-only static properties, plus
 * ValueOf and Values, with no managed state beyond the shared _members table. Each property getter
 * reads one Java static field using a key made of the field name and its signature, then wraps the
 * returned local reference in a managed object. ValueOf and Values call the Java enum's static
 * methods in the same way. Every property and static method goes through _members, which knows the
 * Java class by its slash-separated JNI name. No getter caches its result, so every read is a new
 * JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Barcode {
	
	/// <summary>
	/// Managed peer for the Java enum com.velvivel.lib.barcode.BarcodeType. DoNotGenerateAcw=true
	/// means no Java callable wrapper is generated for it, so the Java class must already be
	/// present in the bound library for any member here to resolve.
	/// </summary>
	[global::Android.Runtime.Register ("com/velvivel/lib/barcode/BarcodeType", DoNotGenerateAcw=true)]
	public sealed class BarcodeType : global::Java.Lang.Enum {
		
		/// <summary>
		/// The Register name links this property to a Java field for the binding runtime, but the
		/// run-time lookup uses the __id string below, so both must name the same Java field.
		/// </summary>
		[global::Android.Runtime.Register ("AustralianPost")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType AustralianPost {
			// Each read performs a JNI static-field read and wraps the result. Code that tests
			// this value many times, for example once per scan, can read it once into a local and
			// avoid crossing the bridge every time.
			get {
				// The key is the Java field name, a dot, and the field's JNI type descriptor (L,
				// the slash-separated class name, then a semicolon). Both parts must match the
				// Java class exactly, including case. A typo is not caught at build time; it only
				// fails when this getter first runs.
				const string __id = "AustralianPost.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				// GetObjectValue resolves the field by the key above against the class held in
				// _members, reads it, and returns a JNI local reference that this getter now owns.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject, which takes over
				// releasing it, so nothing here deletes __rm. Adding a DeleteLocalRef on it would
				// release the same reference twice.
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("AztecCode")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType AztecCode {
			get {
				const string __id = "AztecCode.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		/// <summary>
		/// BooklandEAN keeps the capitalised EAN from the Java name, while the standalone EAN
		/// constants become Ean13, Ean8 and Ean128. To match a Java name to a property, search the
		/// __id text rather than the property names.
		/// </summary>
		[global::Android.Runtime.Register ("BooklandEAN")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType BooklandEAN {
			get {
				const string __id = "BooklandEAN.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("BritishPost")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType BritishPost {
			get {
				const string __id = "BritishPost.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("CanadianPost")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType CanadianPost {
			get {
				const string __id = "CanadianPost.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("ChinaPost")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType ChinaPost {
			get {
				const string __id = "ChinaPost.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("ChineseSensible")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType ChineseSensible {
			get {
				const string __id = "ChineseSensible.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		/// <summary>
		/// Here the Register name, the property name and the field name in __id are identical,
		/// which is the common case in this class. ValueOf("Codabar") returns the same Java
		/// constant that this getter reads.
		/// </summary>
		[global::Android.Runtime.Register ("Codabar")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Codabar {
			get {
				const string __id = "Codabar.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		/// <summary>
		/// CodablockA and CodablockF are separate Java fields that differ only in the last letter.
		/// If one __id had the wrong letter, the getter would quietly read the other constant
		/// instead of failing.
		/// </summary>
		[global::Android.Runtime.Register ("CodablockA")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType CodablockA {
			get {
				const string __id = "CodablockA.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("CodablockF")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType CodablockF {
			get {
				const string __id = "CodablockF.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("Code11")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Code11 {
			get {
				const string __id = "Code11.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		/// <summary>
		/// Code128 is a valid identifier in both Java and C#, so the C# name matches the Java one.
		/// ValueOf needs the exact string "Code128"; "CODE128" or "code128" makes Java's
		/// Enum.valueOf throw IllegalArgumentException.
		/// </summary>
		[global::Android.Runtime.Register ("Code128")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Code128 {
			get {
				const string __id = "Code128.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("Code16K")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Code16K {
			get {
				const string __id = "Code16K.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("Code32")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Code32 {
			get {
				const string __id = "Code32.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("Code39")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Code39 {
			get {
				const string __id = "Code39.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("Code49")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Code49 {
			get {
				const string __id = "Code49.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("Code93")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Code93 {
			get {
				const string __id = "Code93.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("Composite")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Composite {
			get {
				const string __id = "Composite.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		/// <summary>
		/// D2of5, I2of5, R2of5, X2of5 and NEC2of5 keep their Java spelling in C#, including the
		/// lower-case "of", so the same text works as a ValueOf argument.
		/// </summary>
		[global::Android.Runtime.Register ("D2of5")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType D2of5 {
			get {
				const string __id = "D2of5.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("DataMatrix")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType DataMatrix {
			get {
				const string __id = "DataMatrix.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		/// <summary>
		/// Here the C# name is Ean128, while the Java field in both the Register attribute and __id
		/// is EAN128. Renaming the C# property does not affect the JNI lookup. A string passed to
		/// ValueOf must use the Java spelling: ValueOf("EAN128") matches this constant and
		/// ValueOf("Ean128") throws.
		/// </summary>
		[global::Android.Runtime.Register ("EAN128")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Ean128 {
			get {
				const string __id = "EAN128.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		/// <summary>
		/// ValueOf matches whole names only. ValueOf("EAN13") returns this constant, not
		/// EAN13CouponCode below, even though one name is a prefix of the other.
		/// </summary>
		[global::Android.Runtime.Register ("EAN13")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Ean13 {
			get {
				const string __id = "EAN13.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		/// <summary>
		/// Unlike Ean13 and Ean8, this property keeps the Java casing EAN13CouponCode, so C# names
		/// in this class follow no single casing rule. Take the Java spelling from __id instead of
		/// deriving it from the property name.
		/// </summary>
		[global::Android.Runtime.Register ("EAN13CouponCode")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType EAN13CouponCode {
			get {
				const string __id = "EAN13CouponCode.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("EAN8")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Ean8 {
			get {
				const string __id = "EAN8.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		/// <summary>
		/// C# spells this Gs1128, while the neighbouring GS1DataBar properties keep GS1 in
		/// capitals. The Java names are GS1128, GS1DataBar, GS1DataBarExpanded and
		/// GS1DataBarLimited.
		/// </summary>
		[global::Android.Runtime.Register ("GS1128")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Gs1128 {
			get {
				const string __id = "GS1128.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("GS1DataBar")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType GS1DataBar {
			get {
				const string __id = "GS1DataBar.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("GS1DataBarExpanded")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType GS1DataBarExpanded {
			get {
				const string __id = "GS1DataBarExpanded.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("GS1DataBarLimited")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType GS1DataBarLimited {
			get {
				const string __id = "GS1DataBarLimited.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("I2of5")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType I2of5 {
			get {
				const string __id = "I2of5.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		/// <summary>
		/// The property name Iata cannot be passed to ValueOf, because the Java field is IATA;
		/// ValueOf("IATA") is the call that matches this constant.
		/// </summary>
		[global::Android.Runtime.Register ("IATA")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Iata {
			get {
				const string __id = "IATA.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("InfoMail")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType InfoMail {
			get {
				const string __id = "InfoMail.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("IntelligentMailBarCode")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType IntelligentMailBarCode {
			get {
				const string __id = "IntelligentMailBarCode.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		/// <summary>
		/// Isbt128 maps to ISBT128, while ISBT128Concat below keeps the Java casing. As with the
		/// EAN13 pair, ValueOf("ISBT128") selects only this constant.
		/// </summary>
		[global::Android.Runtime.Register ("ISBT128")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Isbt128 {
			get {
				const string __id = "ISBT128.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("ISBT128Concat")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType ISBT128Concat {
			get {
				const string __id = "ISBT128Concat.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("JapanesePost")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType JapanesePost {
			get {
				const string __id = "JapanesePost.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("KixPost")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType KixPost {
			get {
				const string __id = "KixPost.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("KoreaPost")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType KoreaPost {
			get {
				const string __id = "KoreaPost.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		/// <summary>
		/// MicroPDF and MacroMicroPDF are separate Java fields, and both keep their Java spelling
		/// in C#.
		/// </summary>
		[global::Android.Runtime.Register ("MacroMicroPDF")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType MacroMicroPDF {
			get {
				const string __id = "MacroMicroPDF.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("MaxiCode")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType MaxiCode {
			get {
				const string __id = "MaxiCode.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("MicroPDF")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType MicroPDF {
			get {
				const string __id = "MicroPDF.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		/// <summary>
		/// Msi, Ocr, Pdf417, Tlc39, Upca and Upce are the remaining properties whose C# names
		/// differ from their Java fields (MSI, OCR, PDF417, TLC39, UPCA, UPCE). Each __id and
		/// Register value uses the Java form.
		/// </summary>
		[global::Android.Runtime.Register ("MSI")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Msi {
			get {
				const string __id = "MSI.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		/// <summary>
		/// All getters share one shape: key, static-field read, then TransferLocalRef wrapping. A
		/// change to reference ownership in one getter should be made in all of them so that
		/// references are released consistently.
		/// </summary>
		[global::Android.Runtime.Register ("MultipacketFormat")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType MultipacketFormat {
			get {
				const string __id = "MultipacketFormat.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("NEC2of5")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType NEC2of5 {
			get {
				const string __id = "NEC2of5.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("NoRead")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType NoRead {
			get {
				const string __id = "NoRead.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		/// <summary>
		/// Ocr reads OCR. Like every other getter here, it throws if the Java class loaded at run
		/// time has no field with that name and type.
		/// </summary>
		[global::Android.Runtime.Register ("OCR")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Ocr {
			get {
				const string __id = "OCR.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("ParameterFNC3")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType ParameterFNC3 {
			get {
				const string __id = "ParameterFNC3.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("PDF417")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Pdf417 {
			get {
				const string __id = "PDF417.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("PlanetCode")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType PlanetCode {
			get {
				const string __id = "PlanetCode.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("PlesseyCode")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType PlesseyCode {
			get {
				const string __id = "PlesseyCode.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("PosiCode")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType PosiCode {
			get {
				const string __id = "PosiCode.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("Postal4i")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Postal4i {
			get {
				const string __id = "Postal4i.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("Postnet")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Postnet {
			get {
				const string __id = "Postnet.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		/// <summary>
		/// QRCode keeps its Java casing in C#, unlike Pdf417, so ValueOf("QRCode") and this
		/// property refer to the same Java constant.
		/// </summary>
		[global::Android.Runtime.Register ("QRCode")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType QRCode {
			get {
				const string __id = "QRCode.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("R2of5")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType R2of5 {
			get {
				const string __id = "R2of5.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("ScanletWebcode")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType ScanletWebcode {
			get {
				const string __id = "ScanletWebcode.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("Telepen")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Telepen {
			get {
				const string __id = "Telepen.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("TLC39")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Tlc39 {
			get {
				const string __id = "TLC39.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("TriopticCode")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType TriopticCode {
			get {
				const string __id = "TriopticCode.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("UPCA")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Upca {
			get {
				const string __id = "UPCA.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("UPCE")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType Upce {
			get {
				const string __id = "UPCE.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		[global::Android.Runtime.Register ("VeriCode")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType VeriCode {
			get {
				const string __id = "VeriCode.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		
		/// <summary>
		/// Values() returns whatever constants the Java enum holds at run time, so code that walks
		/// that array should not assume each element matches one of the properties in this class.
		/// </summary>
		[global::Android.Runtime.Register ("X2of5")]
		public static global::Com.Velvivel.Lib.Barcode.BarcodeType X2of5 {
			get {
				const string __id = "X2of5.Lcom/velvivel/lib/barcode/BarcodeType;";
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
		/// <summary>
		/// This field is static readonly and set by the type initializer, which runs before any
		/// static member is used, so its position after the properties does not matter. It binds
		/// the JNI class name com/velvivel/lib/barcode/BarcodeType to this managed type and holds
		/// the field and method lookups shared by every getter, ValueOf and Values. The class name
		/// must match the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/barcode/BarcodeType", typeof (BarcodeType));

		/// <summary>
		/// Returns the JNI handle of the Java class held by _members. The new keyword hides the
		/// base class_ref, so code that asks this type for class_ref gets BarcodeType's class
		/// rather than Java.Lang.Enum's.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the inherited Java.Lang.Object code resolve members
		/// against this class's table instead of the base class's. The attributes only hide the
		/// property from the debugger and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the one static table for every instance; there is no member table per
			// instance.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The binding runtime calls this constructor when it wraps a Java reference, for example
		/// inside the GetObject calls in the getters; transfer says whether the new wrapper takes
		/// over the handle. Because it is internal, code outside this assembly cannot call it
		/// directly.
		/// </summary>
		internal BarcodeType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode']/class[@name='BarcodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
[Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/barcode/BarcodeType;", "")]
public static unsafe global::Com.Velvivel.Lib.Barcode.BarcodeType ValueOf (string name)
{
	// NewString creates a Java string holding name as a JNI local reference owned by this method.
	// The finally block deletes it after the call, whether valueOf returned or threw.
	IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
	// The try/finally releases the string reference even when InvokeObjectMethod throws because
	// Java rejected the name.
	try {
		// stackalloc keeps the one-element argument array on the stack, so it lasts only for this
		// call. Its slot count must match the single parameter in the JNI signature.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (native_name);
		// Java's Enum.valueOf matches the whole name, including case, and throws
		// IllegalArgumentException otherwise; that exception surfaces here as a managed exception
		// before any wrapping happens. For example, ValueOf("PDF417") returns the constant behind
		// Pdf417, while ValueOf("Pdf417") throws.
		var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/barcode/BarcodeType;", __args);
		// Only the returned enum reference is handed to GetObject. The argument string remains
		// this method's to release, which is why only that string is deleted in finally.
		return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.BarcodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	} finally {
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
	}
}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.velvivel.lib.barcode']/class[@name='BarcodeType']/method[@name='values' and count(parameter)=0]"
[Register ("values", "()[Lcom/velvivel/lib/barcode/BarcodeType;", "")]
public static unsafe global::Com.Velvivel.Lib.Barcode.BarcodeType[] Values ()
{
	try {
		// values() takes no parameters, so null is passed for the argument pointer.
		var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/velvivel/lib/barcode/BarcodeType;", null);
		// GetArray takes ownership of the array's local reference and builds a BarcodeType[] in
		// Java ordinal order, which need not be the alphabetical order of the properties above.
		// The cast is needed because GetArray returns a plain Array.
		return (global::Com.Velvivel.Lib.Barcode.BarcodeType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Barcode.BarcodeType));
	} finally {
	}
}

	}
}
