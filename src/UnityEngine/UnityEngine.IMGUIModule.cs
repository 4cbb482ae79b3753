/*
 * Wraps a native IL2CPP exception class for managed code. The static constructor resolves the
 * native class and its string constructor once. The public constructors either allocate a new
 * native object and run that constructor with a message, or adopt an existing native pointer.
 */
namespace UnityEngine
{
    public sealed unsafe class ExitGUIException : Il2CppSystem.Exception
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3440558, XrefRangeEnd = 3440570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ExitGUIException(string message)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExitGUIException>.NativeClassPtr))
        {
            // A one-slot stack array carries the converted message pointer to the native
            // constructor call.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExitGUIException.NativeMethodInfoPtr__ctor_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out System.IntPtr exception);
            // Any exception reported by the native constructor is raised here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static ExitGUIException()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ExitGUIException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "ExitGUIException");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExitGUIException>.NativeClassPtr);
            ExitGUIException.NativeMethodInfoPtr__ctor_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExitGUIException>.NativeClassPtr, 100663732);
        }

        /// <summary>
        /// Adopts an existing native object without invoking the native constructor.
        /// </summary>
        public ExitGUIException(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_0;
    }
}
