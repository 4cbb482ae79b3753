/*
 * Wraps a native exception object, passing its pointer to the base class.
 */
namespace Il2CppSystem
{
    public class Exception : Il2CppInterop.Runtime.Il2CppObjectBase
    {
        public Exception(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
