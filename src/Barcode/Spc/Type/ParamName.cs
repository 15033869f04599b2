/*
 * Exposes the constants and static helpers of a Java enum to C# by sending every access over JNI
 * through one shared peer-members object, _members, which the type initializer creates before any
 * static member runs. A constant property reads a Java static field by its name and type
 * descriptor, gets back a local reference, and passes it to GetObject, which wraps the reference
 * and takes ownership of it. Tag calls getTag on the instance. StartWith and ValueOf each turn the
 * managed string into a Java string, call a static Java method with it in a one-slot argument
 * buffer, wrap the result, and delete the string reference in a finally block. Values calls the
 * Java values() method and converts the returned Java array into a managed array. Apart from
 * _members, nothing is stored between calls, so there is no call order to keep.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velvivel.Lib.Barcode.Spc.Type {
    /// <summary>
    /// Managed view of the Java enum com/velvivel/lib/barcode/spc/type/ParamName.
    /// DoNotGenerateAcw=true stops the build from producing a Java class for this type, so the Java
    /// class must already be in the bound library at run time. The class is sealed because Java
    /// enum constants are fixed. Each static property below gives one constant by reading a Java
    /// static field, with no caching. Tag, StartWith, ValueOf and Values call Java methods. Because
    /// the wrappers are not cached here, whether two reads return the same managed object is up to
    /// GetObject. Comparing Name() or Ordinal() from Java.Lang.Enum does not depend on that.
    /// </summary>
    [Android.Runtime.RegisterAttribute ("com/velvivel/lib/barcode/spc/type/ParamName", DoNotGenerateAcw=true)]
    public sealed class ParamName : Java.Lang.Enum {

        /// <summary>
        /// The attribute value "A2of5" must match the Java field name that appears before the dot
        /// in the lookup string below. If the two drift apart, the binding metadata and the
        /// run-time lookup point at different fields.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("A2of5")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName A2of5 {
            get {
                // The string passed to GetObjectValue is the Java field name, a dot, and then the
                // JNI type descriptor of the field, "Lcom/.../ParamName;". The lookup needs both
                // parts to find the field, so copying a property means changing only the name
                // before the dot.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("A2of5.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each read of A2of5Default makes a new JNI static-field read and a new GetObject call.
        /// Code that uses the constant many times, for example inside a loop, can read it once into
        /// a local.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("A2of5Default")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName A2of5Default {
            get {
                // TransferLocalRef tells GetObject to take over the local reference that
                // GetObjectValue returned. Deleting that reference again here would release it
                // twice.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("A2of5Default.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Renaming the C# property A2of5LengthMax leaves the JNI lookup working, because the
        /// lookup uses only the quoted string. Changing the quoted string without changing the Java
        /// class makes the getter fail when it is first read.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("A2of5LengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName A2of5LengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("A2of5LengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A2of5LengthMin has a getter only. A Java enum constant is a final static field, so the
        /// binding has nothing to set.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("A2of5LengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName A2of5LengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("A2of5LengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// When comparing AllSymbol with another ParamName, use Equals or Name() rather than ==.
        /// The getter does not cache, so two reads may give different managed wrappers for the same
        /// Java object.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("AllSymbol")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName AllSymbol {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("AllSymbol.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("AustralianPostInterpretation") resolves to the same Java constant that this
        /// getter reads. The Java field name and the C# property name are the same here, so either
        /// spelling works with ValueOf.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("AustralianPostInterpretation")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName AustralianPostInterpretation {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("AustralianPostInterpretation.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Where AztecAppend sits in this class has no effect on its Ordinal(). The ordinal comes
        /// from the Java enum declaration, which this wrapper only reads.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("AztecAppend")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName AztecAppend {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("AztecAppend.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// AztecCode is looked up by name each time it is read, so if the Java class loaded at run
        /// time lacks this field, the failure appears on that first read, not at build time.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("AztecCode")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName AztecCode {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("AztecCode.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Tag of AztecCodeDefault is not stored in this class. Reading Tag on the returned
        /// wrapper calls getTag on the Java object each time.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("AztecCodeDefault")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName AztecCodeDefault {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("AztecCodeDefault.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The getter can be called from any static context without setup, because _members is a
        /// static readonly field set by the type initializer before this getter runs.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("AztecCodeLengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName AztecCodeLengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("AztecCodeLengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The lookup string below names the Java field AztecCodeLengthMin and its declared type.
        /// Both must stay in step with the Java enum for the read to succeed.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("AztecCodeLengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName AztecCodeLengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("AztecCodeLengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// AztecCodePage comes from a static JNI read on the enum class. The returned reference is
        /// local to the current JNI frame until GetObject takes ownership of it on the next step.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("AztecCodePage")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName AztecCodePage {
            get {
                // GetObject receives the raw handle taken from the JniObjectReference with .Handle
                // and wraps it as a ParamName instance through the internal constructor.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("AztecCodePage.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// For AztecCodeRunes, as for every constant here, the attribute string, the field name in
        /// the lookup string, and the Java enum constant must all be spelled the same way.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("AztecCodeRunes")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName AztecCodeRunes {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("AztecCodeRunes.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The C# name ChinaPost matches the Java name exactly, so ValueOf("ChinaPost") and this
        /// property give the same constant.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("ChinaPost")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName ChinaPost {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("ChinaPost.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ChinaPostDefault is fetched fresh from Java on each access. Storing the wrapper in a
        /// static field of your own is the caller's choice; this class keeps nothing.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("ChinaPostDefault")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName ChinaPostDefault {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("ChinaPostDefault.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// To compare ChinaPostLengthMax with a value returned by StartWith or ValueOf, compare
        /// Name() or Ordinal() from Java.Lang.Enum, not object references.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("ChinaPostLengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName ChinaPostLengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("ChinaPostLengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The descriptor after the dot in the lookup string below is the enum's own class. That is
        /// how the field's type is written in JNI form.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("ChinaPostLengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName ChinaPostLengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("ChinaPostLengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A new member added to the Java enum needs its own property built this way, with a
        /// matching RegisterAttribute and lookup string, before C# code can name it directly.
        /// Values() would already return it.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Codabar")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Codabar {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Codabar.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// CodabarCheckChar is a read-only view of a Java constant. The Java object stays alive
        /// through the enum class, whatever happens to the managed wrapper.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("CodabarCheckChar")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName CodabarCheckChar {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("CodabarCheckChar.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Because ownership of the returned local reference moves into GetObject, this getter has
        /// no try/finally and deletes nothing itself.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("CodabarConcatenation")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName CodabarConcatenation {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("CodabarConcatenation.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// CodabarDefault is found by the exact, case-sensitive field name in the string below.
        /// Changing the case, for example to "codabarDefault", would fail the lookup.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("CodabarDefault")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName CodabarDefault {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("CodabarDefault.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each access to CodabarLengthMax crosses into the Java runtime, which is why a caller
        /// reading it often may want to hold on to the result.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("CodabarLengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName CodabarLengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("CodabarLengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("CodabarLengthMin") returns the Java constant this property reads. Its Name() is
        /// that same string.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("CodabarLengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName CodabarLengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("CodabarLengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// For CodabarStartStopChar, the RegisterAttribute value and the field name in the lookup
        /// string are identical, which is the rule every property in this class follows.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("CodabarStartStopChar")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName CodabarStartStopChar {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("CodabarStartStopChar.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Nothing in this getter for CodablockA checks the value it gets back. Whatever
        /// GetObjectValue returns is passed straight to GetObject.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("CodablockA")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName CodablockA {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("CodablockA.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// CodablockADefault is wrapped by the generic GetObject&lt;ParamName&gt;, which returns a
        /// ParamName directly, so no cast is needed at the call site.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("CodablockADefault")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName CodablockADefault {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("CodablockADefault.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// CodablockALengthMax comes from the class handle held by _members. Each property here
        /// uses that same class for its static-field read.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("CodablockALengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName CodablockALengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("CodablockALengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The lookup string below pairs the field name CodablockALengthMin with the enum's JNI
        /// type. If a field with that name but a different type were declared, the lookup would not
        /// match it.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("CodablockALengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName CodablockALengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("CodablockALengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Like every constant getter here, CodablockF runs one static-field read and one wrap,
        /// with no arguments to marshal and no local reference left for this code to free.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("CodablockF")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName CodablockF {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("CodablockF.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// CodablockFDefault: two reads of this property point at one Java object. Whether they
        /// give the same managed wrapper depends on GetObject.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("CodablockFDefault")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName CodablockFDefault {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("CodablockFDefault.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// To find CodablockFLengthMax by string at run time, use ValueOf with the text in the
        /// attribute. This property is the compile-time way to name the same constant.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("CodablockFLengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName CodablockFLengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("CodablockFLengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Only the quoted string below ties CodablockFLengthMin to Java. The C# property name can
        /// be changed to anything without affecting the lookup.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("CodablockFLengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName CodablockFLengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("CodablockFLengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Code11 is read straight from the Java class each time, so it always reflects the enum
        /// loaded in the running process.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code11")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code11 {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code11.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Nothing is cached for Code11CheckDigit. The cost of each read is one JNI field access
        /// plus the wrapper lookup or creation in GetObject.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code11CheckDigit")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code11CheckDigit {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code11CheckDigit.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Code11Default has no setter because the Java field is a final enum constant. Assigning a
        /// different ParamName has to happen in the caller's own variable.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code11Default")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code11Default {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code11Default.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Ownership of the local reference returned for Code11LengthMax is handed to GetObject by
        /// the TransferLocalRef flag on the next line.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code11LengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code11LengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code11LengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Code11LengthMin goes through the same static-field path as every other constant. Only
        /// the field name in the lookup string changes from property to property.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code11LengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code11LengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code11LengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The attribute "Code128" is the name the binding records for this member, and it is also
        /// the part before the dot in the JNI lookup below.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code128")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code128 {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code128.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// For Code128Append, the Tag and Ordinal live on the Java object. This getter only obtains
        /// a wrapper through which they can be read.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code128Append")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code128Append {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code128Append.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reading Code128CodePage needs no instance, because GetObjectValue on StaticFields reads
        /// the field from the class itself.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code128CodePage")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code128CodePage {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code128CodePage.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Code128Default: if you need the constant in a hot path, keep the returned wrapper rather
        /// than reading the property again, since each read makes a JNI call.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code128Default")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code128Default {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code128Default.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("Code128LengthMax") and this property resolve the same Java field by the same
        /// name.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code128LengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code128LengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code128LengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Code128LengthMin follows the same layout as its neighbours: a RegisterAttribute, a
        /// get-only static property, and a single return line doing the lookup and the wrap.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code128LengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code128LengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code128LengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Code32Pharmaceutical is matched by the exact Java field name in the string below. Digits
        /// in the name are part of that name and must be kept as written.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code32Pharmaceutical")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code32Pharmaceutical {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code32Pharmaceutical.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Code39 gets a new JNI read each time, so storing it in a long-lived field is up to the
        /// caller.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code39")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code39 {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code39.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Use Name() or Equals to check whether a value is Code39Append, because the wrapper
        /// objects returned by separate reads may not be the same reference.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code39Append")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code39Append {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code39Append.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java field read for Code39CheckChar is final and non-writable, which is why the
        /// property has a getter only.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code39CheckChar")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code39CheckChar {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code39CheckChar.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Code39CodePage: the local reference from the field read goes straight into GetObject,
        /// which takes ownership of it, so nothing more needs releasing here.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code39CodePage")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code39CodePage {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code39CodePage.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Code39Default is resolved through _members.StaticFields, the static-field accessor
        /// shared by every constant in the class.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code39Default")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code39Default {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code39Default.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The field name "Code39FullAscii" must appear the same in the attribute and before the
        /// dot in the lookup string. Only the latter is used at run time.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code39FullAscii")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code39FullAscii {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code39FullAscii.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Code39LengthMax has no cache. A caller that compares against it many times should read
        /// it once.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code39LengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code39LengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code39LengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("Code39LengthMin") returns the Java constant behind this property.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code39LengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code39LengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code39LengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Code39StartStopChar: the string below has the form "&lt;name&gt;.L&lt;class path&gt;;".
        /// The trailing semicolon is part of the JNI type descriptor and must be kept.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code39StartStopChar")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code39StartStopChar {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code39StartStopChar.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Code93 is one of the getters with no argument marshalling and no finally block, because
        /// a static field read needs neither.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code93")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code93 {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code93.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Reading Code93Append on a thread that has no JNI environment relies on the runtime's JNI
        /// glue to attach one. Nothing in this getter does it.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code93Append")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code93Append {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code93Append.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The ordinal of Code93CodePage is whatever the Java enum declares. This property does not
        /// decide it.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code93CodePage")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code93CodePage {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code93CodePage.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Code93Default is looked up by a case-sensitive name, so the text in quotes must match
        /// the Java declaration letter for letter.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code93Default")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code93Default {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code93Default.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Code93LengthMax: each read runs one JNI static-field access and passes the resulting
        /// local reference to GetObject with TransferLocalRef.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code93LengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code93LengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code93LengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("Code93LengthMin") and this property give the same Java constant. Comparing by
        /// Name() confirms it.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Code93LengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Code93LengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Code93LengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ComCodeEmulation is obtained without any arguments. The field lookup depends only on the
        /// string below and the class held by _members.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("ComCodeEmulation")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName ComCodeEmulation {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("ComCodeEmulation.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Renaming ComCodeLengthMax in C# does not affect Java. Renaming the quoted field name
        /// does, and would make the getter throw when read.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("ComCodeLengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName ComCodeLengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("ComCodeLengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ComCodeLengthMin: as with every getter here, GetObject takes over the local reference,
        /// so this code never calls DeleteLocalRef.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("ComCodeLengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName ComCodeLengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("ComCodeLengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ConvertUPCAtoEAN13 keeps the mixed case of its Java field name in both the attribute and
        /// the lookup string. Changing the case would break the lookup.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("ConvertUPCAtoEAN13")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName ConvertUPCAtoEAN13 {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("ConvertUPCAtoEAN13.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// CouponGS1DataBarOutput is read fresh from Java each time. Hold the result if it is
        /// needed repeatedly.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("CouponGS1DataBarOutput")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName CouponGS1DataBarOutput {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("CouponGS1DataBarOutput.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The C# name is Ean13, but the Java field and the attribute are "EAN13". ValueOf needs
        /// "EAN13"; ValueOf("Ean13") does not name this constant.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("EAN13")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Ean13 {
            get {
                // The lookup uses "EAN13", the Java spelling, not the C# property name. That is
                // why the property can be cased differently without breaking anything.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("EAN13.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// EAN132DigitAdd is a separate Java field from Ean13. Only its own quoted name is used in
        /// its lookup.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("EAN132DigitAdd")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName EAN132DigitAdd {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("EAN132DigitAdd.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// EAN135DigitAdd: the digits are part of the Java field name and must appear exactly as in
        /// the enum declaration.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("EAN135DigitAdd")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName EAN135DigitAdd {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("EAN135DigitAdd.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// EAN13AddReq goes through the same static-field read and GetObject wrap as every other
        /// constant. Nothing here depends on its meaning.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("EAN13AddReq")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName EAN13AddReq {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("EAN13AddReq.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// For EAN13AddSep, the attribute string and the field name before the dot are the same, so
        /// metadata and run-time lookup agree.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("EAN13AddSep")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName EAN13AddSep {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("EAN13AddSep.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// EAN13CheckDigit is not cached. Two reads make two JNI calls and may give two wrappers
        /// for one Java object.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("EAN13CheckDigit")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName EAN13CheckDigit {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("EAN13CheckDigit.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("EAN13Default") returns the constant this property reads.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("EAN13Default")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName EAN13Default {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("EAN13Default.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The property is Ean8 while the Java field is "EAN8". Use the attribute spelling "EAN8"
        /// with ValueOf or when comparing against Name().
        /// </summary>
        [Android.Runtime.RegisterAttribute ("EAN8")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Ean8 {
            get {
                // Only the quoted "EAN8" reaches Java. The C# casing Ean8 exists on the managed
                // side alone.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("EAN8.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// EAN82DigitAdd is read from its own Java static field. The prefix shared with Ean8 means
        /// nothing to the lookup.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("EAN82DigitAdd")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName EAN82DigitAdd {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("EAN82DigitAdd.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// EAN85DigitAdd: the returned local reference is handed to GetObject, which manages its
        /// release.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("EAN85DigitAdd")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName EAN85DigitAdd {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("EAN85DigitAdd.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// EAN8AddReq is get-only because the Java constant it mirrors is a final field.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("EAN8AddReq")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName EAN8AddReq {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("EAN8AddReq.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Comparing a value with EAN8AddSep by reference is unreliable, because each read may
        /// produce a new wrapper. Use Equals or Name().
        /// </summary>
        [Android.Runtime.RegisterAttribute ("EAN8AddSep")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName EAN8AddSep {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("EAN8AddSep.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// EAN8CheckDigit is found by the exact name below. A missing field shows up as an
        /// exception on first read.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("EAN8CheckDigit")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName EAN8CheckDigit {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("EAN8CheckDigit.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("EAN8Default") resolves to this same Java constant.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("EAN8Default")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName EAN8Default {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("EAN8Default.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The property is Gs1128 while the Java field is "GS1128". Name() on the result returns
        /// "GS1128", not the C# name.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("GS1128")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Gs1128 {
            get {
                // The lookup string uses the Java name "GS1128", which is what lets the C#
                // property use different casing.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("GS1128.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GS1128Default keeps the Java casing in its C# name, unlike Gs1128 above. Only the quoted
        /// string matters for the lookup either way.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("GS1128Default")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName GS1128Default {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("GS1128Default.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GS1128LengthMax is one JNI static-field read per access, followed by a wrap in
        /// GetObject.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("GS1128LengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName GS1128LengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("GS1128LengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("GS1128LengthMin") and this property return the same Java constant.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("GS1128LengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName GS1128LengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("GS1128LengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GS1CompositeCodes: the attribute value and the field name in the lookup must stay
        /// identical if the Java enum is renamed.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("GS1CompositeCodes")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName GS1CompositeCodes {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("GS1CompositeCodes.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GS1DataBarExpanded is read from the class handle held by _members, the same class every
        /// property here uses.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("GS1DataBarExpanded")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName GS1DataBarExpanded {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("GS1DataBarExpanded.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GS1DataBarExpandedDefault is fetched on every access. Keep it in a local when comparing
        /// repeatedly.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("GS1DataBarExpandedDefault")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName GS1DataBarExpandedDefault {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("GS1DataBarExpandedDefault.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// For GS1DataBarExpandedLengthMax, the long name must be copied exactly into the lookup
        /// string. A single wrong letter makes the field lookup fail at run time.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("GS1DataBarExpandedLengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName GS1DataBarExpandedLengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("GS1DataBarExpandedLengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GS1DataBarExpandedLengthMin: ownership of the local reference passes to GetObject
        /// through TransferLocalRef.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("GS1DataBarExpandedLengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName GS1DataBarExpandedLengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("GS1DataBarExpandedLengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GS1DataBarLimited has no setter because enum constants cannot be reassigned from either
        /// side.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("GS1DataBarLimited")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName GS1DataBarLimited {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("GS1DataBarLimited.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Test against GS1DataBarLimitedDefault with Equals or Name(), since a new read may return
        /// a different managed object.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("GS1DataBarLimitedDefault")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName GS1DataBarLimitedDefault {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("GS1DataBarLimitedDefault.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("GS1DataBarOmnidirectional") returns the Java constant behind this property.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("GS1DataBarOmnidirectional")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName GS1DataBarOmnidirectional {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("GS1DataBarOmnidirectional.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GS1DataBarOmnidirectionalDefault is looked up by its full, case-sensitive Java name.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("GS1DataBarOmnidirectionalDefault")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName GS1DataBarOmnidirectionalDefault {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("GS1DataBarOmnidirectionalDefault.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GS1Emulation follows the common pattern: one field read, one wrap, no cleanup left to
        /// this code.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("GS1Emulation")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName GS1Emulation {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("GS1Emulation.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// HanXinCode keeps the Java casing, so the C# name, the attribute, and the field name all
        /// read the same.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("HanXinCode")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName HanXinCode {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("HanXinCode.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// HanXinCodeDefault is not cached. Each access makes its own JNI call.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("HanXinCodeDefault")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName HanXinCodeDefault {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("HanXinCodeDefault.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("HanXinCodeLengthMax") returns the same constant as this getter.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("HanXinCodeLengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName HanXinCodeLengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("HanXinCodeLengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// HanXinCodeLengthMin: if the Java enum drops this constant, this getter fails when read,
        /// while Values() simply no longer lists it.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("HanXinCodeLengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName HanXinCodeLengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("HanXinCodeLengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// I2of5 is read by name from the enum class. Its position here says nothing about its
        /// Ordinal().
        /// </summary>
        [Android.Runtime.RegisterAttribute ("I2of5")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName I2of5 {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("I2of5.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// I2of5CheckDigit: the local reference from GetObjectValue is owned by GetObject after the
        /// call below.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("I2of5CheckDigit")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName I2of5CheckDigit {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("I2of5CheckDigit.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Compare I2of5Default by Name() or Equals rather than reference identity.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("I2of5Default")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName I2of5Default {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("I2of5Default.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// I2of5LengthMax is looked up each time it is read. Nothing in this class remembers an
        /// earlier result.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("I2of5LengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName I2of5LengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("I2of5LengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("I2of5LengthMin") resolves to the Java constant this property reads.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("I2of5LengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName I2of5LengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("I2of5LengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// IsbnTranslate: the attribute and lookup string share the Java name, mixed case included.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("IsbnTranslate")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName IsbnTranslate {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("IsbnTranslate.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// IsbtConcatenation is one static-field read plus one wrap per access.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("IsbtConcatenation")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName IsbtConcatenation {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("IsbtConcatenation.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// KoreaPost is a get-only view of a final Java enum field.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("KoreaPost")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName KoreaPost {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("KoreaPost.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// KoreaPostCheckDigit: use Name() when logging or comparing, since the wrapper object may
        /// change between reads.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("KoreaPostCheckDigit")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName KoreaPostCheckDigit {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("KoreaPostCheckDigit.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("KoreaPostDefault") returns the same Java constant as this property.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("KoreaPostDefault")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName KoreaPostDefault {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("KoreaPostDefault.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// KoreaPostLengthMax is matched by exact field name. A spelling change on either side
        /// breaks the lookup.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("KoreaPostLengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName KoreaPostLengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("KoreaPostLengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// KoreaPostLengthMin hands its local reference to GetObject, so this getter has no cleanup
        /// step.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("KoreaPostLengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName KoreaPostLengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("KoreaPostLengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// MacroPDF417 keeps the Java casing in C#. Compare it with Pdf417, which does not.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("MacroPDF417")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName MacroPDF417 {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("MacroPDF417.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Matrix is read from the Java class on every access and is not stored here.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Matrix")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Matrix {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Matrix.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// MatrixAppend: the descriptor after the dot names the enum class as the field's type.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("MatrixAppend")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName MatrixAppend {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("MatrixAppend.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("MatrixCodePage") returns the constant behind this getter.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("MatrixCodePage")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName MatrixCodePage {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("MatrixCodePage.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Compare against MatrixDefault with Equals or Name(), not ==.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("MatrixDefault")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName MatrixDefault {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("MatrixDefault.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// MatrixLengthMax has no setter because enum constants are final in Java.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("MatrixLengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName MatrixLengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("MatrixLengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// MatrixLengthMin: each access makes one JNI static-field read.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("MatrixLengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName MatrixLengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("MatrixLengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// MaxiCode is found by the case-sensitive name in the lookup string.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("MaxiCode")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName MaxiCode {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("MaxiCode.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// MaxiCodeDefault passes its local reference to GetObject through TransferLocalRef.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("MaxiCodeDefault")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName MaxiCodeDefault {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("MaxiCodeDefault.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("MaxiCodeLengthMax") and this property resolve the same field.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("MaxiCodeLengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName MaxiCodeLengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("MaxiCodeLengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// MaxiCodeLengthMin is fetched fresh each time it is read.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("MaxiCodeLengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName MaxiCodeLengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("MaxiCodeLengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// MicroPDF417 keeps the Java casing of its field name in its C# name.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("MicroPDF417")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName MicroPDF417 {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("MicroPDF417.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// MicroPDF417Default is read from the same class handle as every other constant.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("MicroPDF417Default")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName MicroPDF417Default {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("MicroPDF417Default.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// MicroPDF417LengthMax: the attribute and the lookup string must name the same Java field.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("MicroPDF417LengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName MicroPDF417LengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("MicroPDF417LengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("MicroPDF417LengthMin") returns this constant.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("MicroPDF417LengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName MicroPDF417LengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("MicroPDF417LengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The property is Msi while the Java field is "MSI". ValueOf and Name() use "MSI".
        /// </summary>
        [Android.Runtime.RegisterAttribute ("MSI")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Msi {
            get {
                // The lookup below uses the Java spelling "MSI", so the C# casing Msi does not
                // affect the read.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("MSI.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// MSICheckChar keeps the Java casing, unlike Msi. Each property's lookup depends only on
        /// its own quoted name.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("MSICheckChar")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName MSICheckChar {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("MSICheckChar.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// MSIDefault is read fresh on every access.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("MSIDefault")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName MSIDefault {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("MSIDefault.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("MSILengthMax") returns the Java constant this property reads.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("MSILengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName MSILengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("MSILengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// MSILengthMin hands the returned reference to GetObject, which owns it from then on.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("MSILengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName MSILengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("MSILengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// NEC2of5 is matched by the exact field name, digits included.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("NEC2of5")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName NEC2of5 {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("NEC2of5.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// NEC2of5CheckDigit is not cached. Read it once when it is used in a loop.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("NEC2of5CheckDigit")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName NEC2of5CheckDigit {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("NEC2of5CheckDigit.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Compare against NEC2of5Default with Name() or Equals.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("NEC2of5Default")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName NEC2of5Default {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("NEC2of5Default.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// NEC2of5LengthMax is get-only because it mirrors a final Java field.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("NEC2of5LengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName NEC2of5LengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("NEC2of5LengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("NEC2of5LengthMin") resolves to this same constant.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("NEC2of5LengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName NEC2of5LengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("NEC2of5LengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The property is Pdf417 while the Java field is "PDF417". String lookups such as ValueOf
        /// need "PDF417".
        /// </summary>
        [Android.Runtime.RegisterAttribute ("PDF417")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Pdf417 {
            get {
                // The lookup uses "PDF417", the Java spelling, not the C# name Pdf417.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("PDF417.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// PDF417Default keeps the Java casing, unlike Pdf417 above.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("PDF417Default")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName PDF417Default {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("PDF417Default.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// PDF417LengthMax makes one JNI static-field read per access.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("PDF417LengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName PDF417LengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("PDF417LengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("PDF417LengthMin") returns the same Java constant.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("PDF417LengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName PDF417LengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("PDF417LengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// PlanetCodeCheckDigit is looked up by its case-sensitive Java name.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("PlanetCodeCheckDigit")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName PlanetCodeCheckDigit {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("PlanetCodeCheckDigit.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// PostalCodes hands its local reference to GetObject with TransferLocalRef.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("PostalCodes")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName PostalCodes {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("PostalCodes.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// PostnetCheckDigit is read fresh from Java each time.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("PostnetCheckDigit")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName PostnetCheckDigit {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("PostnetCheckDigit.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// QRCode keeps the Java casing, so the C# name, the attribute, and the field all match.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("QRCode")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName QRCode {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("QRCode.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Compare against QRCodeAppend with Equals or Name(), not by reference.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("QRCodeAppend")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName QRCodeAppend {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("QRCodeAppend.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("QRCodeDefault") returns this constant.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("QRCodeDefault")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName QRCodeDefault {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("QRCodeDefault.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// QRCodeLengthMax is get-only because Java enum fields are final.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("QRCodeLengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName QRCodeLengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("QRCodeLengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// QRCodeLengthMin: a missing Java field would throw on first read, not at build.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("QRCodeLengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName QRCodeLengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("QRCodeLengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// QRCodePage makes one field read and one wrap per access, with no cleanup left to this
        /// code.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("QRCodePage")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName QRCodePage {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("QRCodePage.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// R2of5 is matched by exact field name, digits and case included.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("R2of5")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName R2of5 {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("R2of5.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// R2of5Default is not cached. Read it once into a local for repeated use.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("R2of5Default")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName R2of5Default {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("R2of5Default.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("R2of5LengthMax") returns the constant behind this getter.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("R2of5LengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName R2of5LengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("R2of5LengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// R2of5LengthMin passes ownership of its local reference to GetObject.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("R2of5LengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName R2of5LengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("R2of5LengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Telepen is read from the same enum class handle as every other constant.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Telepen")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Telepen {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Telepen.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Compare against TelepenDefault with Name() or Equals.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("TelepenDefault")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName TelepenDefault {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("TelepenDefault.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// TelepenLengthMax is get-only because it mirrors a final Java field.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("TelepenLengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName TelepenLengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("TelepenLengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("TelepenLengthMin") resolves to the same Java constant.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("TelepenLengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName TelepenLengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("TelepenLengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// TelepenOutput is fetched fresh on every access.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("TelepenOutput")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName TelepenOutput {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("TelepenOutput.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The property is Tlc39 while the Java field is "TLC39". ValueOf and Name() use "TLC39".
        /// </summary>
        [Android.Runtime.RegisterAttribute ("TLC39")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Tlc39 {
            get {
                // The lookup uses the Java spelling "TLC39". The C# name Tlc39 exists on the
                // managed side only.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("TLC39.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// TriopticCode is matched by the case-sensitive name in the lookup string.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("TriopticCode")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName TriopticCode {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("TriopticCode.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Unknown is read like any other constant. Nothing in this class maps input to it; any
        /// such mapping would happen in the Java methods behind StartWith or ValueOf.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("Unknown")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Unknown {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The property is Upca while the Java field is "UPCA". String lookups need "UPCA".
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCA")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Upca {
            get {
                // Only the Java spelling "UPCA" reaches the field lookup.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCA.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// UPCA2DigitAdd keeps the Java casing and reads its own field.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCA2DigitAdd")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName UPCA2DigitAdd {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCA2DigitAdd.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// UPCA5DigitAdd makes one JNI static-field read per access.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCA5DigitAdd")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName UPCA5DigitAdd {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCA5DigitAdd.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("UPCAAddReq") returns this same constant.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCAAddReq")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName UPCAAddReq {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCAAddReq.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Compare against UPCAAddSep with Equals or Name().
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCAAddSep")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName UPCAAddSep {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCAAddSep.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// UPCACheckDigit is get-only because it mirrors a final Java field.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCACheckDigit")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName UPCACheckDigit {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCACheckDigit.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// UPCACouponCode passes ownership of its local reference to GetObject.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCACouponCode")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName UPCACouponCode {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCACouponCode.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// UPCADefault is not cached. Read it once if it is needed repeatedly.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCADefault")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName UPCADefault {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCADefault.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// UPCANumberSystem is matched by its exact Java field name.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCANumberSystem")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName UPCANumberSystem {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCANumberSystem.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The property is Upce0 while the Java field is "UPCE0". Name() returns "UPCE0".
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCE0")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Upce0 {
            get {
                // The lookup uses "UPCE0", the Java spelling, so the C# casing has no effect on
                // it.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCE0.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// UPCE02DigitAdd keeps the Java casing and is read from its own field.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCE02DigitAdd")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName UPCE02DigitAdd {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCE02DigitAdd.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("UPCE05DigitAdd") returns the constant this property reads.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCE05DigitAdd")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName UPCE05DigitAdd {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCE05DigitAdd.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// UPCE0AddReq makes one field read and one wrap per access.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCE0AddReq")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName UPCE0AddReq {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCE0AddReq.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Compare against UPCE0AddSep with Name() or Equals.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCE0AddSep")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName UPCE0AddSep {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCE0AddSep.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// UPCE0CheckDigit is get-only because it mirrors a final Java field.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCE0CheckDigit")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName UPCE0CheckDigit {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCE0CheckDigit.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// UPCE0Default is read fresh on every access.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCE0Default")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName UPCE0Default {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCE0Default.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// UPCE0Expand is matched by its case-sensitive Java name.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCE0Expand")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName UPCE0Expand {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCE0Expand.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// UPCE0NumberSystem hands its local reference to GetObject with TransferLocalRef.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCE0NumberSystem")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName UPCE0NumberSystem {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCE0NumberSystem.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The property is Upce1 while the Java field is "UPCE1". Use "UPCE1" with ValueOf.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCE1")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName Upce1 {
            get {
                // Only "UPCE1", the Java spelling, is used by the field lookup.
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCE1.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// UPCEANVersion keeps the Java casing, so the C# name matches the attribute.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("UPCEANVersion")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName UPCEANVersion {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("UPCEANVersion.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// VideoReverse is fetched fresh from Java each time it is read.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("VideoReverse")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName VideoReverse {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("VideoReverse.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// X2of5 is matched by exact field name, digits included.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("X2of5")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName X2of5 {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("X2of5.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ValueOf("X2of5Default") returns this same constant.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("X2of5Default")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName X2of5Default {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("X2of5Default.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// X2of5LengthMax is get-only because enum constants are final.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("X2of5LengthMax")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName X2of5LengthMax {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("X2of5LengthMax.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// X2of5LengthMin is the last constant getter. Like the rest, it reads a static field and
        /// hands the local reference to GetObject.
        /// </summary>
        [Android.Runtime.RegisterAttribute ("X2of5LengthMin")]
        public static global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName X2of5LengthMin {
            get {
                return Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (_members.StaticFields.GetObjectValue ("X2of5LengthMin.Lcom/velvivel/lib/barcode/spc/type/ParamName;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The new modifier hides the base class's class_ref with this type's own class handle. The
        /// handle belongs to _members, so callers must not delete it.
        /// </summary>
        internal static new nint class_ref {
            get {
                // Taking the handle from _members.JniPeerType means class_ref, ThresholdClass, and
                // every field or method lookup in this class use one Java class reference.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The attributes hide JniPeerMembers from the debugger and from editor completion. It is
        /// plumbing the base class uses, not something callers need.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning the shared static _members lets base-class code look up fields and methods
            // on the Java ParamName class.
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass reports the Java class this wrapper binds. It returns the same handle as
        /// class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // The handle comes from the shared _members, so no new JNI class reference is created
            // on each read.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// ThresholdType pairs with ThresholdClass by reporting the managed type registered in
        /// _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType { 
            // ManagedPeerType is the typeof(ParamName) passed when _members was built.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Every property and method in this class goes through this object. It is built from the
        /// slash-separated JNI class name and the managed type. Being static readonly, it is set by
        /// the type initializer before any static member runs, so getters never see it null. The
        /// class name must match the Java class exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/velvivel/lib/barcode/spc/type/ParamName", typeof (ParamName));

        /// <summary>
        /// GetObject calls this internal constructor to wrap an existing Java reference, and
        /// transfer says whether the wrapper takes ownership of it. With no public constructor, C#
        /// code cannot create constants of its own; every instance comes from Java.
        /// </summary>
        internal ParamName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Tag goes through a Java instance call each time it is read, so its value comes from the
        /// Java constant and is not stored in the wrapper.
        /// </summary>
        public unsafe string Tag {
            [Register ("getTag", "()Ljava/lang/String;", "")]
            get {
                // The id joins the Java method name and its JNI signature: no parameters,
                // returning java.lang.String. Both must match the Java declaration for the lookup
                // to succeed.
                const string __id = "getTag.()Ljava/lang/String;";
				try {
                    // InvokeAbstractObjectMethod makes a virtual call on this object, passing null
                    // for the argument pointer because getTag takes no parameters.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString turns the returned Java string into a managed string and, because
					// of TransferLocalRef, takes over and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
            }
        }

        /// <summary>
        /// StartWith forwards the tag to the Java static method startWith and returns its result
        /// wrapped. The matching rule is decided entirely by Java, so its behaviour cannot be
        /// learned from this class.
        /// </summary>
        [Register ("startWith", "(Ljava/lang/String;)Lcom/velvivel/lib/barcode/spc/type/ParamName;", "")]
        public static unsafe global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName StartWith (string? tag)
        {
            // NewString creates a Java string as a local reference. The finally block below
            // releases it.
            var native_tag = JNIEnv.NewString (tag);
            // The try block makes sure the string reference is deleted even if the Java call
            // throws and the exception reaches managed code.
            try {
                // A one-slot buffer on the stack holds the single argument. It lives only until
                // the method returns and needs no heap allocation.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_tag);
                // The signature "(Ljava/lang/String;)L.../ParamName;" selects the startWith
                // overload that takes one String and returns the enum type.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("startWith.(Ljava/lang/String;)Lcom/velvivel/lib/barcode/spc/type/ParamName;", __args);
                // GetObject takes ownership of the returned local reference. If Java returns null,
                // the handle is zero and GetObject returns null, which callers must be ready for.
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting the argument reference here stops local references from piling up when
                // StartWith is called many times before control returns to Java, since the JNI
                // local reference table is limited.
                JNIEnv.DeleteLocalRef (native_tag);
            }
        }

        /// <summary>
        /// ValueOf calls the Java enum's valueOf, which needs the exact Java constant name. For
        /// example, "EAN13" finds the constant behind Ean13, while "Ean13" finds nothing and Java
        /// throws IllegalArgumentException.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/velvivel/lib/barcode/spc/type/ParamName;", "")]
        public static unsafe global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName ValueOf (string? name)
        {
            // The name is turned into a Java string local reference before the call, and the
            // finally block deletes it.
            var native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // The signature picks the one-String valueOf that returns ParamName, not the
                // two-argument valueOf inherited from java.lang.Enum.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/velvivel/lib/barcode/spc/type/ParamName;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The argument reference is released whether valueOf returns normally or throws.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Values calls the Java enum's values(), which returns a new array with the constants in
        /// Java declaration order, so the index of each element matches its Ordinal().
        /// </summary>
        [Register ("values", "()[Lcom/velvivel/lib/barcode/spc/type/ParamName;", "")]
        public static unsafe global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName[] Values ()
        {
            // The id names values() with no parameters and a return type of an array of ParamName,
            // written in JNI form as "[L...;".
            const string __id = "values.()[Lcom/velvivel/lib/barcode/spc/type/ParamName;";
            try {
                // Null is passed for the argument pointer because values() takes no parameters.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray takes over the array's local reference and builds a managed array,
                // wrapping each element as a ParamName. The cast is needed because GetArray is
                // declared to return a general Array.
                return (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velvivel.Lib.Barcode.Spc.Type.ParamName));
            } finally {
            }
        }

    }
}
