/*
 * Lets managed code call MoveNext on a native IL2CPP object: the static constructor resolves the
 * native class and method once, and each call dispatches to the object's override.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Cysharp.Threading.Tasks;

public class IPlayerLoopItem : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0;

    [CallerCount(0)]
    public virtual unsafe bool MoveNext()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Resolving the virtual method on the instance reaches the concrete override rather than
        // the abstract declaration.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Checked before unboxing, so a native exception surfaces as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    static IPlayerLoopItem()
    {
        Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "IPlayerLoopItem");
        NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerLoopItem>.NativeClassPtr, 100663325);
    }

    /// <summary>
    /// Wraps an existing native pointer.
    /// </summary>
    public IPlayerLoopItem(nint pointer) : base(pointer)
    {
    }
}
