// Stand-in for the Java VM and the JNI runtime of .NET for Android, in process: handles, managed peers,
// C# calling Java and Java calling C#.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Stubs {

	static unsafe class Jvm {
		static readonly Dictionary<IntPtr, object> objects = new ();
		static readonly Dictionary<object, IntPtr> handles = new ();
		static readonly Dictionary<string, Type?> managedTypes = new ();
		internal static readonly Dictionary<IntPtr, global::Java.Lang.Object> Peers = new ();

		// A handle names one Java object for its life; 0 is null.
		internal static IntPtr Handle (object? value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (!handles.TryGetValue (value, out var handle)) {
				handle = objects.Count + 1;
				handles [value] = handle;
				objects [handle] = value;
			}
			return handle;
		}

		internal static object? Get (IntPtr handle) => handle == IntPtr.Zero ? null : objects [handle];

		// A class that the Java side here lacks (java.util.concurrent.Executor) is read as java.lang.Object.
		internal static Type FindClass (string jniName)
			=> typeof (Jvm).Assembly.GetType (jniName.Replace ('/', '.').Replace ('$', '+')) ?? typeof (java.lang.Object);

		// The concrete managed type [Register]ed under the Java class's name: for an abstract type, its …Invoker.
		internal static Type? ManagedType (Type javaClass)
		{
			var name = JniName (javaClass);
			var self = typeof (Jvm).Assembly;
			if (!managedTypes.TryGetValue (name, out var type))
				managedTypes [name] = type = AppDomain.CurrentDomain.GetAssemblies ()
					.Where (a => a == self || a.GetReferencedAssemblies ().Any (r => r.Name == self.GetName ().Name))
					.SelectMany (a => a.GetTypes ())
					.FirstOrDefault (t => !t.IsAbstract && t.GetCustomAttribute<RegisterAttribute> ()?.Name == name);
			return type;
		}

		internal static object New (string jniName, string signature, JniArgumentValue* args)
		{
			var (types, values) = Read (signature, args);
			return FindClass (jniName).GetConstructor (types)!.Invoke (BindingFlags.DoNotWrapExceptions, null, values, null);
		}

		// "name.(sig)ret": runs that Java method on the object; a Java exception thrown there reaches the caller.
		internal static object? Invoke (IntPtr self, string encodedMember, JniArgumentValue* args)
		{
			int dot = encodedMember.IndexOf ('.');
			var (types, values) = Read (encodedMember [(dot + 1)..], args);
			var target = Get (self)!;
			return target.GetType ().GetMethod (encodedMember [..dot], types)!.Invoke (target, BindingFlags.DoNotWrapExceptions, null, values, null);
		}

		static (Type [] types, object? [] values) Read (string signature, JniArgumentValue* args)
		{
			var types = new List<Type> ();
			for (int i = 1; signature [i] != ')'; i++) {
				if (signature [i] == 'L') {
					int end = signature.IndexOf (';', i);
					types.Add (FindClass (signature [(i + 1)..end]));
					i = end;
				} else
					types.Add (signature [i] == 'I' ? typeof (int) : typeof (bool));
			}
			var values = new object? [types.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = types [i] == typeof (int) ? (int) args [i].Value : types [i] == typeof (bool) ? args [i].Value != 0 : Get (args [i].Value);
			return (types.ToArray (), values);
		}

		// Java code calling a void method of an object: where the object's managed peer overrides the C# method
		// [Register]ed under that name and signature, the delegate of its connector runs (the project's n_* method);
		// else the Java method does.
		internal static void Call (java.lang.Object self, string name, params object? [] args)
		{
			var method = self.GetType ().GetMethod (name)!;
			var types = method.GetParameters ().Select (p => p.ParameterType).ToArray ();
			var signature = "(" + string.Concat (types.Select (Descriptor)) + ")V";
			var handle = Handle (self);
			if (Peers.TryGetValue (handle, out var peer)) {
				foreach (var m in peer.GetType ().GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
					var registered = m.GetBaseDefinition ();
					var register = registered.GetCustomAttribute<RegisterAttribute> ();
					if (m.DeclaringType == registered.DeclaringType || register?.Name != name || register.Signature != signature)
						continue;
					var connector = (Delegate) registered.DeclaringType!.GetMethod (register.Connector!, BindingFlags.Static | BindingFlags.NonPublic)!.Invoke (null, null)!;
					var native = new object? [] { IntPtr.Zero, handle }.Concat (args.Select ((a, i) => types [i].IsPrimitive ? a : Handle (a))).ToArray ();
					connector.Method.Invoke (connector.Target, BindingFlags.DoNotWrapExceptions, null, native, null);
					return;
				}
			}
			method.Invoke (self, BindingFlags.DoNotWrapExceptions, null, args, null);
		}

		static string Descriptor (Type type)
			=> type == typeof (int) ? "I" : type == typeof (bool) ? "Z" : "L" + JniName (type) + ";";

		static string JniName (Type javaClass) => javaClass.FullName!.Replace ('.', '/').Replace ('+', '$');
	}
}
