// Stand-in for Xamarin.Android's Mono.Android / Java.Interop (namespace Java.Interop): the members
// the binding libraries call, written from their callers. No JVM runs here: Jvm below keeps a table
// of handles, and every JNI call writes one line to System.Diagnostics.Trace.
//
// Trace line format (stable; tests assert on it):  <class> <member>.<signature>[ <args>]
//   class      JNI class name, e.g. com/tencent/wxop/stat/StatServiceImpl
//   member     Java method or field name; constructors are <init>
//   signature  JNI signature, e.g. (Landroid/content/Context;I)V, or a field's type, e.g. J
//   args       the arguments, read by the signature and joined by ", ": strings quoted ("a"),
//              arrays and lists as ["a","b"] (elements joined by ",", at most 8 then "…N items"),
//              maps as {k=v,…}, other Java objects by their JNI class name, null as null,
//              numbers and booleans plain, chars as 'c'. A field write shows its value as the
//              single argument; a field read shows none.
// Example: com/tencent/wxop/stat/StatServiceImpl trackCustomEvent.(Landroid/content/Context;Ljava/lang/String;Lcom/tencent/wxop/stat/StatSpecifyReportedInfo;[Ljava/lang/String;)V null, "evt", null, ["a","b"]
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Text;
using Android.Runtime;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable { }

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters) { }
	}

	public enum JniObjectReferenceType { Invalid }

	public struct JniObjectReference
	{
		public IntPtr Handle { get; }
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid) { Handle = handle; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JniArgumentValue (bool value) : this () { z = value; }
		public JniArgumentValue (char value) : this () { c = value; }
		public JniArgumentValue (int value) : this () { i = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (float value) : this () { f = value; }
		public JniArgumentValue (IntPtr value) : this () { l = value; }
		public JniArgumentValue (IJavaPeerable value) : this () { l = (value as IJavaObject)?.Handle ?? IntPtr.Zero; }
	}

	public sealed class JniType
	{
		internal readonly string Name;
		internal JniType (string name) { Name = name; }
		public JniObjectReference PeerReference => new JniObjectReference (Jvm.ClassRef (Name));
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerType = new JniType (jniPeerTypeName);
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (jniPeerTypeName);
			InstanceFields = new JniInstanceFields (jniPeerTypeName);
			StaticFields = new JniStaticFields (jniPeerTypeName);
		}

		public JniType JniPeerType { get; }
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }
		string Class => members.JniPeerType.Name;

		// A managed subclass gets its own Java class (its nearest [Register] name), as with the real ACWs.
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var cls = declaringType == members.ManagedPeerType ? Class : Jvm.JniName (declaringType);
			Jvm.Call (cls, "<init>." + constructorSignature, parameters);
			return new JniObjectReference (Jvm.Alloc (cls, null));
		}

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Call (Class, encodedMember, parameters);
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Call<JniObjectReference> (Class, encodedMember, parameters);
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Call<int> (Class, encodedMember, parameters);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Call<bool> (Class, encodedMember, parameters);
		public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Call<double> (Class, encodedMember, parameters);
		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Call<float> (Class, encodedMember, parameters);
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Call<long> (Class, encodedMember, parameters);

		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Call (Class, encodedMember, parameters);
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Call<JniObjectReference> (Class, encodedMember, parameters);
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Call<int> (Class, encodedMember, parameters);
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Call<long> (Class, encodedMember, parameters);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Call<bool> (Class, encodedMember, parameters);

		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Call (Class, encodedMember, parameters);
		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Call<JniObjectReference> (Class, encodedMember, parameters);
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Jvm.Call<bool> (Class, encodedMember, parameters);
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly string cls;
		internal JniStaticMethods (string cls) { this.cls = cls; }

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Jvm.Call (cls, encodedMember, parameters);
		// A static method returning its own class (a getInstance) returns that class's one instance.
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters)
		{
			var o = Jvm.Call<JniObjectReference> (cls, encodedMember, parameters);
			return encodedMember.EndsWith (")L" + cls + ";") ? new JniObjectReference (Jvm.Instance (cls)) : o;
		}
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => Jvm.Call<bool> (cls, encodedMember, parameters);
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Jvm.Call<int> (cls, encodedMember, parameters);
		public long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => Jvm.Call<long> (cls, encodedMember, parameters);
	}

	// Instance fields live on the object's handle, keyed by "name.signature".
	public sealed class JniInstanceFields
	{
		readonly string cls;
		internal JniInstanceFields (string cls) { this.cls = cls; }

		static IntPtr Of (IJavaPeerable self) => ((IJavaObject) self).Handle;

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (Jvm.GetField<IntPtr> (cls, Of (self), encodedMember));
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => Jvm.GetField<int> (cls, Of (self), encodedMember);
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => Jvm.GetField<long> (cls, Of (self), encodedMember);
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Jvm.GetField<bool> (cls, Of (self), encodedMember);
		public float GetSingleValue (string encodedMember, IJavaPeerable self) => Jvm.GetField<float> (cls, Of (self), encodedMember);

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Jvm.SetField (cls, Of (self), encodedMember, value.Handle);
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Jvm.SetField (cls, Of (self), encodedMember, value);
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Jvm.SetField (cls, Of (self), encodedMember, value);
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Jvm.SetField (cls, Of (self), encodedMember, value);
		public void SetValue (string encodedMember, IJavaPeerable self, float value) => Jvm.SetField (cls, Of (self), encodedMember, value);
	}

	// Static fields live on the class handle.
	public sealed class JniStaticFields
	{
		readonly string cls;
		internal JniStaticFields (string cls) { this.cls = cls; }

		public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (Jvm.GetField<IntPtr> (cls, Jvm.ClassRef (cls), encodedMember));
		public float GetSingleValue (string encodedMember) => Jvm.GetField<float> (cls, Jvm.ClassRef (cls), encodedMember);
		public int GetInt32Value (string encodedMember) => Jvm.GetField<int> (cls, Jvm.ClassRef (cls), encodedMember);
		public long GetInt64Value (string encodedMember) => Jvm.GetField<long> (cls, Jvm.ClassRef (cls), encodedMember);
		public char GetCharValue (string encodedMember) => Jvm.GetField<char> (cls, Jvm.ClassRef (cls), encodedMember);

		public void SetValue (string encodedMember, JniObjectReference value) => Jvm.SetField (cls, Jvm.ClassRef (cls), encodedMember, value.Handle);
		public void SetValue (string encodedMember, float value) => Jvm.SetField (cls, Jvm.ClassRef (cls), encodedMember, value);
		public void SetValue (string encodedMember, int value) => Jvm.SetField (cls, Jvm.ClassRef (cls), encodedMember, value);
		public void SetValue (string encodedMember, long value) => Jvm.SetField (cls, Jvm.ClassRef (cls), encodedMember, value);
	}

	public static class EventHelper
	{
		// The first handler creates the implementor and hands it to Java; later ones reuse it.
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		// When the last handler goes, Java's listener is cleared and the implementor released.
		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				impl.Dispose ();
				implementor = null;
			}
		}
	}

	/// <summary>
	/// Stand-in only (no such type in Xamarin.Android): plays the JVM calling a Java method that a
	/// managed peer implements, e.g. a Java listener firing. It finds the method registered as
	/// [Register(javaName, jniSignature, connector)] on the peer's type, its bases or its
	/// interfaces, asks the connector's Get…Handler() for the native delegate, as the runtime does
	/// when it registers natives, and calls it with (JNIEnv*, the peer's handle, args). Java objects
	/// and strings in args are passed as handles; an object result comes back as its value (string,
	/// array or peer).
	/// </summary>
	public static class JavaSide
	{
		public static object Invoke (IJavaObject peer, string javaName, string jniSignature, params object[] args)
		{
			var flags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			var types = new List<Type> ();
			for (var t = peer.GetType (); t != null; t = t.BaseType)
				types.Add (t);
			types.AddRange (peer.GetType ().GetInterfaces ());
			var (method, reg) = types.SelectMany (t => t.GetMethods (flags))
				.Select (m => (m, r: m.GetCustomAttribute<RegisterAttribute> (false)))
				.FirstOrDefault (p => p.r != null && p.r.Name == javaName && p.r.Signature == jniSignature);
			if (reg == null || string.IsNullOrEmpty (reg.Connector))
				throw new MissingMethodException ($"{peer.GetType ()} has no Java-callable {javaName}.{jniSignature}");

			var parts = reg.Connector.Split (new[] { ':' }, 2);
			var handlerType = parts.Length == 1 ? method.DeclaringType : FindType (parts [1]);
			var handler = handlerType.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
				?? throw new MissingMethodException (handlerType.FullName, parts [0]);
			var callback = (Delegate) handler.Invoke (null, null);

			var ps = callback.GetType ().GetMethod ("Invoke").GetParameters ();
			var native = new object [ps.Length];
			native [0] = IntPtr.Zero;
			native [1] = peer.Handle;
			for (int i = 0; i < args.Length; i++)
				native [i + 2] = ps [i + 2].ParameterType == typeof (IntPtr) ? Jvm.ToHandle (args [i]) : args [i];
			object result;
			try {
				result = callback.DynamicInvoke (native);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			var ret = jniSignature.Substring (jniSignature.IndexOf (')') + 1);
			return (ret [0] == 'L' || ret [0] == '[') && result is IntPtr h ? Jvm.ValueOf (h) : result;
		}

		/// <summary>
		/// The arguments the Java method last received (strings, arrays and peers as their values),
		/// e.g. the listener a set…Listener call handed to Java; null if it was never called.
		/// </summary>
		public static object[] LastArguments (string jniClass, string encodedMember) => Jvm.LastArguments (jniClass + " " + encodedMember);

		// Connector types are "Namespace.Outer/Nested, Assembly".
		static Type FindType (string connectorType)
		{
			var parts = connectorType.Split (',');
			var name = parts [0].Trim ().Replace ('/', '+');
			var asm = parts.Length > 1 ? parts [1].Trim () : null;
			return AppDomain.CurrentDomain.GetAssemblies ()
				.Where (a => asm == null || a.GetName ().Name == asm)
				.Select (a => a.GetType (name)).FirstOrDefault (t => t != null)
				?? (asm != null ? Type.GetType (name + ", " + asm) : null)
				?? throw new TypeLoadException ($"connector type {connectorType} not found");
		}
	}

	/// <summary>
	/// The stand-in JVM: a table of handles. A handle names a Java class (class refs), a method or
	/// field id, or an object: a new instance (with its managed peer once one is set), a string,
	/// an array, a collection or a stream. Handles are never freed (DeleteLocalRef is a no-op), so a
	/// value stored in a field stays readable. Every call writes its trace line here.
	/// </summary>
	internal static unsafe class Jvm
	{
		internal sealed class Entry
		{
			public string Class;
			public object Value;
			public IJavaObject Peer;
			public string Name, Signature; // method and field ids
			public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		}

		static readonly Dictionary<IntPtr, Entry> table = new Dictionary<IntPtr, Entry> ();
		static readonly Dictionary<string, IntPtr> interned = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, object[]> lastArguments = new Dictionary<string, object[]> ();
		static long next = 0x1000;

		internal static IntPtr Alloc (string cls, object value)
		{
			lock (table) {
				var h = (IntPtr) (next += 4);
				table [h] = new Entry { Class = cls, Value = value };
				return h;
			}
		}

		internal static Entry Get (IntPtr handle)
		{
			lock (table)
				return table.TryGetValue (handle, out var e) ? e : null;
		}

		static IntPtr Intern (string key, Func<Entry> create)
		{
			lock (table) {
				if (!interned.TryGetValue (key, out var h)) {
					h = (IntPtr) (next += 4);
					table [h] = create ();
					interned [key] = h;
				}
				return h;
			}
		}

		internal static IntPtr ClassRef (string cls) => Intern ("class " + cls, () => new Entry { Class = cls });
		internal static IntPtr Instance (string cls) => Intern ("instance " + cls, () => new Entry { Class = cls });

		internal static IntPtr MemberId (IntPtr cls, string name, string signature) =>
			Intern ($"member {ClassName (cls)} {name}.{signature}", () => new Entry { Class = ClassName (cls), Name = name, Signature = signature });

		internal static string ClassName (IntPtr handle) => Get (handle)?.Class ?? "java/lang/Object";

		internal static string JniName (Type type)
		{
			for (; type != null; type = type.BaseType) {
				var r = type.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null)
					return r.Name;
			}
			return "java/lang/Object";
		}

		// A peer is bound to its handle once; the first live peer of a handle is the one GetObject returns.
		internal static void Bind (IntPtr handle, IJavaObject peer)
		{
			lock (table) {
				if (!table.TryGetValue (handle, out var e))
					table [handle] = e = new Entry { Class = JniName (peer.GetType ()) };
				if (e.Peer == null)
					e.Peer = peer;
			}
		}

		internal static void Unbind (IntPtr handle, IJavaObject peer)
		{
			lock (table)
				if (table.TryGetValue (handle, out var e) && e.Peer == peer)
					e.Peer = null;
		}

		internal static T GetObject<T> (IntPtr handle) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			if (Get (handle)?.Peer is T peer)
				return peer;
			var type = typeof (T);
			if (type.IsInterface || type.IsAbstract)
				type = type.Assembly.GetType (type.FullName + "Invoker")
					?? throw new InvalidCastException ($"no {typeof (T).FullName}Invoker to wrap a {ClassName (handle)}");
			try {
				return (T) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// What a managed value is as a Java reference: peers by handle, the rest stored in a new handle.
		internal static IntPtr ToHandle (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case IntPtr h: return h;
			case IJavaObject o: return o.Handle;
			case string s: return Alloc ("java/lang/String", s);
			case Array a: return Alloc ("[" + Descriptor (a.GetType ().GetElementType ()), a.Clone ());
			default: throw new ArgumentException ($"{value.GetType ()} has no Java form");
			}
		}

		internal static object ValueOf (IntPtr handle)
		{
			var e = Get (handle);
			return handle == IntPtr.Zero ? null : (object) e?.Peer ?? e?.Value ?? handle;
		}

		internal static object[] LastArguments (string call)
		{
			lock (table)
				return lastArguments.TryGetValue (call, out var args) ? args : null;
		}

		static string Descriptor (Type t) =>
			t == typeof (bool) ? "Z" : t == typeof (byte) || t == typeof (sbyte) ? "B" : t == typeof (char) ? "C" :
			t == typeof (short) ? "S" : t == typeof (int) ? "I" : t == typeof (long) ? "J" : t == typeof (float) ? "F" :
			t == typeof (double) ? "D" : t == typeof (string) ? "Ljava/lang/String;" : "L" + JniName (t) + ";";

		// ---- calls and fields: each writes one trace line ----

		internal static void Call (string cls, string encodedMember, JniArgumentValue* args) =>
			System.Diagnostics.Trace.WriteLine (Line (cls, encodedMember, args));

		// An object-returning call gives a new object of its declared return class (a string or
		// collection of it reads as null); other calls give their type's default.
		internal static T Call<T> (string cls, string encodedMember, JniArgumentValue* args)
		{
			Call (cls, encodedMember, args);
			var ret = encodedMember.Substring (encodedMember.IndexOf (')') + 1);
			if (ret [0] != 'L')
				return default;
			var h = Alloc (ret.Substring (1, ret.Length - 2), null);
			return typeof (T) == typeof (IntPtr) ? (T) (object) h : (T) (object) new JniObjectReference (h);
		}

		internal static T GetField<T> (string cls, IntPtr owner, string encodedMember)
		{
			System.Diagnostics.Trace.WriteLine (cls + " " + encodedMember);
			var e = Get (owner);
			lock (table)
				return e != null && e.Fields.TryGetValue (encodedMember, out var v) ? (T) v : default;
		}

		internal static void SetField (string cls, IntPtr owner, string encodedMember, object value)
		{
			var type = encodedMember.Substring (encodedMember.IndexOf ('.') + 1);
			System.Diagnostics.Trace.WriteLine (cls + " " + encodedMember + " " + Render (type, value));
			var e = Get (owner);
			if (e != null)
				lock (table)
					e.Fields [encodedMember] = value;
		}

		// ---- rendering ----

		internal static string Line (string cls, string encodedMember, JniArgumentValue* args)
		{
			var sig = encodedMember.Substring (encodedMember.IndexOf ('('));
			var values = new List<object> ();
			var rendered = new List<string> ();
			foreach (var type in ParameterTypes (sig)) {
				var v = args [values.Count];
				object value = type [0] switch {
					'Z' => v.z, 'B' => v.b, 'C' => v.c, 'S' => v.s, 'I' => v.i, 'J' => v.j, 'F' => v.f, 'D' => v.d, _ => v.l,
				};
				rendered.Add (Render (type, value));
				values.Add (value is IntPtr h ? ValueOf (h) : value);
			}
			lock (table)
				lastArguments [cls + " " + encodedMember] = values.ToArray ();
			return cls + " " + encodedMember + (rendered.Count > 0 ? " " + string.Join (", ", rendered) : "");
		}

		static IEnumerable<string> ParameterTypes (string sig)
		{
			for (int i = 1; sig [i] != ')';) {
				int start = i;
				while (sig [i] == '[')
					i++;
				i = sig [i] == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
				yield return sig.Substring (start, i - start);
			}
		}

		static string Render (string type, object value) =>
			type [0] == 'L' || type [0] == '[' ? RenderHandle ((IntPtr) value) : RenderValue (value);

		static string RenderHandle (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return "null";
			var e = Get (handle);
			if (e == null)
				return "0x" + handle.ToString ("x");
			return e.Value is string || e.Value is IEnumerable ? RenderValue (e.Value) : e.Class;
		}

		static string RenderValue (object value)
		{
			switch (value) {
			case null: return "null";
			case string s: return "\"" + s.Replace ("\\", "\\\\").Replace ("\"", "\\\"") + "\"";
			case bool b: return b ? "true" : "false";
			case char c: return "'" + c + "'";
			case IJavaObject o: return ClassName (o.Handle);
			case IDictionary d: return "{" + List (d.Keys.Cast<object> ().Select (k => RenderValue (k) + "=" + RenderValue (d [k]))) + "}";
			case IEnumerable items: return "[" + List (items.Cast<object> ().Select (RenderValue)) + "]";
			case IFormattable f: return f.ToString (null, CultureInfo.InvariantCulture);
			default: return value.ToString ();
			}
		}

		static string List (IEnumerable<string> items)
		{
			var all = items.ToList ();
			return all.Count <= 8 ? string.Join (",", all) : string.Join (",", all.Take (8)) + ",…" + all.Count + " items";
		}
	}
}
