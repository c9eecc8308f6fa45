/*
 * Wraps typed material-property accessors (Vector3, Vector4, Color, Texture and enum values) so
 * that every constructor and accessor call runs on a native IL2CPP object rather than in managed
 * code. Each class's static constructor first stores its native class pointer in
 * Il2CppClassPointerStore and then resolves method-info pointers by metadata token into static
 * fields. The public constructors allocate a native object, wrap it through the pointer
 * constructor, and invoke the native constructor with marshaled arguments. GetValue and SetValue
 * look up the virtual override for the object's runtime class, invoke it, rethrow any native
 * exception, and convert the returned pointer into a managed value or wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Scripting;

namespace CALNELIA.Toon;

/// <summary>
/// Wrapper whose Vector3 results are copied out of boxed native values.
/// </summary>
public class Vector3Property : Property<Vector3>
{
	/// <summary>
	/// Method-info pointer for the native one-argument constructor, resolved once in the static
	/// constructor and read by the Uniform constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Uniform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Vector3_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Vector3_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018304, XrefRangeEnd = 1018308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3Property(Uniform uniform)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector3Property>.NativeClassPtr))
	{
		// Receives the native exception object, if any; it stays zero when the call succeeds.
		System.IntPtr obj = default(System.IntPtr);
		// Native argument buffer with one slot per native parameter, in the native signature's
		// order; it lives only for this call.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(uniform);
		// By now the this(...) chain has allocated the native object and bound it to this wrapper,
		// so the native constructor runs on that object with the uniform's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Uniform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
		// Turns a non-zero native exception pointer into a managed exception, so a failed native
		// constructor surfaces here and not later.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018308, XrefRangeEnd = 1018310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override UnityEngine.Vector3 GetValue(UnityEngine.Material material)
	{
		// Called only for its null check: it throws before any native call if this wrapper holds
		// no native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr obj = default(System.IntPtr);
		System.IntPtr* intPtrs = stackalloc System.IntPtr[1];
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
		// Resolving the virtual method against the object's runtime class means a native subclass
		// override runs, not only the base implementation behind the cached pointer.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Vector3_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		// The native call returns a boxed Vector3; unboxing gives a pointer to its payload, and
		// dereferencing it returns a managed copy.
		return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Steps run in order: the class pointer must be stored and the class initialized before its
	/// methods are looked up by token. C# runs this before the first use of the type, so every
	/// constructor and accessor sees the fields filled.
	/// </summary>
	static Vector3Property()
	{
		// Finds the native class by assembly, namespace and class name; the generic
		// Il2CppClassPointerStore makes the pointer readable by other interop code for this type.
		Il2CppClassPointerStore<Vector3Property>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKToon.dll", "CALNELIA.Toon", "Vector3Property");
		IntPtr nativeClassPtr = Il2CppClassPointerStore<Vector3Property>.NativeClassPtr;
		// Runs the native class's static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Uniform_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663333);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Vector3_Material_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663334);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663335);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the public
	/// constructors also chain here after allocating.
	/// </summary>
	public Vector3Property(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Same pattern as Vector3Property, but the boxed native result is read as a Vector4.
/// </summary>
public class Vector4Property : Property<Vector4>
{
	/// <summary>
	/// Resolved from this class's own tokens, distinct from the Vector3Property fields of the same
	/// name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Uniform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Vector4_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Vector4_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018312, XrefRangeEnd = 1018316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector4Property(Uniform uniform)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector4Property>.NativeClassPtr))
	{
		System.IntPtr obj = default(System.IntPtr);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(uniform);
		// Runs the native constructor on the object allocated by the this(...) chain, passing the
		// uniform as the only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Uniform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018316, XrefRangeEnd = 1018318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override UnityEngine.Vector4 GetValue(UnityEngine.Material material)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr obj = default(System.IntPtr);
		System.IntPtr* intPtrs = stackalloc System.IntPtr[1];
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
		// Virtual dispatch through the runtime class, as in the other accessors, so overrides in
		// native subclasses are honoured.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Vector4_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		// Copies four floats out of the boxed native result.
		return *(UnityEngine.Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolves this class and its three method pointers in the same order as the other static
	/// constructors.
	/// </summary>
	static Vector4Property()
	{
		Il2CppClassPointerStore<Vector4Property>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKToon.dll", "CALNELIA.Toon", "Vector4Property");
		IntPtr nativeClassPtr = Il2CppClassPointerStore<Vector4Property>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Uniform_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663336);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Vector4_Material_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663337);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663338);
	}

	public Vector4Property(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Color wrapper with a second constructor that also passes a keyword string to native code.
/// </summary>
public class ColorProperty : Property<UnityEngine.Color>
{
	/// <summary>
	/// Separate method pointers let the two constructor overloads call two different native
	/// constructors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Uniform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Uniform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Color_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Color_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018320, XrefRangeEnd = 1018330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColorProperty(Uniform uniform, string keyword)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorProperty>.NativeClassPtr))
	{
		System.IntPtr obj = default(System.IntPtr);
		// Two slots, uniform then keyword, matching the native constructor's parameter order.
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(uniform);
		// The managed keyword is converted into a new native string before the call; the native
		// side receives only that copy's pointer.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(keyword);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Uniform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(11)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1018335, RefRangeEnd = 1018346, XrefRangeStart = 1018330, XrefRangeEnd = 1018335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColorProperty(Uniform uniform)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorProperty>.NativeClassPtr))
	{
		// Same path as the keyword overload, but it calls the one-argument native constructor, so
		// the object gets no keyword from this wrapper.
		System.IntPtr obj = default(System.IntPtr);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(uniform);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Uniform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018346, XrefRangeEnd = 1018348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override UnityEngine.Color GetValue(UnityEngine.Material material)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr obj = default(System.IntPtr);
		System.IntPtr* intPtrs = stackalloc System.IntPtr[1];
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Color_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		// The Color comes back boxed and is copied out of the unboxed payload.
		return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolves four method pointers in total here: both constructors plus the accessor pair.
	/// </summary>
	static ColorProperty()
	{
		Il2CppClassPointerStore<ColorProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKToon.dll", "CALNELIA.Toon", "ColorProperty");
		IntPtr nativeClassPtr = Il2CppClassPointerStore<ColorProperty>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Uniform_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663339);
		NativeMethodInfoPtr__ctor_Public_Void_Uniform_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663340);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Color_Material_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663341);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Color_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663342);
	}

	public ColorProperty(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Texture wrapper, the only class here whose value is a reference type, so results go through the
/// object pool instead of unboxing.
/// </summary>
public class TextureProperty : Property<Texture>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Uniform_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Uniform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Texture_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Texture_0;

	[Il2CppInterop.Common.Attributes.CallerCount(16)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1018360, RefRangeEnd = 1018376, XrefRangeStart = 1018350, XrefRangeEnd = 1018360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextureProperty(Uniform uniform, string keyword)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureProperty>.NativeClassPtr))
	{
		System.IntPtr obj = default(System.IntPtr);
		System.IntPtr* args = stackalloc System.IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(uniform);
		// Marshals the keyword into a native string so native code can hold it independently of
		// the managed string.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(keyword);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Uniform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(13)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1018381, RefRangeEnd = 1018394, XrefRangeStart = 1018376, XrefRangeEnd = 1018381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TextureProperty(Uniform uniform)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextureProperty>.NativeClassPtr))
	{
		System.IntPtr obj = default(System.IntPtr);
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(uniform);
		// Invokes the native one-argument constructor on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Uniform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018394, XrefRangeEnd = 1018399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Texture GetValue(UnityEngine.Material material)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr obj = default(System.IntPtr);
		System.IntPtr* intPtrs = stackalloc System.IntPtr[1];
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_Texture_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero pointer means the native property holds no texture and gives null; any other
		// pointer is wrapped by Il2CppObjectPool.Get as a managed Texture.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture>(intPtr) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018399, XrefRangeEnd = 1018415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SetValue(UnityEngine.Material material, Texture texture)
	{
		// Throws for a wrapper with no native object; the arguments themselves are not
		// null-checked.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr obj = default(System.IntPtr);
		System.IntPtr* intPtrs = stackalloc System.IntPtr[2];
		// A null material or texture becomes a zero pointer here; what the native setter does with
		// a zero pointer is decided on the native side.
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
		intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(texture);
		// Looks up the runtime override of the setter, then invokes it with material and texture
		// in that order.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref obj);
		// Rethrows any exception raised by the native setter, so a failed assignment does not pass
		// silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Resolves the class before fetching four method pointers: both constructors, the getter and
	/// the setter.
	/// </summary>
	static TextureProperty()
	{
		Il2CppClassPointerStore<TextureProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("MKToon.dll", "CALNELIA.Toon", "TextureProperty");
		IntPtr nativeClassPtr = Il2CppClassPointerStore<TextureProperty>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Uniform_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663343);
		NativeMethodInfoPtr__ctor_Public_Void_Uniform_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663344);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Texture_Material_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663345);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_Texture_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663346);
	}

	public TextureProperty(IntPtr pointer)
		: base(pointer)
	{
	}
}

public partial class EnumProperty<T> : Property<T> where T : Il2CppSystem.Enum
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_T_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_T_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1018415, XrefRangeEnd = 1018421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override T GetValue(UnityEngine.Material material)
	{
		// Null-checks this wrapper before any native call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr obj = default(System.IntPtr);
		System.IntPtr* intPtrs = stackalloc System.IntPtr[1];
		intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(material);
		System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_T_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref obj);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		// Converts the returned pointer into a T wrapper, treating it as a boxed value and not as
		// a field address.
		return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
	}

	/// <summary>
	/// Copies the managed keyword array into a native string array and forwards it to the
	/// constructor that takes that array type, so callers can list keywords inline.
	/// </summary>
	public EnumProperty(Uniform uniform, params string[] keywords)
		: this(uniform, new Il2CppStringArray(keywords))
	{
	}

	/// <summary>
	/// Generic static state is per closed type, so each T gets its own native class pointer and
	/// method-info fields from this constructor.
	/// </summary>
	static EnumProperty()
	{
		// Closes the native open generic EnumProperty`1 over T's native type and reads the
		// resulting type handle; T's class pointer must already be registered in
		// Il2CppClassPointerStore.
		IntPtr intPtr = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MKToon.dll", "CALNELIA.Toon", "EnumProperty`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value;
		// Converts the closed generic type handle into a native class pointer and registers it for
		// EnumProperty<T>.
		Il2CppClassPointerStore<EnumProperty<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(intPtr);
		IntPtr nativeClassPtr = Il2CppClassPointerStore<EnumProperty<T>>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		// Tokens are looked up against the closed class, so the method pointers belong to this T's
		// instantiation.
		NativeMethodInfoPtr__ctor_Public_Void_Uniform_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663347);
		NativeMethodInfoPtr_GetValue_Public_Virtual_T_Material_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663348);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Void_Material_T_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663349);
	}

	/// <summary>
	/// Wraps an existing native EnumProperty object without running any native constructor.
	/// </summary>
	public EnumProperty(IntPtr pointer)
		: base(pointer)
	{
	}
}
