/*
 * Gives managed code read access to seven static fields of the native
 * <PrivateImplementationDetails> class in I18N.MidEast.dll, each holding a 512-byte value of the
 * nested ValueTypeNPrivateSealedUnique struct. The static constructor resolves the class and one
 * field handle per property. Each getter then copies the current native value into a local struct
 * and returns it by value, so changes to the returned copy never reach the native field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

[ObfuscatedName("<PrivateImplementationDetails>")]
public class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Creates a new native instance and runs its native constructor, and failures reported through
    /// exc surface as managed exceptions.
    /// </summary>
    [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(48)]
    public unsafe _PrivateImplementationDetails_() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr)))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static _PrivateImplementationDetails_()
    {
        // Each handle below pairs one native field name with one property, in the same index order
        // from 0 to 6.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.MidEast.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "$$field-0");
        NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "$$field-1");
        NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "$$field-2");
        NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "$$field-3");
        NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "$$field-4");
        NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "$$field-5");
        NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "$$field-6");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, 100663325);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles for the seven static fields, index-matched to the properties and to the native
    /// names $$field-0 through $$field-6.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_4;
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_5;
    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_6;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Read-only, because no setter exists, so these native fields cannot be replaced through this
    /// wrapper.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique field_Internal_Static_ValueTypeNPrivateSealedUnique_0
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique result;
            // The native value is copied straight into the local's memory, and the copy length
            // comes from the native field, so this relies on the struct being declared with the
            // same 512-byte size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_0, &result);
            return result;
        }
    }
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique field_Internal_Static_ValueTypeNPrivateSealedUnique_1
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_1, &result);
            return result;
        }
    }
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique field_Internal_Static_ValueTypeNPrivateSealedUnique_2
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_2, &result);
            return result;
        }
    }
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique field_Internal_Static_ValueTypeNPrivateSealedUnique_3
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_3, &result);
            return result;
        }
    }
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique field_Internal_Static_ValueTypeNPrivateSealedUnique_4
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_4, &result);
            return result;
        }
    }
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique field_Internal_Static_ValueTypeNPrivateSealedUnique_5
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_5, &result);
            return result;
        }
    }
    /// <summary>
    /// Last of the seven, and like the others it returns a fresh copy on every call, so each read
    /// copies all 512 bytes.
    /// </summary>
    public static unsafe _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique field_Internal_Static_ValueTypeNPrivateSealedUnique_6
    {
        get
        {
            _PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_6, &result);
            return result;
        }
    }

    /// <summary>
    /// Explicit layout with Size 512 and no declared fields gives a blob of exactly 512 bytes,
    /// whose contents can only be reached by treating its address as raw memory.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>/$ArrayType$512")]
    [StructLayout(LayoutKind.Explicit, Size = 512)]
    public struct ValueTypeNPrivateSealedUnique
    {
        static ValueTypeNPrivateSealedUnique()
        {
            // The nested type is found by name under the outer class, so this depends on the outer
            // class pointer already being resolved.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "$ArrayType$512");
        }

    }

}
