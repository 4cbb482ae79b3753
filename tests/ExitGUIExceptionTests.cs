/*
 * Checks that constructing an ExitGUIException allocates a native object of its class and makes
 * the native call with that object and message.
 */
using Il2CppInterop.Runtime;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using static System.Runtime.InteropServices.Marshal;

namespace Tests
{
    [TestClass]
    public class ExitGUIExceptionTests
    {
        [TestMethod]
        public void NewRunsNativeConstructor()
        {
            var pointer = new UnityEngine.ExitGUIException("stop").Pointer;
            // An object's first word is its class pointer, here an ANSI name.
            Assert.AreEqual("UnityEngine.ExitGUIException", PtrToStringAnsi(ReadIntPtr(pointer)));
            Assert.AreEqual(pointer, IL2CPP.LastCall.Obj);
            Assert.AreEqual("stop", PtrToStringUni(IL2CPP.LastCall.Argument));
        }
    }
}
