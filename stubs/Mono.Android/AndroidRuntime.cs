// Stand-in for Xamarin.Android's Mono.Android / Java.Interop (namespace Android.Runtime): the
// members the binding libraries call, written from their callers. JNIEnv works on the handle table
// of Java.Interop.Jvm and writes one trace line per call; the format is described in JavaInterop.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Assembly)]
	public sealed class ResourceDesignerAttribute : Attribute
	{
		/// <summary>
		/// The resource class name is dropped; Xamarin.Android's attribute keeps it as FullName.
		/// </summary>
		public ResourceDesignerAttribute (string fullName) { }
		public bool IsApplication { get; set; }
	}

	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
	}

	// Same layout as JniArgumentValue: one JNI jvalue.
	public struct JValue
	{
		JniArgumentValue value;
		public JValue (IntPtr value) { this.value = new JniArgumentValue (value); }
		public JValue (IJavaObject value) { this.value = new JniArgumentValue (value?.Handle ?? IntPtr.Zero); }
		public JValue (int value) { this.value = new JniArgumentValue (value); }
		public JValue (long value) { this.value = new JniArgumentValue (value); }
		public JValue (float value) { this.value = new JniArgumentValue (value); }
		public JValue (bool value) { this.value = new JniArgumentValue (value); }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Hands back the delegate unchanged; Xamarin.Android wraps it so that a managed exception
		/// thrown in a Java callback is marshalled, while here it propagates as is.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv
	{
		// ---- references and strings ----
		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : Jvm.Alloc ("java/lang/String", text);
		/// <summary>
		/// The ownership argument is ignored and the handle stays in the table; Xamarin.Android
		/// deletes the local reference when it is TransferLocalRef.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => Jvm.Get (value)?.Value as string;
		/// <summary>
		/// Deleting does nothing, and a global reference is the same handle as the local one,
		/// unlike JNI, where NewGlobalRef returns a new reference that must be freed.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value?.Handle ?? IntPtr.Zero;

		// ---- lookups (no trace line) ----
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = Jvm.ClassRef (classname);
			return cachedJniClassHandle;
		}
		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.ClassRef (Jvm.ClassName (jobject));
		// No class hierarchy is known here: every object passes.
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => true;
		public static string GetClassNameFromInstance (IntPtr jobject) => Jvm.ClassName (jobject).Replace ('/', '.');
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MemberId (kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => Jvm.MemberId (jclass, name, sig);
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => Jvm.MemberId (jclass, name, sig);

		// ---- calls through method ids ----
		static T Call<T> (IntPtr jmethod, JValue* parms)
		{
			var m = Jvm.Get (jmethod);
			return Jvm.Call<T> (m.Class, m.Name + "." + m.Signature, (JniArgumentValue*) parms);
		}
		static T Call<T> (IntPtr jmethod, JValue[] parms)
		{
			fixed (JValue* p = parms)
				return Call<T> (jmethod, p);
		}

		/// <summary>
		/// The object handle is unused: the trace line names the class the method id was looked up
		/// on, where JNI dispatches on the object's own class.
		/// </summary>
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call<object> (jmethod, (JValue*) null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<object> (jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Call<IntPtr> (jmethod, (JValue*) null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<IntPtr> (jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call<IntPtr> (jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => Call<bool> (jmethod, (JValue*) null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<bool> (jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call<int> (jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => Call<long> (jmethod, (JValue*) null);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => Call<IntPtr> (jmethod, (JValue*) null);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call<IntPtr> (jmethod, parms);

		// ---- fields through field ids ----
		static string Key (Jvm.Entry field) => field.Name + "." + field.Signature;
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) { var f = Jvm.Get (jfieldID); return Jvm.GetField<IntPtr> (f.Class, jobject, Key (f)); }
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) { var f = Jvm.Get (jfieldID); return Jvm.GetField<long> (f.Class, jobject, Key (f)); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { var f = Jvm.Get (jfieldID); Jvm.SetField (f.Class, jobject, Key (f), val); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) { var f = Jvm.Get (jfieldID); Jvm.SetField (f.Class, jobject, Key (f), val); }

		// ---- object creation: the constructor's trace line is written when the instance starts ----
		static IntPtr New (string cls, string signature, JValue* parms)
		{
			Jvm.Call (cls, "<init>." + signature, (JniArgumentValue*) parms);
			return Jvm.Alloc (cls, null);
		}
		static IntPtr New (string cls, string signature, JValue[] parms)
		{
			fixed (JValue* p = parms)
				return New (cls, signature, p);
		}

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod) => NewObject (jclass, jmethod, null);
		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, JValue* parms) => New (Jvm.ClassName (jclass), Jvm.Get (jmethod).Signature, parms);
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) => New (jniClassName, jniCtorSignature, constructorParameters);
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) => New (Jvm.JniName (type), jniCtorSignature, constructorParameters);
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => New (Jvm.JniName (type), jniCtorSignature, constructorParameters);
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => New (Jvm.ClassName (jclass), Jvm.Get (constructorId).Signature, constructorParameters);
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) { }

		// ---- arrays: a handle keeps a copy of the managed array ----
		public static IntPtr NewArray (byte[] array) => Jvm.ToHandle (array);
		public static IntPtr NewArray (char[] array) => Jvm.ToHandle (array);
		public static IntPtr NewArray (float[] array) => Jvm.ToHandle (array);
		public static IntPtr NewArray (string[] array) => Jvm.ToHandle (array);
		public static IntPtr NewArray<T> (T[] array) => Jvm.ToHandle (array);

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (!(Jvm.Get (array_ptr)?.Value is Array stored))
				return null;
			var copy = Array.CreateInstance (element_type, stored.Length);
			Array.Copy (stored, copy, stored.Length);
			return copy;
		}

		static void Copy (IntPtr src, Array dest)
		{
			if (dest != null && Jvm.Get (src)?.Value is Array stored)
				Array.Copy (stored, dest, Math.Min (stored.Length, dest.Length));
		}

		public static void CopyArray (IntPtr src, byte[] dest) => Copy (src, dest);
		public static void CopyArray (IntPtr src, char[] dest) => Copy (src, dest);
		public static void CopyArray (IntPtr src, float[] dest) => Copy (src, dest);
		public static void CopyArray (IntPtr src, string[] dest) => Copy (src, dest);
		public static void CopyArray (byte[] src, IntPtr dest) => Store (src, dest);
		public static void CopyArray (float[] src, IntPtr dest) => Store (src, dest);
		public static void CopyArray (string[] src, IntPtr dest) => Store (src, dest);

		static void Store (Array src, IntPtr dest)
		{
			if (src != null && Jvm.Get (dest)?.Value is Array stored)
				Array.Copy (src, stored, Math.Min (stored.Length, src.Length));
		}
	}

	// ---- collections and streams: a handle keeps the managed values ----

	public static class JavaCollection
	{
		public static IntPtr ToLocalJniHandle (ICollection items) => items == null ? IntPtr.Zero : Jvm.Alloc ("java/util/ArrayList", items.Cast<object> ().ToList ());
	}

	public static class JavaList
	{
		/// <summary>
		/// Returns the stored managed list itself, so edits change what the handle holds;
		/// Xamarin.Android returns a JavaList wrapping the Java list.
		/// </summary>
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Jvm.Get (handle)?.Value as IList;
		public static IntPtr ToLocalJniHandle (IList items) => JavaCollection.ToLocalJniHandle (items);
	}

	public static class JavaList<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (Jvm.Get (handle)?.Value as IList)?.Cast<T> ().ToList ();
		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : Jvm.Alloc ("java/util/ArrayList", items.Cast<object> ().ToList ());
	}

	public static class JavaSet<T>
	{
		/// <summary>
		/// Gives a new HashSet copy each time, so edits never reach the handle, unlike the live
		/// JavaSet that Xamarin.Android returns.
		/// </summary>
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (Jvm.Get (handle)?.Value as IList)?.Cast<T> ().ToHashSet ();
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => items == null ? IntPtr.Zero : Jvm.Alloc ("java/util/HashSet", items.Cast<object> ().ToList ());
	}

	public static class JavaDictionary
	{
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => Jvm.Get (handle)?.Value as IDictionary;
		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			var copy = new Dictionary<object, object> ();
			foreach (DictionaryEntry e in dictionary)
				copy [e.Key] = e.Value;
			return Jvm.Alloc ("java/util/HashMap", copy);
		}
	}

	public static class JavaDictionary<K, V>
	{
		/// <summary>
		/// Builds a copy, so edits do not reach the handle, unlike the JavaDictionary wrapper that
		/// Xamarin.Android returns.
		/// </summary>
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			Jvm.Get (handle)?.Value is IDictionary d ? d.Keys.Cast<object> ().ToDictionary (k => (K) k, k => (V) d [k]) : null;
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) =>
			dictionary == null ? IntPtr.Zero : Jvm.Alloc ("java/util/HashMap", dictionary.ToDictionary (p => (object) p.Key, p => (object) p.Value));
	}

	public class JavaArray<T> : Collection<T>
	{
		JavaArray (IList<T> items) : base (items) { }
		/// <summary>
		/// Wraps a clone of the stored array, so changes are not written back, unlike
		/// Xamarin.Android's JavaArray, which reads and writes the Java array.
		/// </summary>
		public static JavaArray<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			Jvm.Get (handle)?.Value is T[] items ? new JavaArray<T> ((T[]) items.Clone ()) : null;
		public static IntPtr ToLocalJniHandle (IList<T> value) => value == null ? IntPtr.Zero : Jvm.ToHandle (value.ToArray ());
	}

	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream s) => s == null ? IntPtr.Zero : Jvm.Alloc ("mono/android/runtime/InputStreamAdapter", s);
	}

	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream s) => s == null ? IntPtr.Zero : Jvm.Alloc ("mono/android/runtime/OutputStreamAdapter", s);
	}

	public static class InputStreamInvoker
	{
		// A stream handed to Java comes back as itself; a Java stream reads as empty.
		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : Jvm.Get (handle)?.Value as Stream ?? Stream.Null;
	}
}
