/*
 * Exposes a native MessagePack formatter for boolean arrays to managed code by forwarding every
 * call into the IL2CPP runtime. The static constructor resolves the native class and runs its
 * class initializer. It then caches handles to the static Instance field and to the constructor,
 * Serialize and Deserialize methods, and every other member relies on those handles. Each call
 * packs its arguments as native pointers into a stack buffer, invokes the cached method on this
 * object's native pointer, and rethrows any captured native exception. Returned native objects
 * come back as pooled managed wrappers, with a zero pointer read as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using MessagePack;
using MessagePack.Formatters;

namespace MessagePack.Formatters
{
	public sealed class BooleanArrayFormatter : Il2CppSystem.Object
	{
		static BooleanArrayFormatter()
		{
			// The class pointer has to be stored first, because the field lookup and all three
			// method lookups below take it as their argument.
			Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "BooleanArrayFormatter");
			// The native class initializer runs before any later read of the static Instance
			// field, so that field holds whatever the native static setup assigned.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr);
			BooleanArrayFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr, "Instance");
			// Methods are bound by metadata token against the class pointer, not by name. The
			// handle fields are readonly and assigned only here, so they stay fixed once the type
			// is initialized.
			BooleanArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr, 100664073);
			BooleanArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Boolean_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr, 100664074);
			BooleanArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr, 100664075);
		}

		/// <summary>
		/// Wraps an already existing native object pointer without running any native constructor
		/// code.
		/// </summary>
		public BooleanArrayFormatter(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BooleanArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BooleanArrayFormatter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The native constructor takes no arguments, so a null argument array is passed. The
			// out value receives any exception the native side threw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BooleanArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922557, XrefRangeEnd = 922563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<bool> value, MessagePackSerializerOptions options)
		{
			// The receiver is converted once before any argument is marshalled, and that result is
			// discarded. It is converted again for the invoke call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			// The array and the options go through the plain conversion, not the NotNull variant
			// used for the receiver and the writer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BooleanArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Boolean_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception captured by the invoke is raised here as a managed exception, so
			// native failures surface to the caller like ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922563, XrefRangeEnd = 922574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppStructArray<bool> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BooleanArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppStructArray<bool> result;
			// A zero return is read as a null array. Any other pointer is handed to the object
			// pool to obtain a managed array wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr3);
			}
			return result;
		}

		public unsafe static BooleanArrayFormatter Instance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The pointer-sized value of the native static field is copied into the local slot
				// whose address is passed.
				IL2CPP.il2cpp_field_static_get_value(BooleanArrayFormatter.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				BooleanArrayFormatter result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BooleanArrayFormatter>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of value into the static field, so later reads of
				// Instance see this object.
				IL2CPP.il2cpp_field_static_set_value(BooleanArrayFormatter.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle to the native static field behind Instance. It is set only by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Boolean_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0;
	}
}
