// Stand-in for the game's IL2CPP runtime (an engine, not rebuilt): classes and methods registered by name,
// each method's body a managed delegate; objects in native memory behind a header, as the runtime lays them
// out; and il2cpp_runtime_invoke, which runs a body and hands any exception back as an exception object
// instead of throwing it across.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        /// <summary>A runtime method's body: it receives the object pointer and the argument array.</summary>
        public delegate IntPtr MethodBody(IntPtr obj, void** args);

        /// <summary>An object's header: its class pointer, then its monitor.</summary>
        private static readonly int HeaderSize = 2 * IntPtr.Size;
        private static readonly List<string> classes = new List<string>();
        private static readonly List<MethodBody> bodies = new List<MethodBody>();
        private static readonly Dictionary<string, IntPtr> methods = new Dictionary<string, IntPtr>();
        internal static readonly IntPtr StringClass = RegisterClass("mscorlib.dll", "System", "String");
        internal static readonly IntPtr ExceptionClass = RegisterClass("mscorlib.dll", "System", "Exception");
        internal static readonly IntPtr DelegateClass = RegisterClass("mscorlib.dll", "System", "Delegate");

        public static IntPtr RegisterClass(string assemblyName, string namespaceName, string className)
        {
            classes.Add($"{assemblyName}:{namespaceName}.{className}");
            return classes.Count;
        }

        /// <summary>The class registered under this name, or zero.</summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className)
        {
            return classes.IndexOf($"{assemblyName}:{namespaceName}.{className}") + 1;
        }

        public static void RegisterMethod(IntPtr clazz, string methodName, MethodBody body, string returnTypeName, params string[] argTypes)
        {
            bodies.Add(body);
            methods[MethodKey(clazz, methodName, returnTypeName, argTypes)] = bodies.Count;
        }

        /// <summary>The method registered in that class under this name and signature, or zero.</summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            return methods.GetValueOrDefault(MethodKey(clazz, methodName, returnTypeName, argTypes));
        }

        private static string MethodKey(IntPtr clazz, string methodName, string returnTypeName, string[] argTypes)
        {
            return $"{clazz}:{returnTypeName} {methodName}({string.Join(", ", argTypes)})";
        }

        public static IntPtr NewObject(IntPtr clazz, int dataSize)
        {
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + dataSize));
            *(IntPtr*)obj = clazz;
            return obj;
        }

        /// <summary>An object whose data is a handle to a managed object of the game's side.</summary>
        public static IntPtr NewObject(IntPtr clazz, object target)
        {
            var obj = NewObject(clazz, IntPtr.Size);
            *(IntPtr*)il2cpp_object_unbox(obj) = GCHandle.ToIntPtr(GCHandle.Alloc(target));
            return obj;
        }

        public static object Target(IntPtr obj)
        {
            return GCHandle.FromIntPtr(*(IntPtr*)il2cpp_object_unbox(obj)).Target;
        }

        /// <summary>The address of an object's data, just past its header.</summary>
        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            return obj + HeaderSize;
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            try
            {
                if (method <= 0 || method > bodies.Count)
                    throw new MissingMethodException($"No runtime method has the handle {method}.");
                return bodies[(int)method - 1](obj, param);
            }
            catch (Exception e)
            {
                // A managed delegate called by the game's side throws through DynamicInvoke's wrapper.
                var thrown = e is TargetInvocationException { InnerException: not null } ? e.InnerException : e;
                exc = NewObject(ExceptionClass, IntPtr.Size);
                *(IntPtr*)il2cpp_object_unbox(exc) = ManagedStringToIl2Cpp(thrown.Message);
                return IntPtr.Zero;
            }
        }
    }
}
