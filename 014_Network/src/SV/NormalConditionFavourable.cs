/*
 * Gives managed code access to a native IL2CPP object of the class SV.NormalConditionFavourable
 * from Assembly-CSharp.dll. It exposes the object's six fields and forwards calls to its native
 * methods. The static constructor runs once and resolves every handle: the class pointer, the
 * field descriptors by name and the method descriptors by token. Those handles are shared by all
 * instances and are never written anywhere else. Field properties find each field by adding a
 * runtime offset to the object's native address. Methods go through il2cpp_runtime_invoke, raise
 * any native exception as a managed one and, where they return an int, unbox it from the boxed
 * result. Instances come either from the parameterless constructor, which allocates and
 * initializes a new native object, or from the pointer constructor, which wraps one that already
 * exists.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SV;
using UnityEngine;

namespace SV
{
	/// <summary>
	/// Proxy whose inherited Pointer is the native object's address; every property and method
	/// below reads or acts through that address, so the wrapper holds no field values of its own
	/// and always sees the native object's current state.
	/// </summary>
	public class NormalConditionFavourable : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field descriptor looked up by name in the static constructor; the accessors pass
		/// it to il2cpp_field_get_offset on every access instead of storing the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_conditionInfo;

		/// <summary>
		/// Descriptor for the selectCommands list field, used the same way by its getter and
		/// setter.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_selectCommands;

		/// <summary>
		/// Descriptor for the tempLogs list field; like the others it stays zero until the static
		/// constructor fills it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_tempLogs;

		/// <summary>
		/// Descriptor for the commandNo int field, read and written in place at its offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_commandNo;

		/// <summary>
		/// Descriptor for the answer int field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_answer;

		/// <summary>
		/// Descriptor for the judgeNum int field, the last of the six fields resolved by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_judgeNum;

		/// <summary>
		/// Method descriptors from here down are resolved by token in the static constructor. Each
		/// wrapper passes exactly one of them to il2cpp_runtime_invoke, so pairing a field with the
		/// wrong token would run a different native method under this name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Judge_Public_Boolean_Info_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Conditions_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SetCommand_Private_Void_Il2CppStructArray_1_CommandNo_0;

		/// <summary>
		/// Declared before Condition0__1 and resolved with the token that directly follows
		/// SetCommand's. The field order here tracks the token order, not the numbers in the names.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Condition119__120_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition0__1_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition2__4_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition5__7_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition8__9_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition10__12_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition13_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition14__15_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition16__19_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition20__21_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition22__24_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition25__27_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition28__33_Private_Int32_0;

		/// <summary>
		/// Handle for Condition34__42_162, a name kept exactly as it stands; it is resolved like
		/// every other Condition handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Condition34__42_162_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition43__46_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition47__49_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition50__53_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition54__59_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition60__62_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition63__73_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition74__76_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition77_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition78__80_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition81_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition82__85_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition86__89_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition90__91_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition92__95_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition96__99_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition100__103_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition104__107_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition108_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition109_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition110_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition111_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition112_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition113_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition114_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition115_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition116_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition117__118_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition121__127_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition128__137_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition138__149_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition150__153_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition154__155_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition156__157_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition158__159_Private_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Condition160__161_Private_Int32_0;

		/// <summary>
		/// Handle for the native instance constructor, used only by the parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference-typed field. The getter returns null for an empty slot and otherwise a pooled
		/// wrapper. The setter stores the new object's native pointer through the garbage
		/// collector's write barrier.
		/// </summary>
		public unsafe CommonConditionFavourableManager.Info conditionInfo
		{
			get
			{
				// The field's address is the object base plus the runtime offset. For example, a
				// base of 0x2000 with an offset of 0x18 gives a slot at 0x2018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NormalConditionFavourable.NativeFieldInfoPtr_conditionInfo)));
				// The slot holds a raw native object pointer, so it is read as an IntPtr before
				// any wrapping.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot means the native field is unset and yields null. Any other value is
				// handed to Il2CppObjectPool.Get, which returns a managed wrapper of the Info type
				// for that pointer.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<CommonConditionFavourableManager.Info>(intPtr2);
			}
			set
			{
				// The pointer is read once so that the object passed to the barrier and the base
				// of the slot address are the same object.
				IntPtr pointer = this.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so
				// the collector is told that this object now references the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NormalConditionFavourable.NativeFieldInfoPtr_conditionInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native List&lt;int&gt;. Reading it gives a wrapper over the same native list, so
		/// Add or Remove calls on that wrapper change the list this object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> selectCommands
		{
			get
			{
				// The offset comes from the selectCommands descriptor, and the slot is at Pointer
				// plus that offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NormalConditionFavourable.NativeFieldInfoPtr_selectCommands)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// An empty slot returns null, so callers have to check before using the list.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			set
			{
				// The object pointer is captured once for both the barrier's owner argument and
				// the slot address.
				IntPtr pointer = this.Pointer;
				// A new list reference is published through the write barrier, like the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NormalConditionFavourable.NativeFieldInfoPtr_selectCommands))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native list of SaveData.LogInfo entries and follows the same null-or-wrapper
		/// rule as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SaveData.LogInfo> tempLogs
		{
			get
			{
				// The slot is located from the tempLogs descriptor's runtime offset.
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NormalConditionFavourable.NativeFieldInfoPtr_tempLogs)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer gives null; any other pointer gives a pooled wrapper typed as the
				// LogInfo list.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SaveData.LogInfo>>(intPtr2);
			}
			set
			{
				// The base pointer is read once before the barrier call.
				IntPtr pointer = this.Pointer;
				// The replacement list reference goes through the garbage collector barrier, never
				// a raw store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NormalConditionFavourable.NativeFieldInfoPtr_tempLogs))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int value stored inline in the object. Both accessors touch the four bytes at the
		/// field's offset directly, with no wrapping and no barrier, because no reference is
		/// involved.
		/// </summary>
		public unsafe int commandNo
		{
			get
			{
				// Reads the int at base plus offset. With a base of 0x2000 and an offset of 0x20,
				// it reads bytes 0x2020 to 0x2023.
				return *(int*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NormalConditionFavourable.NativeFieldInfoPtr_commandNo)));
			}
			// Writes the int straight into the native object. Other holders of this object see the
			// new value at once.
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NormalConditionFavourable.NativeFieldInfoPtr_commandNo))) = value;
			}
		}

		/// <summary>
		/// Inline int field accessed by direct reads and writes at its runtime offset, in the same
		/// way as commandNo.
		/// </summary>
		public unsafe int answer
		{
			get
			{
				// Returns the current native value each time it is read; nothing is cached on the
				// managed side.
				return *(int*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NormalConditionFavourable.NativeFieldInfoPtr_answer)));
			}
			// Setting overwrites the native field in place; no barrier is needed for a plain int.
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NormalConditionFavourable.NativeFieldInfoPtr_answer))) = value;
			}
		}

		/// <summary>
		/// Inline int field read and written at the offset from its descriptor.
		/// </summary>
		public unsafe int judgeNum
		{
			get
			{
				// Reads the native int at base plus the judgeNum offset.
				return *(int*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NormalConditionFavourable.NativeFieldInfoPtr_judgeNum)));
			}
			// The store lands directly in native memory and is visible to the native methods that
			// run afterwards.
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NormalConditionFavourable.NativeFieldInfoPtr_judgeNum))) = value;
			}
		}

		/// <summary>
		/// Runs the native Conditions method on this object with no arguments and returns the int
		/// it produces.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 211679, RefRangeEnd = 211680, XrefRangeStart = 211671, XrefRangeEnd = 211679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Conditions()
		{
			// The result is discarded; this call serves only as a not-null check on the wrapper
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, and stays IntPtr.Zero when the call
			// succeeds.
			IntPtr zero = IntPtr.Zero;
			// The argument array is null because the method takes no parameters.
			void** ptr = null;
			// The runtime runs the method on this object and returns the int result boxed as a
			// native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Conditions_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// This must come before unboxing. If the native method threw, the returned pointer
			// does not hold a valid boxed int, so the exception is raised here first.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox yields the address of the boxed payload, which is read as an
			// int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Passes an array of SimulationDefine.CommandNo values to the native SetCommand method,
		/// which returns nothing.
		/// </summary>
		[CallerCount(49)]
		[CachedScanResults(RefRangeStart = 211685, RefRangeEnd = 211734, XrefRangeStart = 211680, XrefRangeEnd = 211685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCommand([Optional] Il2CppStructArray<SimulationDefine.CommandNo> param)
		{
			// A null argument is swapped for a new zero-length native array, so the native method
			// always receives an array object. For example, SetCommand(null) sends an array of
			// length 0.
			bool flag = param == null;
			if (flag)
			{
				param = new Il2CppStructArray<SimulationDefine.CommandNo>(0L);
			}
			// Not-null check on the wrapper; the pointer it returns is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot; zero means the native call completed.
			IntPtr zero = IntPtr.Zero;
			// A one-slot argument array on the stack holds the native array pointer and lives only
			// for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
			// The returned pointer is ignored because the native method is void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_SetCommand_Private_Void_Il2CppStructArray_1_CommandNo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// A native exception is turned into a managed one before control returns to the
			// caller.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native Condition119__120 with no arguments on this object, raises any native
		/// exception, then unboxes and returns the int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211734, XrefRangeEnd = 211735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition119__120()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition119__120_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Calls the native Condition0__1 through its token-resolved handle. Each call runs the
		/// native method again; no result is cached on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211735, XrefRangeEnd = 211741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition0__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition0__1_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards to the native Condition2__4. The int comes back boxed and is read from the
		/// unboxed payload only after the exception check passes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211741, XrefRangeEnd = 211747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition2__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition2__4_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Wrapper for the native Condition5__7. It needs a non-null wrapper and takes no
		/// arguments, so it passes a null argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211747, XrefRangeEnd = 211753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition5__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition5__7_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs the native Condition8__9 on this instance. Its result can depend on the native
		/// fields exposed above, since the method runs against the same object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211753, XrefRangeEnd = 211759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition8__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition8__9_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Calls the native Condition10__12. A throw on the native side surfaces as a managed
		/// exception, and no int is returned in that case.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211759, XrefRangeEnd = 211805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition10__12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition10__12_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Invokes the native Condition13 with no parameters and returns the int read from the
		/// boxed return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211805, XrefRangeEnd = 211811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition13_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards to the native Condition14__15 using the handle bound in the static constructor;
		/// the static constructor must have completed first, which the language guarantees.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211811, XrefRangeEnd = 211817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition14__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition14__15_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Wrapper for the native Condition16__19. The exception pointer starts as zero and is
		/// checked before the result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211817, XrefRangeEnd = 211827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition16__19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition16__19_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs the native Condition20__21 and returns its int. Invoking it on a wrapper whose
		/// object is absent fails at the initial not-null check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211827, XrefRangeEnd = 211836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition20__21()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition20__21_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Calls the native Condition22__24 on this object with an empty argument list and unboxes
		/// the int it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211836, XrefRangeEnd = 211842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition22__24()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition22__24_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Invokes the native Condition25__27. The boxed result pointer is dereferenced only when
		/// no exception was reported.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211842, XrefRangeEnd = 211848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition25__27()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition25__27_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards to the native Condition28__33, returning the int payload of the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211848, XrefRangeEnd = 211856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition28__33()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition28__33_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Calls the native method named Condition34__42_162 exactly as its handle is named, and
		/// returns its unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211856, XrefRangeEnd = 211863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition34__42_162()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition34__42_162_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs the native Condition43__46 on this instance. Any native exception is raised before
		/// a return value is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211863, XrefRangeEnd = 211869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition43__46()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition43__46_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Wrapper for the native Condition47__49. It takes no parameters and returns the int from
		/// the runtime's boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211869, XrefRangeEnd = 211875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition47__49()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition47__49_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Invokes the native Condition50__53 through its stored handle and unboxes the int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211875, XrefRangeEnd = 211881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition50__53()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition50__53_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Calls the native Condition54__59. A failure in the native method becomes a managed
		/// exception instead of a returned value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211881, XrefRangeEnd = 211887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition54__59()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition54__59_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards to the native Condition60__62 on this object and returns the int it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211887, XrefRangeEnd = 211893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition60__62()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition60__62_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs the native Condition63__73 with a null argument array, then reads the boxed int
		/// once the exception check passes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211893, XrefRangeEnd = 211903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition63__73()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition63__73_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Invokes the native Condition74__76. The result is read fresh from the native side on
		/// every call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211903, XrefRangeEnd = 211909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition74__76()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition74__76_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Wrapper for the native Condition77, which is called with no arguments and returns an
		/// int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211909, XrefRangeEnd = 211915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition77()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition77_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Calls the native Condition78__80 through its token-resolved handle and unboxes the int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211915, XrefRangeEnd = 211921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition78__80()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition78__80_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards to the native Condition81. A reported exception stops the call before unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211921, XrefRangeEnd = 211927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition81()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition81_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs the native Condition82__85 on this instance and returns the int payload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211927, XrefRangeEnd = 211933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition82__85()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition82__85_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Invokes the native Condition86__89. The initial not-null check rejects a wrapper with no
		/// object before the runtime is called.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211933, XrefRangeEnd = 211939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition86__89()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition86__89_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Calls the native Condition90__91 and returns its int, which the runtime delivers boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211939, XrefRangeEnd = 211945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition90__91()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition90__91_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Wrapper for the native Condition92__95, called with no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211945, XrefRangeEnd = 211951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition92__95()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition92__95_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards to the native Condition96__99 and returns its unboxed int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211951, XrefRangeEnd = 211957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition96__99()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition96__99_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs the native Condition100__103. A native exception is raised here instead of
		/// returning an int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211957, XrefRangeEnd = 211963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition100__103()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition100__103_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Invokes the native Condition104__107 on this object and reads the int from the boxed
		/// return.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211963, XrefRangeEnd = 211969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition104__107()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition104__107_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Calls the native Condition108 with a null argument array and returns its int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211969, XrefRangeEnd = 211975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition108()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition108_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Wrapper for the native Condition109, bound through its own handle from the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211975, XrefRangeEnd = 211981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition109()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition109_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards to the native Condition110. The exception check precedes the unbox, as in every
		/// wrapper here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211981, XrefRangeEnd = 211987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition110()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition110_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs the native Condition111 on this instance and returns its int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211987, XrefRangeEnd = 211993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition111()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition111_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Invokes the native Condition112 and unboxes the int the runtime returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211993, XrefRangeEnd = 211999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition112()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition112_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Calls the native Condition113. A native throw becomes a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211999, XrefRangeEnd = 212005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition113()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition113_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Wrapper for the native Condition114, which takes no arguments and returns an int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212005, XrefRangeEnd = 212011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition114()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition114_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards to the native Condition115 through its stored method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212011, XrefRangeEnd = 212017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition115()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition115_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs the native Condition116 and returns its unboxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212017, XrefRangeEnd = 212023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition116()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition116_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Invokes the native Condition117__118 on this object and returns the int payload.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212023, XrefRangeEnd = 212029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition117__118()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition117__118_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Calls the native Condition121__127. The int is read only after the exception slot is
		/// confirmed zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212029, XrefRangeEnd = 212036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition121__127()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition121__127_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Wrapper for the native Condition128__137, invoked with an empty argument list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212036, XrefRangeEnd = 212044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition128__137()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition128__137_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards to the native Condition138__149 and returns the int from its boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212044, XrefRangeEnd = 212054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition138__149()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition138__149_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs the native Condition150__153. Any exception it throws is raised on the managed
		/// side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212054, XrefRangeEnd = 212061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition150__153()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition150__153_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Invokes the native Condition154__155 on this instance and unboxes its int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212061, XrefRangeEnd = 212067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition154__155()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition154__155_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Calls the native Condition156__157 through its handle and returns the int result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212067, XrefRangeEnd = 212076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition156__157()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition156__157_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Wrapper for the native Condition158__159. It takes no parameters and returns an int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212076, XrefRangeEnd = 212082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition158__159()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition158__159_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Forwards to the native Condition160__161, the last Condition handle resolved, and
		/// returns its unboxed int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212082, XrefRangeEnd = 212088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int Condition160__161()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr_Condition160__161_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Creates a brand-new native object. It allocates with il2cpp_object_new using the class
		/// pointer set by the static constructor, passes that pointer to the pointer constructor,
		/// and then runs the native instance constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212088, XrefRangeEnd = 212099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NormalConditionFavourable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr))
		{
			// Exception slot for the native constructor call.
			IntPtr zero = IntPtr.Zero;
			// The native constructor takes no arguments.
			void** ptr = null;
			// This runs after the base chain has stored the pointer, so this wrapper already
			// refers to the allocated object when the constructor is invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NormalConditionFavourable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// A throwing native constructor surfaces here as a managed exception; the object was
			// already allocated by then.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Convenience overload that accepts a managed CommandNo array, wraps it in an
		/// Il2CppStructArray and delegates to the other SetCommand. For example, two values produce
		/// a two-element native array.
		/// </summary>
		public void SetCommand(params SimulationDefine.CommandNo[] param)
		{
			// This calls the Il2CppStructArray overload, which performs the null-to-empty
			// substitution and the native invoke.
			this.SetCommand(new Il2CppStructArray<SimulationDefine.CommandNo>(param));
		}

		/// <summary>
		/// Runs once before the first use of the type. The class pointer is set first because every
		/// later field and method lookup needs it.
		/// </summary>
		static NormalConditionFavourable()
		{
			// Resolves the native class by assembly, namespace and class name and stores it in the
			// shared per-type store, which the allocating constructor also reads.
			Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV", "NormalConditionFavourable");
			// Runs the native class initialization, so the class's static state is ready before
			// any field is touched or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr);
			// Field lookups are by name, so each string must match the native field's name
			// exactly.
			NormalConditionFavourable.NativeFieldInfoPtr_conditionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, "conditionInfo");
			NormalConditionFavourable.NativeFieldInfoPtr_selectCommands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, "selectCommands");
			NormalConditionFavourable.NativeFieldInfoPtr_tempLogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, "tempLogs");
			NormalConditionFavourable.NativeFieldInfoPtr_commandNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, "commandNo");
			NormalConditionFavourable.NativeFieldInfoPtr_answer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, "answer");
			NormalConditionFavourable.NativeFieldInfoPtr_judgeNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, "judgeNum");
			// Method lookups are by token. Each token is paired with one handle field, so changing
			// a pairing would bind a wrapper to a different native method.
			NormalConditionFavourable.NativeMethodInfoPtr_Judge_Public_Boolean_Info_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681802);
			// Handle for Conditions, the method that takes no arguments and returns an int.
			NormalConditionFavourable.NativeMethodInfoPtr_Conditions_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681803);
			// Handle for SetCommand, used by the array overload.
			NormalConditionFavourable.NativeMethodInfoPtr_SetCommand_Private_Void_Il2CppStructArray_1_CommandNo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681804);
			// From here on the Condition handles are resolved with consecutive tokens, in the same
			// order as their declarations.
			NormalConditionFavourable.NativeMethodInfoPtr_Condition119__120_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681805);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition0__1_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681806);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition2__4_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681807);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition5__7_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681808);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition8__9_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681809);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition10__12_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681810);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition13_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681811);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition14__15_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681812);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition16__19_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681813);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition20__21_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681814);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition22__24_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681815);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition25__27_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681816);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition28__33_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681817);
			// The handle named Condition34__42_162 is paired with the token that follows the
			// Condition28__33 handle's token.
			NormalConditionFavourable.NativeMethodInfoPtr_Condition34__42_162_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681818);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition43__46_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681819);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition47__49_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681820);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition50__53_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681821);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition54__59_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681822);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition60__62_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681823);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition63__73_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681824);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition74__76_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681825);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition77_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681826);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition78__80_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681827);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition81_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681828);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition82__85_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681829);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition86__89_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681830);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition90__91_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681831);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition92__95_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681832);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition96__99_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681833);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition100__103_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681834);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition104__107_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681835);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition108_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681836);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition109_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681837);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition110_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681838);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition111_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681839);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition112_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681840);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition113_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681841);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition114_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681842);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition115_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681843);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition116_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681844);
			// The Condition117__118 handle is followed by the Condition121__127 handle;
			// Condition119__120 was resolved earlier.
			NormalConditionFavourable.NativeMethodInfoPtr_Condition117__118_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681845);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition121__127_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681846);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition128__137_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681847);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition138__149_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681848);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition150__153_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681849);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition154__155_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681850);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition156__157_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681851);
			NormalConditionFavourable.NativeMethodInfoPtr_Condition158__159_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681852);
			// The last Condition handle; the constructor handle follows it.
			NormalConditionFavourable.NativeMethodInfoPtr_Condition160__161_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681853);
			// The constructor handle is resolved last and is used only by the parameterless
			// constructor.
			NormalConditionFavourable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalConditionFavourable>.NativeClassPtr, 100681854);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything or running the
		/// native constructor, so the object must already be initialized.
		/// </summary>
		public NormalConditionFavourable(IntPtr pointer) : base(pointer)
		{
		}
	}
}
