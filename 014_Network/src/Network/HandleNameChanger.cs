/*
 * Gives managed code access to the native IL2CPP class Network.Uploader.HandleNameChanger, a Unity
 * MonoBehaviour, and to three of its nested types, through thin proxies. Each proxy holds a
 * pointer to a native object. Its properties read and write that object's fields at offsets looked
 * up at runtime, and its methods pass calls to the native code through il2cpp_runtime_invoke. Each
 * type's static constructor resolves the class, field and method handles that its other members
 * use. Nested types are found through their enclosing type's class pointer, and the innermost one
 * is a value-type async state machine.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using CalreVik.Unity.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using Cysharp.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;

namespace Network
{
	namespace Uploader
	{
		/// <summary>
		/// Keeps no state of its own on the managed side: each property and method goes to the
		/// native object whose pointer the base class holds.
		/// </summary>
		public class HandleNameChanger : MonoBehaviour
		{
			/// <summary>
			/// The getter adds the field's runtime offset to the object's base address and reads
			/// the pointer stored there. For example, with the object at address B and an offset of
			/// 0x18, it reads the slot at B+0x18.
			/// </summary>
			public unsafe UIText _txtHandle
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtHandle);
					IntPtr value = *(IntPtr*)fieldPtr;
					// A zero pointer means the native field is empty and comes back as null. Any
					// other pointer is turned into a UIText proxy through the object pool.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIText>(value);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store,
					// so the IL2CPP garbage collector is told about the new reference. A plain
					// write could leave the referenced object untracked.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txtHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Uses the same offset-read and barrier-write pattern as _txtHandle, here for the
			/// native button field.
			/// </summary>
			public unsafe Button _btnChangeHandleName
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnChangeHandleName);
					IntPtr value = *(IntPtr*)fieldPtr;
					// Returns null when the native button field holds no object.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(value);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnChangeHandleName), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native UpdateHandleName on this object. It takes no arguments, so a null
			/// argument array is passed.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 30571, RefRangeEnd = 30574, XrefRangeStart = 30562, XrefRangeEnd = 30571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void UpdateHandleName()
			{
				IntPtr* ptr = null;
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHandleName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// An exception raised inside the native call comes back through exc and is thrown
				// here as a managed exception, so the caller sees the failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes to the native Initialize the network information and a callback that returns
			/// UniTask&lt;bool&gt;. The callback is passed as a native object pointer like any
			/// other argument.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 30590, RefRangeEnd = 30592, XrefRangeStart = 30574, XrefRangeEnd = 30590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Initialize(NetworkInformation netInfo, Il2CppSystem.Func<UniTask<bool>> updateHandleName)
			{
				// The argument slots follow the native parameter order: slot 0 is netInfo and slot
				// 1 is updateHandleName. Swapping them would give the native method objects of the
				// wrong types.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(netInfo);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(updateHandleName);
				IntPtr exc;
				// The handle named after the full signature selects this overload, and the invoke
				// reads only the two slots filled above.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_NetworkInformation_Func_1_UniTask_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Creates a new native instance. il2cpp_object_new allocates it, the pointer
			/// constructor binds this proxy to it, and only after that is the native constructor
			/// run on the object.
			/// </summary>
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe HandleNameChanger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandleNameChanger>.NativeClassPtr))
			{
				IntPtr* ptr = null;
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds a proxy to a native object that already exists, without running any native
			/// constructor.
			/// </summary>
			public HandleNameChanger(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the native class by assembly, namespace and name, initializes it, looks up
			/// both field handles by name and looks up the three method handles by metadata token.
			/// C# runs this before the first instance is created or a static field is read, so the
			/// handles are set before any property or method uses them.
			/// </summary>
			static HandleNameChanger()
			{
				Il2CppClassPointerStore<HandleNameChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Network.Uploader", "HandleNameChanger");
				// Initializes the native class before its members are looked up or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleNameChanger>.NativeClassPtr);
				NativeFieldInfoPtr__txtHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleNameChanger>.NativeClassPtr, "_txtHandle");
				NativeFieldInfoPtr__btnChangeHandleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleNameChanger>.NativeClassPtr, "_btnChangeHandleName");
				// Methods are found by metadata token, not by name. Each token has to belong to
				// the method that its target field is named after.
				NativeMethodInfoPtr_UpdateHandleName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleNameChanger>.NativeClassPtr, 100665692);
				NativeMethodInfoPtr_Initialize_Public_Void_NetworkInformation_Func_1_UniTask_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleNameChanger>.NativeClassPtr, 100665693);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleNameChanger>.NativeClassPtr, 100665694);
			}

			/// <summary>
			/// Handle of the native _txtHandle field. The property reads the field's offset from it
			/// on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__txtHandle;

			/// <summary>
			/// Handle of the native _btnChangeHandleName field that both accessors of
			/// _btnChangeHandleName use.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__btnChangeHandleName;

			/// <summary>
			/// Method handle for UpdateHandleName, used on every call to it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_UpdateHandleName_Public_Void_0;

			/// <summary>
			/// Method handle for the two-argument Initialize.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_NetworkInformation_Func_1_UniTask_1_Boolean_0;

			/// <summary>
			/// Method handle for the native parameterless constructor, invoked after allocation in
			/// the public constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Proxy for a nested native class that holds netInfo, the updateHandleName callback, a
			/// reference to a HandleNameChanger and a cached Il2CppSystem.Action. Its methods run
			/// native code that works on these values.
			/// </summary>
			[ObfuscatedName("Network.Uploader.HandleNameChanger/<>c__DisplayClass3_0")]
			public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads the native netInfo slot. It returns null when the slot is empty and a
				/// pooled NetworkInformation proxy otherwise.
				/// </summary>
				public unsafe NetworkInformation netInfo
				{
					get
					{
						IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netInfo);
						IntPtr value = *(IntPtr*)fieldPtr;
						return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkInformation>(value);
					}
					set
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Holds the callback of type Il2CppSystem.Func&lt;UniTask&lt;bool&gt;&gt;. The
				/// setter stores it through the write barrier like any other reference.
				/// </summary>
				public unsafe Il2CppSystem.Func<UniTask<bool>> updateHandleName
				{
					get
					{
						IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateHandleName);
						IntPtr value = *(IntPtr*)fieldPtr;
						return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UniTask<bool>>>(value);
					}
					set
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateHandleName), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reference to a HandleNameChanger kept in the native field &lt;&gt;4__this. The
				/// property name differs from the native field name, and the static constructor's
				/// lookup connects the two.
				/// </summary>
				public unsafe HandleNameChanger __4__this
				{
					get
					{
						IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
						IntPtr value = *(IntPtr*)fieldPtr;
						return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<HandleNameChanger>(value);
					}
					set
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Il2CppSystem.Action stored in the native object. Reading it returns null until a
				/// delegate has been stored there.
				/// </summary>
				public unsafe Il2CppSystem.Action __9__2
				{
					get
					{
						IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2);
						IntPtr value = *(IntPtr*)fieldPtr;
						return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
					}
					set
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Runs the native method behind _Initialize_b__2 on this object, with no
				/// arguments.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30469, XrefRangeEnd = 30470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void _Initialize_b__2()
				{
					IntPtr* ptr = null;
					IntPtr exc;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__2_Internal_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Runs the native method bound to Method_Internal_Void_0, with no arguments.
				/// Native exceptions are thrown again on the managed side.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 30504, RefRangeEnd = 30505, XrefRangeStart = 30470, XrefRangeEnd = 30504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Method_Internal_Void_0()
				{
					IntPtr* ptr = null;
					IntPtr exc;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Allocates a new native instance, binds this proxy to it, then runs the native
				/// constructor, in the same order as HandleNameChanger's constructor.
				/// </summary>
				[CallerCount(48)]
				[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_0>.NativeClassPtr))
				{
					IntPtr* ptr = null;
					IntPtr exc;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Wraps an existing native object of this class without constructing it.
				/// </summary>
				public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Finds this class as a nested type of HandleNameChanger by its native name. It
				/// reads HandleNameChanger's class pointer, so that pointer must already be set.
				/// </summary>
				static __c__DisplayClass3_0()
				{
					Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleNameChanger>.NativeClassPtr, "<>c__DisplayClass3_0");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_0>.NativeClassPtr);
					NativeFieldInfoPtr_netInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_0>.NativeClassPtr, "netInfo");
					NativeFieldInfoPtr_updateHandleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_0>.NativeClassPtr, "updateHandleName");
					// The native field names are used as they stand and differ from the property
					// names.
					NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
					NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_0>.NativeClassPtr, "<>9__2");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_0>.NativeClassPtr, 100665695);
					NativeMethodInfoPtr__Initialize_b__0_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_0>.NativeClassPtr, 100665696);
					NativeMethodInfoPtr__Initialize_b__2_Internal_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_0>.NativeClassPtr, 100665697);
					NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_0>.NativeClassPtr, 100665698);
				}

				/// <summary>
				/// Handle of the netInfo field, read by both accessors of netInfo.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_netInfo;

				private static readonly IntPtr NativeFieldInfoPtr_updateHandleName;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr___9__2;

				/// <summary>
				/// Constructor handle for this nested class. It is separate from
				/// HandleNameChanger's field of the same name.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__0_Internal_Void_Unit_0;

				/// <summary>
				/// Method handle invoked by _Initialize_b__2.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__2_Internal_Void_1;

				/// <summary>
				/// Method handle invoked by Method_Internal_Void_0.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;
			}

			/// <summary>
			/// Proxy for a second nested native class. It holds a string backHandleName and a link
			/// to a __c__DisplayClass3_0 instance, so code running on it can reach both its own
			/// value and the first class's values.
			/// </summary>
			[ObfuscatedName("Network.Uploader.HandleNameChanger/<>c__DisplayClass3_1")]
			public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
			{
				/// <summary>
				/// The string is converted, not wrapped. The getter copies the native string into a
				/// new managed string on each read, and the setter builds a native string from the
				/// value before storing it.
				/// </summary>
				public unsafe string backHandleName
				{
					get
					{
						IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backHandleName);
						return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
					}
					set
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backHandleName), IL2CPP.ManagedStringToIl2Cpp(value));
					}
				}

				/// <summary>
				/// Link to the __c__DisplayClass3_0 instance. It returns null when the native slot
				/// is empty.
				/// </summary>
				public unsafe HandleNameChanger.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
				{
					get
					{
						IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0);
						IntPtr value = *(IntPtr*)fieldPtr;
						return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<HandleNameChanger.__c__DisplayClass3_0>(value);
					}
					set
					{
						IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Runs the native method behind _Initialize_b__3 on this object, with no
				/// arguments.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30558, XrefRangeEnd = 30562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void _Initialize_b__3()
				{
					IntPtr* ptr = null;
					IntPtr exc;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Allocates a native instance of this class, binds the proxy to it and runs its
				/// native constructor.
				/// </summary>
				[CallerCount(48)]
				[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_1>.NativeClassPtr))
				{
					IntPtr* ptr = null;
					IntPtr exc;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Resolves this class as a nested type of HandleNameChanger, which needs
				/// HandleNameChanger's class pointer to be set already.
				/// </summary>
				static __c__DisplayClass3_1()
				{
					Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleNameChanger>.NativeClassPtr, "<>c__DisplayClass3_1");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_1>.NativeClassPtr);
					NativeFieldInfoPtr_backHandleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_1>.NativeClassPtr, "backHandleName");
					// This lookup ties field_Public___c__DisplayClass3_0_0 to a native field with
					// a different name.
					NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_1>.NativeClassPtr, 100665699);
					NativeMethodInfoPtr__Initialize_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_1>.NativeClassPtr, 100665700);
				}

				/// <summary>
				/// Handle of the backHandleName field, used by both of its string accessors.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_backHandleName;

				private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Method handle invoked by _Initialize_b__3.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__3_Internal_Void_0;

				/// <summary>
				/// Proxy for a native value-type async state machine. Its fields hold the step
				/// counter, an AsyncVoidMethodBuilder, the owning __c__DisplayClass3_1, an
				/// IDisposable stored as blockUI and a UniTask&lt;bool&gt; awaiter.
				/// </summary>
				[ObfuscatedName("Network.Uploader.HandleNameChanger/<>c__DisplayClass3_1/<<Initialize>b__3>d")]
				public sealed class __Initialize_b__3_d : Il2CppSystem.ValueType
				{
					/// <summary>
					/// A plain int, so it is read and written in place with no write barrier. Only
					/// reference fields need the barrier.
					/// </summary>
					public unsafe int __1__state
					{
						get
						{
							IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
							return *(int*)fieldPtr;
						}
						set
						{
							IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
							*(int*)fieldPtr = value;
						}
					}

					/// <summary>
					/// Boxes a copy of the builder struct held in the field. Changes made through
					/// the returned object do not reach the state machine, and the property has no
					/// setter.
					/// </summary>
					public unsafe AsyncVoidMethodBuilder __t__builder
					{
						get
						{
							IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
							return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
						}
					}

					/// <summary>
					/// Reference to the __c__DisplayClass3_1 that owns this state machine. It is
					/// written through the write barrier.
					/// </summary>
					public unsafe HandleNameChanger.__c__DisplayClass3_1 __4__this
					{
						get
						{
							IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
							IntPtr value = *(IntPtr*)fieldPtr;
							return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<HandleNameChanger.__c__DisplayClass3_1>(value);
						}
						set
						{
							IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// IDisposable held while the state machine runs. It is null when nothing is
					/// stored.
					/// </summary>
					public unsafe Il2CppSystem.IDisposable _blockUI_5__2
					{
						get
						{
							IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockUI_5__2);
							IntPtr value = *(IntPtr*)fieldPtr;
							return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(value);
						}
						set
						{
							IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockUI_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Like the builder, returns a boxed copy of the awaiter struct, so the result
					/// is a snapshot of the field.
					/// </summary>
					public unsafe UniTask<bool>.Awaiter __u__1
					{
						get
						{
							IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
							return new UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<bool>.Awaiter>.NativeClassPtr, fieldPtr));
						}
					}

					/// <summary>
					/// Advances the state machine once in native code.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30505, XrefRangeEnd = 30558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void MoveNext()
					{
						IntPtr* ptr = null;
						IntPtr exc;
						// The box is unboxed first because a value type's native instance methods
						// take a pointer to its raw data, not to the box.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Passes the state machine as the only argument in a one-slot array. As in
					/// MoveNext, the receiver is the unboxed data pointer.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
					{
						IntPtr* ptr = stackalloc IntPtr[1];
						*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
						IntPtr exc;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Wraps an existing boxed native instance.
					/// </summary>
					public __Initialize_b__3_d(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Allocates a boxed native instance and, unlike the reference-type proxies
					/// above, invokes no native constructor.
					/// </summary>
					public __Initialize_b__3_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_1.__Initialize_b__3_d>.NativeClassPtr))
					{
					}

					/// <summary>
					/// Resolves this type as a nested type of __c__DisplayClass3_1, whose class
					/// pointer must already be set.
					/// </summary>
					static __Initialize_b__3_d()
					{
						Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_1.__Initialize_b__3_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_1>.NativeClassPtr, "<<Initialize>b__3>d");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_1.__Initialize_b__3_d>.NativeClassPtr);
						NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_1.__Initialize_b__3_d>.NativeClassPtr, "<>1__state");
						NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_1.__Initialize_b__3_d>.NativeClassPtr, "<>t__builder");
						NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_1.__Initialize_b__3_d>.NativeClassPtr, "<>4__this");
						NativeFieldInfoPtr__blockUI_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_1.__Initialize_b__3_d>.NativeClassPtr, "<blockUI>5__2");
						NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_1.__Initialize_b__3_d>.NativeClassPtr, "<>u__1");
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_1.__Initialize_b__3_d>.NativeClassPtr, 100665701);
						NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandleNameChanger.__c__DisplayClass3_1.__Initialize_b__3_d>.NativeClassPtr, 100665702);
					}

					/// <summary>
					/// Handle of the &lt;&gt;1__state field, used for the in-place int reads and
					/// writes.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr___1__state;

					private static readonly IntPtr NativeFieldInfoPtr___t__builder;

					private static readonly IntPtr NativeFieldInfoPtr___4__this;

					/// <summary>
					/// Handle of the &lt;blockUI&gt;5__2 field.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr__blockUI_5__2;

					private static readonly IntPtr NativeFieldInfoPtr___u__1;

					/// <summary>
					/// Method handle for MoveNext, invoked on the unboxed data.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
				}
			}
		}
	}
}
