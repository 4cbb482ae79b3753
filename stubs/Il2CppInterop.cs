// Stand-in for Il2CppInterop and the game's IL2CPP runtime.
using System;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Common.Attributes
{
    public class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count)
        {
        }
    }

    public class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public long MetadataInitTokenRva, MetadataInitFlagRva;
    }
}

namespace Il2CppInterop.Runtime
{
    public class Il2CppObjectBase(IntPtr pointer)
    {
        public IntPtr Pointer { get; } = pointer;
    }

    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;
    }

    public class Il2CppException : Exception
    {
        public static void RaiseExceptionIfNecessary(IntPtr exception)
        {
            if (exception != 0)
            {
                throw new Il2CppException();
            }
        }
    }

    public static unsafe class IL2CPP
    {
        public static (IntPtr Method, IntPtr Obj, IntPtr Argument) LastCall;

        /// <summary>
        /// Returns an ANSI string of namespace and name, not a native class; assembly is ignored.
        /// </summary>
        public static IntPtr GetIl2CppClass(string assembly, string space, string name) => Marshal.StringToHGlobalAnsi($"{space}.{name}");

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr klass, int token) => token;

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            var obj = (IntPtr*)NativeMemory.AllocZeroed(2, (nuint)IntPtr.Size);
            *obj = klass;
            return (IntPtr)obj;
        }

        public static IntPtr ManagedStringToIl2Cpp(string str) => Marshal.StringToHGlobalUni(str);

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj.Pointer;

        /// <summary>
        /// Only records the call and first argument; nothing runs and no exception is ever
        /// reported.
        /// </summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            LastCall = (method, obj, (IntPtr)param[0]);
            exc = 0;
            return 0;
        }
    }
}
