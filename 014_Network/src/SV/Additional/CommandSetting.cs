/*
 * Wraps a native settings class so managed code can reach its fields and methods through the
 * IL2CPP runtime. The static constructor resolves the native class once, then caches handles for
 * five Toggle fields and for the Init, ValueToUI and constructor methods; every property and
 * method below relies on those handles. The Toggle properties read and write the native object's
 * memory at each field's offset, converting between raw pointers and managed wrappers. Init and
 * ValueToUI find the override for the object's actual native type, invoke it, and rethrow any
 * native exception. The nested __c type exposes its static Action<bool> slots and its __9 instance
 * the same way, through static field reads and writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SV.Additional;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object that the base wrapper
/// points to, so two wrappers over the same pointer see the same toggles.
/// </summary>
public class CommandSetting : SV.Config.BaseSetting
{
	/// <summary>
	/// Reads and writes the native _tglAlwaysYes field directly in the object's memory, so changes
	/// are visible to native code at once.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle _tglAlwaysYes
	{
		get
		{
			// The field's address is the object's start plus the offset the runtime reports for
			// the cached field handle; with an offset of 24, for example, the slot sits 24 bytes
			// past the object's start.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandSetting.NativeFieldInfoPtr__tglAlwaysYes));
			// The slot holds a raw object pointer, not a managed reference, so it has to be
			// dereferenced and wrapped by hand.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.UI.Toggle gtoggle;
			// A zero pointer means the native field is unset, and it is returned as null rather
			// than wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				gtoggle = null;
			}
			else
			{
				// Il2CppObjectPool turns the raw pointer into a managed Toggle wrapper for the
				// same native object.
				gtoggle = Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr2);
			}
			return gtoggle;
		}
		// Passing null stores a zero pointer, which the getter then reads back as null.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the runtime's write barrier instead of a plain store so the
			// native garbage collector learns about the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommandSetting.NativeFieldInfoPtr__tglAlwaysYes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and write as _tglAlwaysYes, but for the native _tglHugeSuccess field.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle _tglHugeSuccess
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandSetting.NativeFieldInfoPtr__tglHugeSuccess));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.UI.Toggle gtoggle;
			if (intPtr2 == IntPtr.Zero)
			{
				gtoggle = null;
			}
			else
			{
				gtoggle = Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr2);
			}
			return gtoggle;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommandSetting.NativeFieldInfoPtr__tglHugeSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, bound to the cached handle for the native _tglPressure field.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle _tglPressure
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandSetting.NativeFieldInfoPtr__tglPressure));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.UI.Toggle gtoggle;
			if (intPtr2 == IntPtr.Zero)
			{
				gtoggle = null;
			}
			else
			{
				gtoggle = Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr2);
			}
			return gtoggle;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommandSetting.NativeFieldInfoPtr__tglPressure)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, bound to the cached handle for the native _tglActionCost field.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle _tglActionCost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandSetting.NativeFieldInfoPtr__tglActionCost));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.UI.Toggle gtoggle;
			if (intPtr2 == IntPtr.Zero)
			{
				gtoggle = null;
			}
			else
			{
				gtoggle = Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr2);
			}
			return gtoggle;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommandSetting.NativeFieldInfoPtr__tglActionCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, bound to the cached handle for the native _tglTimer field.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle _tglTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CommandSetting.NativeFieldInfoPtr__tglTimer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.UI.Toggle gtoggle;
			if (intPtr2 == IntPtr.Zero)
			{
				gtoggle = null;
			}
			else
			{
				gtoggle = Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr2);
			}
			return gtoggle;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommandSetting.NativeFieldInfoPtr__tglTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Init for this object with no arguments; because it is dispatched through the
	/// native virtual lookup, a native subclass's override runs rather than this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296788, XrefRangeEnd = 296856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		// The result is discarded; the call only makes sure this wrapper has a native object
		// before the unchecked conversion used in the lookup below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** args = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's real native
		// type; invoking the cached method handle directly would skip overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandSetting.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		// A native exception comes back through intPtr instead of unwinding, so this check is what
		// makes it surface as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ValueToUI with the same virtual lookup and exception check as Init; the
	/// native method is protected, yet this wrapper exposes it as public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296856, XrefRangeEnd = 296875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ValueToUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CommandSetting.NativeMethodInfoPtr_ValueToUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it with il2cpp_object_new and
	/// wraps the pointer, and only then does the body run the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommandSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandSetting>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** args = null;
		// Allocation alone leaves the native fields unset, so the native constructor must run
		// before the object is used.
		IL2CPP.il2cpp_runtime_invoke(CommandSetting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member of this class is used and fills in every handle the properties and
	/// methods read; a failed lookup here would leave them with zero handles.
	/// </summary>
	static CommandSetting()
	{
		// Finds the native class by assembly file, namespace and class name; the later field and
		// method lookups are all made against this pointer.
		Il2CppClassPointerStore<CommandSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV.Additional", "CommandSetting");
		// Makes the runtime initialize the native class, including its static data, before any
		// instance is created or any field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandSetting>.NativeClassPtr);
		// Field handles are looked up by their native names, so these strings must match the
		// native field names exactly.
		CommandSetting.NativeFieldInfoPtr__tglAlwaysYes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandSetting>.NativeClassPtr, "_tglAlwaysYes");
		CommandSetting.NativeFieldInfoPtr__tglHugeSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandSetting>.NativeClassPtr, "_tglHugeSuccess");
		CommandSetting.NativeFieldInfoPtr__tglPressure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandSetting>.NativeClassPtr, "_tglPressure");
		CommandSetting.NativeFieldInfoPtr__tglActionCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandSetting>.NativeClassPtr, "_tglActionCost");
		CommandSetting.NativeFieldInfoPtr__tglTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandSetting>.NativeClassPtr, "_tglTimer");
		// Methods are looked up by metadata token rather than by name.
		CommandSetting.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSetting>.NativeClassPtr, 100688518);
		CommandSetting.NativeMethodInfoPtr_ValueToUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSetting>.NativeClassPtr, 100688519);
		CommandSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSetting>.NativeClassPtr, 100688520);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the parameterless
	/// constructor also uses it for the pointer it has just allocated.
	/// </summary>
	public CommandSetting(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle for _tglAlwaysYes, set once by the static constructor; its offset is looked up
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__tglAlwaysYes;

	private static readonly IntPtr NativeFieldInfoPtr__tglHugeSuccess;

	private static readonly IntPtr NativeFieldInfoPtr__tglPressure;

	private static readonly IntPtr NativeFieldInfoPtr__tglActionCost;

	private static readonly IntPtr NativeFieldInfoPtr__tglTimer;

	/// <summary>
	/// Method handle for the base Init; the Init wrapper resolves it to an override before invoking
	/// it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValueToUI_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes a nested native type whose members are all static except its constructor; its
	/// handles are resolved in its own static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SV.Additional.CommandSetting/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static field __9 and wraps it; a zero pointer is returned as null.
		/// </summary>
		public static unsafe CommandSetting.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static fields are not part of any object, so the value is copied out through the
				// runtime rather than read at an offset.
				IL2CPP.il2cpp_field_static_get_value(CommandSetting.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				CommandSetting.__c gc;
				if (intPtr2 == IntPtr.Zero)
				{
					gc = null;
				}
				else
				{
					gc = Il2CppObjectPool.Get<CommandSetting.__c>(intPtr2);
				}
				return gc;
			}
			set
			{
				// Stores the wrapper's pointer into the native static field through the runtime
				// call.
				IL2CPP.il2cpp_field_static_set_value(CommandSetting.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static field holding an Action&lt;bool&gt;, read and written like __9; __9__5_1
		/// to __9__5_4 below repeat the pattern for their own fields.
		/// </summary>
		public static unsafe Il2CppSystem.Action<bool> __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CommandSetting.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<bool> gaction_;
				if (intPtr2 == IntPtr.Zero)
				{
					gaction_ = null;
				}
				else
				{
					gaction_ = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
				}
				return gaction_;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CommandSetting.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<bool> __9__5_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CommandSetting.__c.NativeFieldInfoPtr___9__5_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<bool> gaction_;
				if (intPtr2 == IntPtr.Zero)
				{
					gaction_ = null;
				}
				else
				{
					gaction_ = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
				}
				return gaction_;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CommandSetting.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<bool> __9__5_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CommandSetting.__c.NativeFieldInfoPtr___9__5_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<bool> gaction_;
				if (intPtr2 == IntPtr.Zero)
				{
					gaction_ = null;
				}
				else
				{
					gaction_ = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
				}
				return gaction_;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CommandSetting.__c.NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<bool> __9__5_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CommandSetting.__c.NativeFieldInfoPtr___9__5_3, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<bool> gaction_;
				if (intPtr2 == IntPtr.Zero)
				{
					gaction_ = null;
				}
				else
				{
					gaction_ = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
				}
				return gaction_;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CommandSetting.__c.NativeFieldInfoPtr___9__5_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<bool> __9__5_4
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CommandSetting.__c.NativeFieldInfoPtr___9__5_4, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<bool> gaction_;
				if (intPtr2 == IntPtr.Zero)
				{
					gaction_ = null;
				}
				else
				{
					gaction_ = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
				}
				return gaction_;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CommandSetting.__c.NativeFieldInfoPtr___9__5_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native __c object, wraps it, then runs its native constructor, in the same
		/// order as CommandSetting's parameterless constructor.
		/// </summary>
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandSetting.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(CommandSetting.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks this type up inside CommandSetting's native class, so it relies on that class
		/// pointer already being stored.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<CommandSetting.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommandSetting>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandSetting.__c>.NativeClassPtr);
			// The handles are looked up by the native field names given here, which differ from
			// the managed property names.
			CommandSetting.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandSetting.__c>.NativeClassPtr, "<>9");
			CommandSetting.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandSetting.__c>.NativeClassPtr, "<>9__5_0");
			CommandSetting.__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandSetting.__c>.NativeClassPtr, "<>9__5_1");
			CommandSetting.__c.NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandSetting.__c>.NativeClassPtr, "<>9__5_2");
			CommandSetting.__c.NativeFieldInfoPtr___9__5_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandSetting.__c>.NativeClassPtr, "<>9__5_3");
			CommandSetting.__c.NativeFieldInfoPtr___9__5_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandSetting.__c>.NativeClassPtr, "<>9__5_4");
			// The constructor and the five Boolean-taking methods below are found by metadata
			// token, as in the outer class.
			CommandSetting.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSetting.__c>.NativeClassPtr, 100688522);
			CommandSetting.__c.NativeMethodInfoPtr__Init_b__5_0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSetting.__c>.NativeClassPtr, 100688523);
			CommandSetting.__c.NativeMethodInfoPtr__Init_b__5_1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSetting.__c>.NativeClassPtr, 100688524);
			CommandSetting.__c.NativeMethodInfoPtr__Init_b__5_2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSetting.__c>.NativeClassPtr, 100688525);
			CommandSetting.__c.NativeMethodInfoPtr__Init_b__5_3_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSetting.__c>.NativeClassPtr, 100688526);
			CommandSetting.__c.NativeMethodInfoPtr__Init_b__5_4_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSetting.__c>.NativeClassPtr, 100688527);
		}

		/// <summary>
		/// Wraps an existing native __c object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles resolved by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_1_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_2_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_3_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_4_Internal_Void_Boolean_0;
	}
}
