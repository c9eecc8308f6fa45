/*
 * Wraps a native dialog class so managed code can create it, initialize it and open it
 * asynchronously. Each member forwards to a native method or field through a handle that a static
 * constructor resolves once. ResetDialog's static constructor finds and initializes the native
 * class, and the nested types locate their own classes through that class pointer. Every native
 * call returns an exception pointer, which is rethrown as a managed exception before any result is
 * read. The nested types expose the native fields behind OpenAsync: a static-holder class, the
 * object that captures the title, and the value-type async state machine with its state, builder,
 * arguments and awaiter.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UniRx;
using UnityEngine;
using UnityEngine.Events;
using Object = UnityEngine.Object;

namespace Network.Uploader.Scene;

/// <summary>
/// Managed view of the native dialog, which derives from SV.Dialog. The IntPtr constructor only
/// wraps an existing object, while the parameterless one allocates a new one.
/// </summary>
public class ResetDialog : SV.Dialog
{
	/// <summary>
	/// Method handles filled once by the static constructor and reused on every call, so they are
	/// zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenAsync_Public_UniTask_1_Int32_String_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31155, XrefRangeEnd = 31175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool Initialize()
	{
		// The handle is first resolved against the object's actual native class, so an override in
		// a native subclass runs instead of the base method. The method takes no arguments, hence
		// the null argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Must run before the result is unboxed, because a failed call may leave no usable result
		// pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool. Unboxing gives a pointer to its payload, which is
		// then read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 31182, RefRangeEnd = 31184, XrefRangeStart = 31175, XrefRangeEnd = 31182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask<int> OpenAsync(string title, Il2CppSystem.Threading.CancellationToken token)
	{
		// Slot order must match the native parameter order (title, then token). The array lives on
		// the stack only for the duration of this call.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
		// The token is a value type held as a boxed object. Unboxing passes a pointer to the
		// struct's data, which is how runtime_invoke expects value-type arguments.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// Invoked through the stored handle directly, without the virtual lookup that Initialize
		// uses, so the ResetDialog implementation always runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenAsync_Public_UniTask_1_Int32_String_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native UniTask<int> is wrapped by pointer. Awaiting it yields the int that
		// the native dialog completes with.
		return new UniTask<int>(result);
	}

	/// <summary>
	/// Construction takes two steps. The chained constructor first allocates an uninitialized
	/// native object and wraps it, and the body then runs the native parameterless constructor on
	/// that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31184, XrefRangeEnd = 31190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ResetDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetDialog>.NativeClassPtr))
	{
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must complete before any instance or static member is used, because every handle above is
	/// set here.
	/// </summary>
	static ResetDialog()
	{
		// The class is looked up by assembly, namespace and type name, and stored in the shared
		// pointer store that the nested types also read.
		Il2CppClassPointerStore<ResetDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Network.Uploader.Scene", "ResetDialog");
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetDialog>.NativeClassPtr);
		// Each handle is resolved by its metadata token within this class. The three tokens are
		// consecutive and belong to Initialize, OpenAsync and the constructor in that order.
		NativeMethodInfoPtr_Initialize_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetDialog>.NativeClassPtr, 100665734);
		NativeMethodInfoPtr_OpenAsync_Public_UniTask_1_Int32_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetDialog>.NativeClassPtr, 100665735);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetDialog>.NativeClassPtr, 100665736);
	}

	/// <summary>
	/// Wraps an object that already exists natively without running any native constructor. The
	/// other constructors chain through this one.
	/// </summary>
	public ResetDialog(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes two static native fields and the handles for a constructor and an instance method
	/// that takes an int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Network.Uploader.Scene.ResetDialog/\u003C\u003Ec")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__0_0_Internal_Void_Int32_0;

		/// <summary>
		/// Static native field holding an instance of this class.
		/// </summary>
		public static unsafe ResetDialog.__c __9
		{
			get
			{
				nint intPtr = default(nint);
				// Static fields are read through the field handle into a local, not through an
				// object offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				// A zero pointer maps to null. Any other value is wrapped through the object pool.
				return (intPtr != 0) ? Il2CppObjectPool.Get<ResetDialog.__c>(intPtr) : null;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static native field holding an Action&lt;int&gt;, read and written the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<int> __9__0_0
		{
			get
			{
				nint intPtr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &intPtr);
				return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(48)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetDialog.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The nested class is found through ResetDialog's class pointer, so that pointer must
			// already be set by ResetDialog's static constructor.
			Il2CppClassPointerStore<ResetDialog.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetDialog>.NativeClassPtr, "\u003C\u003Ec");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetDialog.__c>.NativeClassPtr);
			// Fields are located by their native names. A misspelled name would leave the handle
			// unusable for every later get or set.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetDialog.__c>.NativeClassPtr, "\u003C\u003E9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetDialog.__c>.NativeClassPtr, "\u003C\u003E9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetDialog.__c>.NativeClassPtr, 100665738);
			NativeMethodInfoPtr__Initialize_b__0_0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetDialog.__c>.NativeClassPtr, 100665739);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the title captured for OpenAsync, together with the method that receives the dialog
	/// instance.
	/// </summary>
	[ObfuscatedName("Network.Uploader.Scene.ResetDialog/\u003C\u003Ec__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_title;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenAsync_b__0_Internal_Void_ResetDialog_0;

		public unsafe string title
		{
			get
			{
				// Instance fields are read at the field's byte offset from the start of the native
				// object.
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
				// The stored native string pointer is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the converted string pointer through the GC write barrier so the
				// collector tracks the new reference. A plain memory write here would bypass that
				// tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetDialog.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31115, XrefRangeEnd = 31117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenAsync_b__0(ResetDialog state)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenAsync_b__0_Internal_Void_ResetDialog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<ResetDialog.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetDialog>.NativeClassPtr, "\u003C\u003Ec__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetDialog.__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetDialog.__c__DisplayClass1_0>.NativeClassPtr, "title");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetDialog.__c__DisplayClass1_0>.NativeClassPtr, 100665740);
			NativeMethodInfoPtr__OpenAsync_b__0_Internal_Void_ResetDialog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetDialog.__c__DisplayClass1_0>.NativeClassPtr, 100665741);
		}

		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Value-type wrapper over the native state machine of OpenAsync. It holds the state, the
	/// UniTask builder, the title and token arguments, the owning dialog and the pending awaiter.
	/// </summary>
	[ObfuscatedName("Network.Uploader.Scene.ResetDialog/\u003COpenAsync\u003Ed__1")]
	public sealed class _OpenAsync_d__1 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_title;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_token;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Current step of the state machine, read and written as a raw int at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldPointer;
			}
			// Writes the int in place, with no write barrier because it is not a reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<int> __t__builder
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Returns a boxed copy of the builder struct, so changes made through the returned
				// wrapper do not reach the state machine's field.
				return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder<int>>.NativeClassPtr, fieldPointer));
			}
		}

		public unsafe string title
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
				// Same string read as the captured title above, but applied to the state machine's
				// own copy of the argument.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ResetDialog __4__this
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// The field holds a raw object pointer. Zero becomes null, and any other value is
				// wrapped from the pool.
				nint intPtr = *(nint*)fieldPointer;
				return (intPtr != 0) ? Il2CppObjectPool.Get<ResetDialog>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The dialog reference is stored through the write barrier, just like the title.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
				// Boxes the token struct at its field address and returns the wrapper. No setter
				// exists, so the token cannot be replaced from managed code.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPointer));
			}
		}

		public unsafe UniTask<int>.Awaiter __u__1
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Pending awaiter for the inner UniTask<int>, exposed as a boxed copy just like
				// the builder.
				return new UniTask<int>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<int>.Awaiter>.NativeClassPtr, fieldPointer));
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 31152, RefRangeEnd = 31154, XrefRangeStart = 31117, XrefRangeEnd = 31152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The state machine is a value type, so the wrapper's boxed object is unboxed to give
			// the native method a pointer to the struct itself.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31154, XrefRangeEnd = 31155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			// Passes the given state machine to the native method, unboxing this the same way
			// MoveNext does.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _OpenAsync_d__1()
		{
			// Located as a nested type of ResetDialog, so it depends on ResetDialog's static
			// constructor, like the other nested classes.
			Il2CppClassPointerStore<ResetDialog._OpenAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ResetDialog>.NativeClassPtr, "\u003COpenAsync\u003Ed__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetDialog._OpenAsync_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetDialog._OpenAsync_d__1>.NativeClassPtr, "\u003C\u003E1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetDialog._OpenAsync_d__1>.NativeClassPtr, "\u003C\u003Et__builder");
			NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetDialog._OpenAsync_d__1>.NativeClassPtr, "title");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetDialog._OpenAsync_d__1>.NativeClassPtr, "\u003C\u003E4__this");
			NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetDialog._OpenAsync_d__1>.NativeClassPtr, "token");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetDialog._OpenAsync_d__1>.NativeClassPtr, "\u003C\u003Eu__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetDialog._OpenAsync_d__1>.NativeClassPtr, 100665742);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetDialog._OpenAsync_d__1>.NativeClassPtr, 100665743);
		}

		public _OpenAsync_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed native instance without running any native constructor, so the fields
		/// hold whatever values the runtime gives a new object.
		/// </summary>
		public _OpenAsync_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetDialog._OpenAsync_d__1>.NativeClassPtr))
		{
		}
	}
}
