/*
 * Exposes the native IL2CPP class UIController (namespace Network.Uploader, Assembly-CSharp.dll)
 * to managed code as a MonoBehaviour wrapper that forwards every call and field access into the
 * native runtime. Each static constructor resolves a class pointer and runs the native class
 * initializer. It then caches field handles looked up by name and method handles looked up by
 * metadata token, and every later member reads or invokes through those handles. Method wrappers
 * build a pointer argument array, call il2cpp_runtime_invoke, rethrow any native exception, and
 * turn returned pointers into pooled wrappers or null. The two nested wrappers resolve their
 * classes through UIController's class pointer, so that pointer must be set before their static
 * constructors run.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine;
using UnityEngine.UI;

namespace Network.Uploader;

public class UIController : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c". It exposes a singleton slot "&lt;&gt;9" and
	/// cached delegate slots as static properties. The only methods callable from here are its
	/// constructor and one bool-returning method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Network.Uploader.UIController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static "&lt;&gt;9" field, set once in the static constructor and read by
		/// the __9 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeFieldInfoPtr___9__18_5;

		private static readonly nint NativeFieldInfoPtr___9__18_2;

		private static readonly nint NativeFieldInfoPtr___9__18_4;

		/// <summary>
		/// Method handles for "&lt;&gt;c", resolved by token in the static constructor; each one is
		/// the first argument given to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnPageChangedAsObservable_b__0_0_Internal_DataType_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__18_5_Internal_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__18_2_Internal_Void_Unit_0;

		private static readonly nint NativeMethodInfoPtr__Initialize_b__18_4_Internal_Void_Unit_0;

		/// <summary>
		/// Allocates a fresh native "&lt;&gt;c" object, binds this wrapper to it through the IntPtr
		/// constructor, then runs the native parameterless constructor. If that constructor throws,
		/// the allocation has already taken place.
		/// </summary>
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives a native exception pointer. It stays zero when the call completes normally,
			// and RaiseExceptionIfNecessary treats zero as success.
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** param_ = null;
			// This line only needs the non-null pointer of this wrapper as the instance, because
			// the object was allocated just above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
			// Converts a native exception into a managed one, so errors surface at this call site
			// instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native parameterless method on this instance and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30592, XrefRangeEnd = 30596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Initialize_b__18_5()
		{
			// The result is discarded. The call exists so that a wrapper with no native object
			// fails before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialize_b__18_5_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// box's data pointer obtained through il2cpp_object_unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Looks up "&lt;&gt;c" as a nested type of UIController's native class, which requires
		/// UIController's class pointer to be set already. il2cpp_runtime_class_init then runs the
		/// native static initializer before any handle is resolved.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static field handles are looked up by their exact native names, angle brackets
			// included.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__18_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_5");
			NativeFieldInfoPtr___9__18_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_2");
			NativeFieldInfoPtr___9__18_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_4");
			// Method handles are resolved by token within this class, and every call reuses the
			// same handles.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665716);
			NativeMethodInfoPtr__OnPageChangedAsObservable_b__0_0_Internal_DataType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665717);
			NativeMethodInfoPtr__Initialize_b__18_5_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665718);
			NativeMethodInfoPtr__Initialize_b__18_2_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665719);
			NativeMethodInfoPtr__Initialize_b__18_4_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665720);
		}

		/// <summary>
		/// Binds to an already existing native object without running any native constructor. The
		/// allocating constructor above chains into it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static "&lt;&gt;9" slot. A zero pointer maps to null; otherwise
		/// Il2CppObjectPool supplies the managed wrapper for that pointer.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr result = default(IntPtr);
				// il2cpp_field_static_get_value copies the slot into result. That works because
				// result is pointer-sized, matching a reference field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
				IntPtr intPtr = result;
				__c result2;
				if (!(intPtr == IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<__c>(intPtr);
					return result2;
				}
				// An empty native slot gives null, so callers must check before use.
				result2 = null;
				return result2;
			}
			set
			{
				// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null
				// clears the native slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot "&lt;&gt;9__0_0", typed as a function from bool to NetworkDefine.DataType.
		/// It reads null when the slot is empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, NetworkDefine.DataType> __9__0_0
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &result);
				IntPtr intPtr = result;
				Il2CppSystem.Func<bool, NetworkDefine.DataType> result2;
				if (!(intPtr == IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<bool, NetworkDefine.DataType>>(intPtr);
					return result2;
				}
				result2 = null;
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot "&lt;&gt;9__18_5", typed as a parameterless bool function. It uses the same read
		/// and write pattern as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> __9__18_5
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_5, &result);
				IntPtr intPtr = result;
				Il2CppSystem.Func<bool> result2;
				if (!(intPtr == IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
					return result2;
				}
				result2 = null;
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot "&lt;&gt;9__18_2", typed as Action&lt;Unit&gt;. Unit carries no data, so the
		/// callback only learns that a notification arrived.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Unit> __9__18_2
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_2, &result);
				IntPtr intPtr = result;
				Il2CppSystem.Action<Unit> result2;
				if (!(intPtr == IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Action<Unit>>(intPtr);
					return result2;
				}
				result2 = null;
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot "&lt;&gt;9__18_4", also Action&lt;Unit&gt;, accessed the same way as the slot
		/// above.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Unit> __9__18_4
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_4, &result);
				IntPtr intPtr = result;
				Il2CppSystem.Action<Unit> result2;
				if (!(intPtr == IntPtr.Zero))
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Action<Unit>>(intPtr);
					return result2;
				}
				result2 = null;
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the nested native value type "&lt;&lt;Initialize&gt;b__18_1&gt;d". It implements
	/// MoveNext and SetStateMachine, and its fields hold the resume state, an
	/// AsyncVoidMethodBuilder, the owning UIController, a DataType named mode, locals and two
	/// UniTask awaiters. Because it derives from Il2CppSystem.ValueType, the wrapper points at a
	/// boxed instance.
	/// </summary>
	[ObfuscatedName("Network.Uploader.UIController/<<Initialize>b__18_1>d")]
	public sealed class __Initialize_b__18_1_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the state machine. Each instance property below adds
		/// il2cpp_field_get_offset of its handle to the wrapped pointer to reach the field's
		/// memory.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_mode;

		private static readonly nint NativeFieldInfoPtr____5__2;

		private static readonly nint NativeFieldInfoPtr__nowIndex_5__3;

		private static readonly nint NativeFieldInfoPtr__isCheckSkip_5__4;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Advances the native state machine one step. The instance passed is the unboxed data
		/// pointer, because value-type methods take their data rather than the box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30607, XrefRangeEnd = 30674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param_ = null;
			// Unboxing happens at every call, so each invoke works on the data inside the box this
			// wrapper points at.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards stateMachine as the single argument. A null stateMachine becomes a zero pointer
		/// in the argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack. For a reference argument the slot holds the
			// object pointer itself.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same order as in __c: nested type lookup under UIController, class init, field
		/// handles by name, then the MoveNext and SetStateMachine handles by token.
		/// </summary>
		static __Initialize_b__18_1_d()
		{
			Il2CppClassPointerStore<__Initialize_b__18_1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIController>.NativeClassPtr, "<<Initialize>b__18_1>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Initialize_b__18_1_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Initialize_b__18_1_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Initialize_b__18_1_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Initialize_b__18_1_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Initialize_b__18_1_d>.NativeClassPtr, "mode");
			NativeFieldInfoPtr____5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Initialize_b__18_1_d>.NativeClassPtr, "<_>5__2");
			NativeFieldInfoPtr__nowIndex_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Initialize_b__18_1_d>.NativeClassPtr, "<nowIndex>5__3");
			NativeFieldInfoPtr__isCheckSkip_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Initialize_b__18_1_d>.NativeClassPtr, "<isCheckSkip>5__4");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Initialize_b__18_1_d>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Initialize_b__18_1_d>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Initialize_b__18_1_d>.NativeClassPtr, 100665721);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Initialize_b__18_1_d>.NativeClassPtr, 100665722);
		}

		/// <summary>
		/// Binds to an existing boxed native instance without running any native code.
		/// </summary>
		public __Initialize_b__18_1_d(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native value type. Unlike the UIController
		/// constructor, it invokes no native constructor afterwards.
		/// </summary>
		public __Initialize_b__18_1_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__Initialize_b__18_1_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume state, read and written in place as a 32-bit int at the field's offset. No write
		/// barrier is needed because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Gets the builder by boxing the struct found at the field's address. There is no setter,
		/// so the builder field can't be replaced through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Owning UIController. The getter follows the zero-to-null rule.
		/// </summary>
		public unsafe UIController __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				UIController result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UIController>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// DataType the state machine was started with, read and written directly as the enum value
		/// at its offset.
		/// </summary>
		public unsafe NetworkDefine.DataType mode
		{
			get
			{
				return *(NetworkDefine.DataType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
			}
			set
			{
				*(NetworkDefine.DataType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
			}
		}

		/// <summary>
		/// IDisposable local kept across suspensions. A zero slot reads as null, and the setter
		/// uses the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.IDisposable ___5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr____5__2));
				Il2CppSystem.IDisposable result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr____5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int local named nowIndex, stored in place like the state field.
		/// </summary>
		public unsafe int _nowIndex_5__3
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nowIndex_5__3));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nowIndex_5__3)) = value;
			}
		}

		/// <summary>
		/// Bool local named isCheckSkip, read or written as a single byte in place.
		/// </summary>
		public unsafe bool _isCheckSkip_5__4
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCheckSkip_5__4));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCheckSkip_5__4)) = value;
			}
		}

		/// <summary>
		/// Awaiter for a non-generic UniTask, boxed from the field's address on each read. Every
		/// read therefore creates a new wrapper object.
		/// </summary>
		public unsafe UniTask.Awaiter __u__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Awaiter for UniTask&lt;bool&gt;, boxed the same way. Like __u__1 it has no setter.
		/// </summary>
		public unsafe UniTask<bool>.Awaiter __u__2
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new UniTask<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<bool>.Awaiter>.NativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Field handles for UIController's instance fields, looked up by name in the static
	/// constructor and turned into offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__tglPageChange;

	private static readonly nint NativeFieldInfoPtr__btnReturn;

	private static readonly nint NativeFieldInfoPtr__btnDownloader;

	private static readonly nint NativeFieldInfoPtr__btnPolicy;

	private static readonly nint NativeFieldInfoPtr__btnUpload;

	private static readonly nint NativeFieldInfoPtr__objPages;

	private static readonly nint NativeFieldInfoPtr__netInfo;

	private static readonly nint NativeFieldInfoPtr__initialized;

	/// <summary>
	/// SCENE_ID is static, so its handle is used with il2cpp_field_static_get_value instead of an
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SCENE_ID;

	private static readonly nint NativeFieldInfoPtr___uiTranslaterCache;

	/// <summary>
	/// Method handles for UIController, resolved by token in the static constructor; each wrapper
	/// method below passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnPageChangedAsObservable_Public_IObservable_1_DataType_0;

	private static readonly nint NativeMethodInfoPtr_get__uiTranslater_Private_get_Dictionary_2_Int32_Dictionary_2_Int32_Param_0;

	private static readonly nint NativeMethodInfoPtr_Restore_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReturnTitle_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUploadObservable_Public_IObservable_1_Unit_0;

	private static readonly nint NativeMethodInfoPtr_SetUploadInteractable_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetUploadText_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_NetworkInformation_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Initialize_b__18_0_Private_Void_Unit_0;

	private static readonly nint NativeMethodInfoPtr__Initialize_b__18_1_Private_Void_DataType_0;

	private static readonly nint NativeMethodInfoPtr__Initialize_b__18_3_Private_Void_Unit_0;

	/// <summary>
	/// Page-change Toggle reference on the native component. Reads map zero to null, and writes go
	/// through the GC write barrier, as for every reference field below.
	/// </summary>
	public unsafe Toggle _tglPageChange
	{
		get
		{
			// The field's location is the object pointer plus the offset from
			// il2cpp_field_get_offset, computed fresh on every access.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tglPageChange));
			Toggle result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Toggle>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tglPageChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Return button reference. The downloader, policy and upload buttons below use the same
	/// pattern, each with its own field handle.
	/// </summary>
	public unsafe Button _btnReturn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnReturn));
			Button result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnReturn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button _btnDownloader
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnDownloader));
			Button result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnDownloader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button _btnPolicy
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnPolicy));
			Button result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnPolicy)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button _btnUpload
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnUpload));
			Button result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnUpload)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of UpUIControlBase pages. The getter returns an Il2CppReferenceArray wrapper over the
	/// native array, so element access goes through native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<UpUIControlBase> _objPages
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objPages));
			Il2CppReferenceArray<UpUIControlBase> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UpUIControlBase>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objPages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NetworkInformation held by the component. The Initialize wrapper below passes one into
	/// native code.
	/// </summary>
	public unsafe NetworkInformation _netInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__netInfo));
			NetworkInformation result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<NetworkInformation>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__netInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool flag stored in place at its offset; no barrier is used because it is not a reference.
	/// </summary>
	public unsafe bool _initialized
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized)) = value;
		}
	}

	/// <summary>
	/// Lets il2cpp_field_static_get_value write the static enum straight into a default-initialized
	/// local. There is no setter.
	/// </summary>
	public static unsafe Localize.Translate.Manager.SCENE_ID SCENE_ID
	{
		get
		{
			Localize.Translate.Manager.SCENE_ID result = default(Localize.Translate.Manager.SCENE_ID);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCENE_ID, &result);
			return result;
		}
	}

	/// <summary>
	/// Direct access to the nested dictionary field, keyed by int then int to
	/// Localize.Translate.Data.Param. _uiTranslater below instead calls a native getter method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Localize.Translate.Data.Param>> __uiTranslaterCache
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___uiTranslaterCache));
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Localize.Translate.Data.Param>> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Localize.Translate.Data.Param>>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___uiTranslaterCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native OnPageChangedAsObservable and wraps the returned observable of
	/// NetworkDefine.DataType.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 30695, RefRangeEnd = 30697, XrefRangeStart = 30674, XrefRangeEnd = 30695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IObservable<NetworkDefine.DataType> OnPageChangedAsObservable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageChangedAsObservable_Public_IObservable_1_DataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.IObservable<NetworkDefine.DataType> result;
		// A zero result becomes null rather than an empty observable, so subscribers must handle
		// null.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IObservable<NetworkDefine.DataType>>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// The getter runs the native getter method instead of reading __uiTranslaterCache, so whatever
	/// that native method does applies on each read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Localize.Translate.Data.Param>> _uiTranslater
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 30705, RefRangeEnd = 30707, XrefRangeStart = 30697, XrefRangeEnd = 30705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__uiTranslater_Private_get_Dictionary_2_Int32_Dictionary_2_Int32_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Localize.Translate.Data.Param>> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, Localize.Translate.Data.Param>>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Runs the native Restore on this instance with no arguments. A native exception surfaces here
	/// as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30707, XrefRangeEnd = 30714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Restore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call with no arguments. IntPtr.Zero is passed as the instance because the native
	/// method has none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ReturnTitle()
	{
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnTitle_Private_Static_Void_0, IntPtr.Zero, param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native observable of Unit wrapped, or null for a zero pointer. Its values carry
	/// no payload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30714, XrefRangeEnd = 30716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IObservable<Unit> OnUploadObservable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUploadObservable_Public_IObservable_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.IObservable<Unit> result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IObservable<Unit>>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	/// <summary>
	/// Hands netInfo to the native Initialize through a one-slot argument array. A null netInfo
	/// goes through as a zero pointer, and this wrapper adds no check of its own.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 30844, RefRangeEnd = 30845, XrefRangeStart = 30747, XrefRangeEnd = 30844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(NetworkInformation netInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(netInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_NetworkInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native UIController, binds this wrapper through the IntPtr constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, and runs its static initializer. It
	/// then caches every field handle by name and every method handle by token. The nested
	/// wrappers' static constructors rely on the class pointer set first here.
	/// </summary>
	static UIController()
	{
		Il2CppClassPointerStore<UIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Network.Uploader", "UIController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIController>.NativeClassPtr);
		NativeFieldInfoPtr__tglPageChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIController>.NativeClassPtr, "_tglPageChange");
		NativeFieldInfoPtr__btnReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIController>.NativeClassPtr, "_btnReturn");
		NativeFieldInfoPtr__btnDownloader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIController>.NativeClassPtr, "_btnDownloader");
		NativeFieldInfoPtr__btnPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIController>.NativeClassPtr, "_btnPolicy");
		NativeFieldInfoPtr__btnUpload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIController>.NativeClassPtr, "_btnUpload");
		NativeFieldInfoPtr__objPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIController>.NativeClassPtr, "_objPages");
		NativeFieldInfoPtr__netInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIController>.NativeClassPtr, "_netInfo");
		NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIController>.NativeClassPtr, "_initialized");
		NativeFieldInfoPtr_SCENE_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIController>.NativeClassPtr, "SCENE_ID");
		NativeFieldInfoPtr___uiTranslaterCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIController>.NativeClassPtr, "__uiTranslaterCache");
		NativeMethodInfoPtr_OnPageChangedAsObservable_Public_IObservable_1_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIController>.NativeClassPtr, 100665703);
		NativeMethodInfoPtr_get__uiTranslater_Private_get_Dictionary_2_Int32_Dictionary_2_Int32_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIController>.NativeClassPtr, 100665704);
		NativeMethodInfoPtr_Restore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIController>.NativeClassPtr, 100665705);
		NativeMethodInfoPtr_ReturnTitle_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIController>.NativeClassPtr, 100665706);
		NativeMethodInfoPtr_OnUploadObservable_Public_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIController>.NativeClassPtr, 100665707);
		NativeMethodInfoPtr_SetUploadInteractable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIController>.NativeClassPtr, 100665708);
		NativeMethodInfoPtr_SetUploadText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIController>.NativeClassPtr, 100665709);
		NativeMethodInfoPtr_Initialize_Public_Void_NetworkInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIController>.NativeClassPtr, 100665710);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIController>.NativeClassPtr, 100665711);
		NativeMethodInfoPtr__Initialize_b__18_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIController>.NativeClassPtr, 100665712);
		NativeMethodInfoPtr__Initialize_b__18_1_Private_Void_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIController>.NativeClassPtr, 100665713);
		NativeMethodInfoPtr__Initialize_b__18_3_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIController>.NativeClassPtr, 100665714);
	}

	/// <summary>
	/// Binds to an existing native object without running a native constructor. The allocating
	/// constructor above chains into it.
	/// </summary>
	public UIController(IntPtr pointer)
		: base(pointer)
	{
	}
}
