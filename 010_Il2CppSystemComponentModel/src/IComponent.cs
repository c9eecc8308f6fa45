/*
 * Lets managed code read the Site property of a native IL2CPP object: the static constructor
 * resolves the class and getter handle once, and each read dispatches virtually and wraps the
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.ComponentModel;

public class IComponent : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Site_Public_Abstract_Virtual_New_get_ISite_0;

    public virtual unsafe ISite Site
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            // Resolves the override for this object's runtime class, so a subclass getter runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Site_Public_Abstract_Virtual_New_get_ISite_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Native exceptions surface as managed ones before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native pointer gives null instead of a wrapper.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ISite>(result);
        }
    }

    static IComponent()
    {
        Il2CppClassPointerStore<IComponent>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "IComponent");
        // Needs the class pointer stored just above.
        NativeMethodInfoPtr_get_Site_Public_Abstract_Virtual_New_get_ISite_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IComponent>.NativeClassPtr, 100667488);
    }

    public IComponent(IntPtr pointer) : base(pointer)
    {
    }
}
