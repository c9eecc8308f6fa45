/*
 * Lets managed code drive a native MessagePack formatter for nullable booleans through the IL2CPP
 * runtime. A static constructor resolves the native class, initializes it and caches handles to
 * the Instance field and three methods, and every call goes through them. Serialize passes the
 * nullable argument as a pointer to its unboxed data rather than as an object pointer. Deserialize
 * wraps the returned pointer in a new managed nullable. Native exceptions are rethrown as managed
 * ones after each invoke.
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
	public sealed class NullableBooleanFormatter : Il2CppSystem.Object
	{
		static NullableBooleanFormatter()
		{
			// The class pointer must be set before the lookups below, which all take it as input.
			Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableBooleanFormatter");
			// The native class initializer runs before the Instance field is ever read through the
			// getter.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr);
			NullableBooleanFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr, "Instance");
			// Handles are resolved by metadata token. The fields are readonly, so these values
			// last for the rest of the process.
			NullableBooleanFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr, 100664069);
			NullableBooleanFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Boolean_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr, 100664070);
			NullableBooleanFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr, 100664071);
		}

		/// <summary>
		/// Wraps an existing native object pointer without invoking any native constructor.
		/// </summary>
		public NullableBooleanFormatter(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NullableBooleanFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableBooleanFormatter>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Invokes the native no-argument constructor on the freshly allocated object. A null
			// argument array stands for the empty parameter list.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NullableBooleanFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922550, XrefRangeEnd = 922554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<bool> value, MessagePackSerializerOptions options)
		{
			// Converts the receiver once before marshalling the arguments, discarding the result.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			// The nullable wrapper is a boxed native struct, so it is unboxed and the address of
			// its data is passed. A null wrapper goes through the NotNull conversion, like the
			// writer.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NullableBooleanFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Boolean_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// An exception thrown on the native side is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922554, XrefRangeEnd = 922557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Nullable<bool> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NullableBooleanFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unlike the array and Instance results, there is no zero check here. The returned
			// pointer is wrapped directly in a new managed nullable instead of being looked up in
			// the object pool.
			return new Il2CppSystem.Nullable<bool>(intPtr2);
		}

		public unsafe static NullableBooleanFormatter Instance
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the field's pointer-sized value into the local slot whose address is
				// passed.
				IL2CPP.il2cpp_field_static_get_value(NullableBooleanFormatter.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				NullableBooleanFormatter result;
				// A zero pointer comes back as null. Any other pointer is resolved through the
				// object pool.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NullableBooleanFormatter>(intPtr2);
				}
				return result;
			}
			set
			{
				// Assigns value's native pointer to the static field backing Instance.
				IL2CPP.il2cpp_field_static_set_value(NullableBooleanFormatter.NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native handle for the Instance field, filled in only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Boolean_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0;
	}
}
