/*
 * Wraps a native IL2CPP dialog class so managed code can reach its fields and methods. Each static
 * constructor resolves a native class, then looks up field and method handles by name or metadata
 * token. Each property or method turns those handles into raw memory reads, GC-aware writes or
 * il2cpp_runtime_invoke calls. NextDialog exposes a GameObject array field, an overridden
 * Initialize and a constructor, and its nested types wrap a static-field holder, an object holding
 * a DialogType with a NextDialog, and the state machine of an async method built on UniTask<int>.
 * Native exceptions come back through an out pointer and are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppSystem.Threading;
using SV;
using UnityEngine;

namespace SV.MyRoomScene.ConfirmDialog;

public class NextDialog : Dialog
{
	/// <summary>
	/// Stored as the type field of both nested holders below. By C# enum defaults, Normal is 0 and
	/// Warning is 1.
	/// </summary>
	public enum DialogType
	{
		Normal,
		Warning
	}

	/// <summary>
	/// Exposes two static native fields, a __c instance and an Action&lt;int&gt; delegate, and a
	/// native parameterless constructor.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("SV.MyRoomScene.ConfirmDialog.NextDialog/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__2_0_Internal_Void_Int32_0;

		// Constructors
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object. This body then runs
			// the native constructor on it, which allocation alone does not do.
			IntPtr exc = default(IntPtr);
			IntPtr* param = (IntPtr*)null;
			// A null argument array is passed because the native constructor takes no parameters.
			// exc receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// Turns a non-zero exc into a managed exception, so a failing native constructor
			// throws here instead of leaving a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Resolves the nested native class by name under NextDialog's class pointer. It stores
			// the result in the shared pointer store, which the instance constructor reads to
			// allocate.
			IntPtr nativeClassPtr = (Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NextDialog>.NativeClassPtr, "<>c"));
			// Initializes the native class before any field or method handle is fetched from it.
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688935);
			NativeMethodInfoPtr__Initialize_b__2_0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688936);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		// Properties
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Static fields have no owning object, so the value is copied out through the
				// field handle instead of being read at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				__c result;
				// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool,
				// which can return the same wrapper for repeated reads of one native object.
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<__c>(value);
				}
				else
				{
					result = null;
				}

				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
				// native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null and pooling rules as __9, applied to the static Action&lt;int&gt; delegate
		/// field.
		/// </summary>
		public static unsafe Il2CppSystem.Action<int> __9__2_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				Il2CppSystem.Action<int> result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
				}
				else
				{
					result = null;
				}

				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a DialogType and a NextDialog reference as instance fields, and forwards
	/// _OpenAsync_b__0 to its native method.
	/// </summary>
	[ObfuscatedName("SV.MyRoomScene.ConfirmDialog.NextDialog/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_type;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OpenAsync_b__0_Internal_Void_NextDialog_0;

		// Constructors
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = (IntPtr*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass3_0()
		{
			IntPtr nativeClassPtr = (Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NextDialog>.NativeClassPtr, "<>c__DisplayClass3_0"));
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "type");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100688937);
			NativeMethodInfoPtr__OpenAsync_b__0_Internal_Void_NextDialog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100688938);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		// Properties
		public unsafe DialogType type
		{
			get
			{
				// The NotNull variant throws on a null wrapper instead of reading from address
				// zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The enum is read straight from object memory at the field's native offset. Value
				// fields need no wrapper or pool lookup.
				return *(DialogType*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(DialogType*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		public unsafe NextDialog __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields hold a native pointer, which is then mapped to null or a pooled
				// NextDialog wrapper.
				IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				NextDialog result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<NextDialog>(value);
				}
				else
				{
					result = null;
				}

				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
				// so the garbage collector's write barrier sees the new reference. The enum setter
				// above needs no barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301412, XrefRangeEnd = 301449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenAsync_b__0(NextDialog state)
		{
			// This call only checks that the wrapper is not null. Its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array holding state's native pointer. A null state is passed as
			// zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenAsync_b__0_Internal_Void_NextDialog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps a boxed native value type holding an async method's state: the state number, a UniTask
	/// builder for an int result, the DialogType, the NextDialog, a CancellationToken and a pending
	/// UniTask&lt;int&gt; awaiter.
	/// </summary>
	[ObfuscatedName("SV.MyRoomScene.ConfirmDialog.NextDialog/<OpenAsync>d__3")]
	public sealed class _OpenAsync_d__3 : Il2CppSystem.ValueType
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr_type;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_token;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		// Constructors
		static _OpenAsync_d__3()
		{
			// Resolved under NextDialog's class pointer in the same way as the other nested types.
			IntPtr nativeClassPtr = (Il2CppClassPointerStore<_OpenAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NextDialog>.NativeClassPtr, "<OpenAsync>d__3"));
			IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAsync_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAsync_d__3>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAsync_d__3>.NativeClassPtr, "type");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAsync_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAsync_d__3>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenAsync_d__3>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAsync_d__3>.NativeClassPtr, 100688939);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenAsync_d__3>.NativeClassPtr, 100688940);
		}

		public _OpenAsync_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct. No native constructor is invoked,
		/// so its fields start zeroed.
		/// </summary>
		public _OpenAsync_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OpenAsync_d__3>.NativeClassPtr))
		{
		}

		// Properties
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The state int is read in place. The state machine uses it to pick where MoveNext
				// resumes.
				return *(int*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder<int> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxing copies the builder out of this object. Changes made through the returned
				// value do not reach the state machine, and no setter exists to write one back.
				return new AsyncUniTaskMethodBuilder<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<int>>.NativeClassPtr, @field));
			}
		}

		public unsafe DialogType type
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(DialogType*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(DialogType*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		public unsafe NextDialog __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same null and pooling rules as the closure's __4__this getter.
				IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				NextDialog result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<NextDialog>(value);
				}
				else
				{
					result = null;
				}

				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Also written through the GC write barrier, since the field holds an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CancellationToken token
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				// Returns a boxed copy of the token, so it reflects the token's value at the
				// moment of reading.
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, @field));
			}
		}

		public unsafe UniTask<int>.Awaiter __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr @field = (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Returns a boxed copy of the stored awaiter, not a live view of the field.
				return new UniTask<int>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<int>.Awaiter>.NativeClassPtr, @field));
			}
		}

		// Methods
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 301484, RefRangeEnd = 301486, XrefRangeStart = 301449, XrefRangeEnd = 301484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = (IntPtr*)null;
			// The method runs on the unboxed struct data because a value type's native methods
			// take a pointer to its fields, not to the box header.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301486, XrefRangeEnd = 301487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Unboxed for the same reason as MoveNext. The stateMachine argument is passed as its
			// native pointer, or zero for null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__dialogTypes;
	/// <summary>
	/// Method handles are resolved once in the static constructor and reused on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OpenAsync_Public_UniTask_1_Int32_DialogType_CancellationToken_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	public NextDialog(IntPtr pointer)
		: base(pointer)
	{
	}

	// Properties
	public unsafe Il2CppReferenceArray<GameObject> _dialogTypes
	{
		// Returns null when the native array field is unset. Otherwise it returns a pooled wrapper
		// over the same native array, so element writes through it change the dialog's own array.
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogTypes));
			Il2CppReferenceArray<GameObject> result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
			}
			else
			{
				result = null;
			}

			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero. Assigning an array stores that array's native pointer
			// behind the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dialogTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301487, XrefRangeEnd = 301507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = (IntPtr*)null;
		// il2cpp_object_get_virtual_method resolves the override from the object's runtime class,
		// so a native subclass's Initialize runs instead of always NextDialog's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool. Unboxing yields a pointer to its data, which is
		// read as the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NextDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NextDialog>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained call, with no
		// arguments.
		IntPtr exc = default(IntPtr);
		IntPtr* param = (IntPtr*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NextDialog()
	{
		// Finds the native class by assembly file, namespace and class name. The nested types'
		// static constructors look their classes up under this pointer.
		IntPtr nativeClassPtr = (Il2CppClassPointerStore<NextDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV.MyRoomScene.ConfirmDialog", "NextDialog"));
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		// Field handles supply the offsets that the property accessors add to the object pointer.
		NativeFieldInfoPtr__dialogTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NextDialog>.NativeClassPtr, "_dialogTypes");
		NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextDialog>.NativeClassPtr, 100688931);
		NativeMethodInfoPtr_OpenAsync_Public_UniTask_1_Int32_DialogType_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextDialog>.NativeClassPtr, 100688932);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NextDialog>.NativeClassPtr, 100688933);
	}
}
