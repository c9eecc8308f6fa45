/*
 * Wraps a native MessagePack formatter for nullable bytes so that managed code can call it through
 * the IL2CPP runtime. The static constructor binds the native class, runs its initializer and
 * caches handles to the static Instance field, the constructor, Serialize and Deserialize. Each
 * method builds a small native argument array on the stack and invokes the matching handle on this
 * object's pointer, then rethrows any captured exception. Nullable arguments are passed as
 * pointers to their unboxed data, and the nullable result wraps the returned pointer.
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
	public sealed class NullableByteFormatter : Il2CppSystem.Object
	{
		static NullableByteFormatter()
		{
			// The stored class pointer is what the field and method lookups below resolve against,
			// so it is set first.
			Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableByteFormatter");
			// Running the native class initializer here ensures native static state exists before
			// Instance is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr);
			NullableByteFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr, "Instance");
			// Methods are looked up by metadata token. The resulting handles are readonly and are
			// assigned nowhere else.
			NullableByteFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr, 100664081);
			NullableByteFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Byte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr, 100664082);
			NullableByteFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr, 100664083);
		}

		/// <summary>
		/// Adopts an existing native object pointer. No native constructor code runs.
		/// </summary>
		public NullableByteFormatter(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NullableByteFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableByteFormatter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Runs the native parameterless constructor on the new allocation, with a null array
			// for the empty argument list, and then raises any exception it threw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NullableByteFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922581, XrefRangeEnd = 922585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<byte> value, MessagePackSerializerOptions options)
		{
			// The receiver is converted before the arguments are marshalled and the result
			// dropped, then converted again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			// The boxed nullable is unboxed so the native method receives the address of its
			// struct data, not the box.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NullableByteFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Byte_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception from Serialize surfaces here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922585, XrefRangeEnd = 922588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<byte> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NullableByteFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is wrapped in a new nullable without a zero check or a pool
			// lookup, unlike the Instance getter.
			return new Il2CppSystem.Nullable<byte>(intPtr2);
		}

		public unsafe static NullableByteFormatter Instance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Reads the static field's pointer value into the local slot whose address is
				// passed.
				IL2CPP.il2cpp_field_static_get_value(NullableByteFormatter.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				NullableByteFormatter result;
				// A zero pointer means no formatter is stored, and null is returned. Otherwise the
				// object pool supplies the wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NullableByteFormatter>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes value's native pointer into the static field, replacing what later
				// Instance reads return.
				IL2CPP.il2cpp_field_static_set_value(NullableByteFormatter.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native handle for the Instance field, set once during static construction.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Byte_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;
	}
}
