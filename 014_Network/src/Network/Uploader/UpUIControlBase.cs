/*
 * Exposes a Unity uploader UI component that lives as a native IL2CPP object, through a managed
 * proxy built on Il2CppInterop. Methods and property accessors marshal their arguments into
 * pointer arrays, call the native implementation with il2cpp_runtime_invoke, rethrow any native
 * exception, and wrap the returned pointer. Field properties instead read and write native memory
 * directly at offsets resolved at runtime. The static constructor must run first, because it fills
 * the class, field and method handles that every other member depends on.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace Network.Uploader
{
	/// <summary>
	/// Managed proxy for a native object. State is held only on the native side and reached through
	/// the static handles, so two proxies for the same pointer see the same data.
	/// </summary>
	public class UpUIControlBase : MonoBehaviour
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 9420, RefRangeEnd = 9428, XrefRangeStart = 9420, XrefRangeEnd = 9428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NetPhpControl GetPHP()
		{
			// The result is discarded; the call fails early when the proxy has no native object,
			// before any native invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// No arguments are passed (null). Any exception thrown on the native side comes back
			// through num rather than propagating.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UpUIControlBase.NativeMethodInfoPtr_GetPHP_Public_NetPhpControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Turns a non-zero native exception pointer into a managed exception, so the return
			// value below is only used when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr num3 = num2;
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
			// native NetPhpControl.
			return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetPhpControl>(num3);
		}

		public unsafe NetworkInformation _netInfo
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 8421, RefRangeEnd = 8422, XrefRangeStart = 8421, XrefRangeEnd = 8422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// The getter runs the native accessor method rather than reading the backing
				// field, so any logic inside that accessor still applies.
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UpUIControlBase.NativeMethodInfoPtr_get__netInfo_Protected_get_NetworkInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr num3 = num2;
				return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkInformation>(num3);
			}
			[CallerCount(42)]
			[CachedScanResults(RefRangeStart = 8422, RefRangeEnd = 8464, XrefRangeStart = 8422, XrefRangeEnd = 8464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Holds one argument slot on the stack; il2cpp_runtime_invoke takes arguments as
				// an array of pointers to the values.
				IntPtr* num2 = stackalloc IntPtr[1];
				*num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The private native setter is invoked by its handle here; a null value is passed
				// as a zero pointer.
				IL2CPP.il2cpp_runtime_invoke(UpUIControlBase.NativeMethodInfoPtr_set__netInfo_Private_set_Void_NetworkInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		public unsafe UIController _uiController
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 24672, RefRangeEnd = 24674, XrefRangeStart = 24672, XrefRangeEnd = 24674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Follows the same invoke, exception-check and wrap steps as the _netInfo getter.
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UpUIControlBase.NativeMethodInfoPtr_get__uiController_Protected_get_UIController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr num3 = num2;
				return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIController>(num3);
			}
			[CallerCount(95)]
			[CachedScanResults(RefRangeStart = 30339, RefRangeEnd = 30434, XrefRangeStart = 30339, XrefRangeEnd = 30339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* num2 = stackalloc IntPtr[1];
				*num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// As with _netInfo, the private native setter is called directly with a single
				// pointer argument.
				IL2CPP.il2cpp_runtime_invoke(UpUIControlBase.NativeMethodInfoPtr_set__uiController_Private_set_Void_UIController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 29448, RefRangeEnd = 29481, XrefRangeStart = 29448, XrefRangeEnd = 29481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UpUIControlBase.NativeMethodInfoPtr_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Value-type results come back boxed, so the bool is read from the unboxed payload of
			// num2. This happens only after the exception check, because num2 is not usable if the
			// call threw.
			return *(bool*)(long)IL2CPP.il2cpp_object_unbox(num2);
		}

		[CallerCount(0)]
		public unsafe string GetComment()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Calls the native method with no arguments; the result is a native string pointer,
			// not a boxed value.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UpUIControlBase.NativeMethodInfoPtr_GetComment_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(num2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30434, XrefRangeEnd = 30436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateHandleName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// The native method returns nothing; the only result to check is the exception
			// pointer.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(UpUIControlBase.NativeMethodInfoPtr_UpdateHandleName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30440, RefRangeEnd = 30442, XrefRangeStart = 30436, XrefRangeEnd = 30440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Initialize(NetworkInformation netInfo, UIController uiController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Two argument slots, in the native signature's order: netInfo first, then
			// uiController. Either may be null and is passed as a zero pointer.
			IntPtr* num2 = stackalloc IntPtr[2];
			*num2 = IL2CPP.Il2CppObjectBaseToPtr(netInfo);
			*(num2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(uiController);
			// The virtual slot is resolved against this object's actual native class. A native
			// subclass's override of Initialize therefore runs even when it is called through a
			// base-typed proxy.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UpUIControlBase.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_NetworkInformation_UIController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UpUIControlBase()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpUIControlBase>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(UpUIControlBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static UpUIControlBase()
		{
			// The class is found by assembly, namespace and type name. This pointer must be set
			// first, because the class init and every field and method lookup below use it.
			Il2CppClassPointerStore<UpUIControlBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Network.Uploader", "UpUIControlBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpUIControlBase>.NativeClassPtr);
			UpUIControlBase.NativeFieldInfoPtr__inpComment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpUIControlBase>.NativeClassPtr, "_inpComment");
			UpUIControlBase.NativeFieldInfoPtr__handleNameChanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpUIControlBase>.NativeClassPtr, "_handleNameChanger");
			UpUIControlBase.NativeFieldInfoPtr__phpControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpUIControlBase>.NativeClassPtr, "_phpControl");
			// The two backing-field names are the compiler-style names of auto-property storage,
			// so these lookups reach the storage behind _netInfo and _uiController.
			UpUIControlBase.NativeFieldInfoPtr___netInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpUIControlBase>.NativeClassPtr, "<_netInfo>k__BackingField");
			UpUIControlBase.NativeFieldInfoPtr___uiController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpUIControlBase>.NativeClassPtr, "<_uiController>k__BackingField");
			// Method handles are looked up by metadata token rather than by name, so a token that
			// no longer matches the loaded assembly resolves to the wrong method or none.
			UpUIControlBase.NativeMethodInfoPtr_GetPHP_Public_NetPhpControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpUIControlBase>.NativeClassPtr, 100665681);
			UpUIControlBase.NativeMethodInfoPtr_get__netInfo_Protected_get_NetworkInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpUIControlBase>.NativeClassPtr, 100665682);
			UpUIControlBase.NativeMethodInfoPtr_set__netInfo_Private_set_Void_NetworkInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpUIControlBase>.NativeClassPtr, 100665683);
			UpUIControlBase.NativeMethodInfoPtr_get__uiController_Protected_get_UIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpUIControlBase>.NativeClassPtr, 100665684);
			UpUIControlBase.NativeMethodInfoPtr_set__uiController_Private_set_Void_UIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpUIControlBase>.NativeClassPtr, 100665685);
			UpUIControlBase.NativeMethodInfoPtr_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpUIControlBase>.NativeClassPtr, 100665686);
			UpUIControlBase.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpUIControlBase>.NativeClassPtr, 100665687);
			UpUIControlBase.NativeMethodInfoPtr_GetComment_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpUIControlBase>.NativeClassPtr, 100665688);
			UpUIControlBase.NativeMethodInfoPtr_UpdateHandleName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpUIControlBase>.NativeClassPtr, 100665689);
			UpUIControlBase.NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_NetworkInformation_UIController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpUIControlBase>.NativeClassPtr, 100665690);
			UpUIControlBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpUIControlBase>.NativeClassPtr, 100665691);
		}

		/// <summary>
		/// Wraps an already existing native object without allocating or constructing anything.
		/// </summary>
		public UpUIControlBase(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe TMP_InputField _inpComment
		{
			get
			{
				// Reads the reference stored in the native object at the field's offset. The
				// offset is fetched from the field handle on each access, and no native method
				// runs.
				IntPtr num = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UpUIControlBase.NativeFieldInfoPtr__inpComment));
				IntPtr num2 = *(IntPtr*)num;
				// A zero reference in the field is returned as null; any other value is wrapped by
				// the pool.
				return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(num2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; a plain pointer write could let the referenced object be freed. A
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (ulong)IL2CPP.il2cpp_field_get_offset(UpUIControlBase.NativeFieldInfoPtr__inpComment)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe HandleNameChanger _handleNameChanger
		{
			get
			{
				// Same offset-based read as _inpComment, using this field's own handle.
				IntPtr num = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UpUIControlBase.NativeFieldInfoPtr__handleNameChanger));
				IntPtr num2 = *(IntPtr*)num;
				return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<HandleNameChanger>(num2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (ulong)IL2CPP.il2cpp_field_get_offset(UpUIControlBase.NativeFieldInfoPtr__handleNameChanger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NetPhpControl _phpControl
		{
			get
			{
				// Same offset-based read pattern, for the field whose value GetPHP is also typed
				// to return.
				IntPtr num = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UpUIControlBase.NativeFieldInfoPtr__phpControl));
				IntPtr num2 = *(IntPtr*)num;
				return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetPhpControl>(num2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (ulong)IL2CPP.il2cpp_field_get_offset(UpUIControlBase.NativeFieldInfoPtr__phpControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NetworkInformation __netInfo_k__BackingField
		{
			get
			{
				// Reads the storage behind _netInfo directly, skipping the native accessor methods
				// used by that property.
				IntPtr num = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UpUIControlBase.NativeFieldInfoPtr___netInfo_k__BackingField));
				IntPtr num2 = *(IntPtr*)num;
				return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkInformation>(num2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the storage behind _netInfo directly, so code in the native private
				// setter does not run.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (ulong)IL2CPP.il2cpp_field_get_offset(UpUIControlBase.NativeFieldInfoPtr___netInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIController __uiController_k__BackingField
		{
			get
			{
				// Reads the storage behind _uiController directly, without going through the
				// native getter.
				IntPtr num = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UpUIControlBase.NativeFieldInfoPtr___uiController_k__BackingField));
				IntPtr num2 = *(IntPtr*)num;
				return num2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIController>(num2);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the storage behind _uiController directly, bypassing the native setter,
				// using the same write barrier as the other field stores.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (ulong)IL2CPP.il2cpp_field_get_offset(UpUIControlBase.NativeFieldInfoPtr___uiController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor. The property accessors pass
		/// them to il2cpp_field_get_offset to locate each field in native memory.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__inpComment;

		private static readonly IntPtr NativeFieldInfoPtr__handleNameChanger;

		private static readonly IntPtr NativeFieldInfoPtr__phpControl;

		private static readonly IntPtr NativeFieldInfoPtr___netInfo_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr___uiController_k__BackingField;

		/// <summary>
		/// Method handles are also assigned once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPHP_Public_NetPhpControl_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__netInfo_Protected_get_NetworkInformation_0;

		private static readonly IntPtr NativeMethodInfoPtr_set__netInfo_Private_set_Void_NetworkInformation_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__uiController_Protected_get_UIController_0;

		private static readonly IntPtr NativeMethodInfoPtr_set__uiController_Private_set_Void_UIController_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetComment_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateHandleName_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_NetworkInformation_UIController_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
