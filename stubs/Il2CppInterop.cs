// Stand-in for Il2CppInterop (its attributes and runtime wrappers) and the game's Il2CppSystem, which no
// registry serves here: only the members that src/ and the other stand-ins call, written from those callers.
// The native side they reach is the stand-in IL2CPP runtime in Il2CppRuntime.cs.
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Common.Attributes
{
    /// <summary>How many callers the generator found for a method; information only.</summary>
    public class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count)
        {
            Count = count;
        }

        public int Count { get; }
    }

    /// <summary>Where the generator found a method's references in the game's code; information only.</summary>
    public class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart;
        public int RefRangeEnd;
        public int XrefRangeStart;
        public int XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>A managed wrapper over an object that lives in the IL2CPP runtime.</summary>
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppInterop.Runtime
{
    public static unsafe partial class IL2CPP
    {
        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        /// <summary>Throws NullReferenceException when the wrapper is null or holds no native object.</summary>
        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            var pointer = Il2CppObjectBaseToPtr(obj);
            if (pointer == IntPtr.Zero)
                throw new NullReferenceException("The wrapper holds no native object.");
            return pointer;
        }

        /// <summary>A runtime string: its length, then its UTF-16 characters.</summary>
        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            var obj = NewObject(StringClass, sizeof(int) + str.Length * sizeof(char));
            var data = il2cpp_object_unbox(obj);
            *(int*)data = str.Length;
            str.AsSpan().CopyTo(new Span<char>((void*)(data + sizeof(int)), str.Length));
            return obj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
                return null;
            var data = il2cpp_object_unbox(il2CppString);
            return new string((char*)(data + sizeof(int)), 0, *(int*)data);
        }
    }

    /// <summary>A managed exception raised inside the runtime, rethrown on the managed side.</summary>
    public unsafe class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception)
            : base(IL2CPP.Il2CppStringToManaged(*(IntPtr*)IL2CPP.il2cpp_object_unbox(exception)))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }

    public static class DelegateSupport
    {
        /// <summary>
        /// Wraps a managed delegate as a runtime delegate object of the wrapper type T; the game's side
        /// calls the managed delegate that the object's data holds.
        /// </summary>
        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            return (T)Activator.CreateInstance(typeof(T), IL2CPP.NewObject(IL2CPP.DelegateClass, @delegate));
        }
    }
}
