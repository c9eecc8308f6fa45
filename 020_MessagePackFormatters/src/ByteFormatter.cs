/*
 * Bridges a native MessagePack formatter for single bytes into managed code. The static
 * constructor binds the native class, its static Instance field and its method handles, and the
 * members then forward calls through those cached handles. Deserialize reads its byte out of the
 * boxed value that the runtime hands back. The Instance property reads and writes the native
 * static field directly, so no managed copy of the singleton has to be kept in step.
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
	public sealed class ByteFormatter : Il2CppSystem.Object
	{
		static ByteFormatter()
		{
			Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ByteFormatter");
			// Class initialization runs before the field lookup and before any Instance read, so
			// the native static state is in place first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr);
			ByteFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr, "Instance");
			// Each handle is bound by metadata token against the class pointer stored just above.
			ByteFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr, 100664077);
			ByteFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Byte_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr, 100664078);
			ByteFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr, 100664079);
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor runs.
		/// </summary>
		public ByteFormatter(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ByteFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ByteFormatter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Allocating the native object does not run its constructor code, so the native
			// parameterless constructor is invoked on it explicitly. Its exception, if any, is
			// raised right after.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922575, XrefRangeEnd = 922581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe byte Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			// The receiver is converted up front with its result discarded, and then again for the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ByteFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results from the runtime invoke arrive boxed, so the box is unboxed and a
			// single byte is read from its data. For example, a boxed 200 yields the byte 200.
			return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe static ByteFormatter Instance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(ByteFormatter.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ByteFormatter result;
				// A zero field value means no instance is set, and the getter returns null instead
				// of wrapping a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ByteFormatter>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores value's native pointer in the static field, which the getter reads back
				// on every access.
				IL2CPP.il2cpp_field_static_set_value(ByteFormatter.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native handle for the Instance field, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Byte_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;
	}
}
