/*
 * Lets managed code drive a native MessagePack formatter class for BigInteger: build it, call
 * Serialize and Deserialize, and read or replace its shared Instance. The static constructor
 * resolves the native class, runs its class initializer and stores handles for the Instance field
 * and three methods, looked up by token. Every later call depends on those handles. Each method
 * packs its arguments as pointers into a stack buffer and runs the native method through
 * il2cpp_runtime_invoke. It then rethrows any reported native exception as a managed one before it
 * uses the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Numerics;

namespace MessagePack.Formatters
{
	public sealed class BigIntegerFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object of the resolved class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BigIntegerFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigIntegerFormatter>.NativeClassPtr))
		{
			// Receives the native exception pointer; it stays zero on success, and
			// RaiseExceptionIfNecessary throws otherwise.
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BigIntegerFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922301, XrefRangeEnd = 922309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Serialize(ref MessagePackWriter writer, BigInteger value, MessagePackSerializerOptions options)
		{
			// Passes this wrapper through the not-null conversion before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot per native parameter, in order: writer, the unboxed BigInteger data, then
			// options.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			// options goes through the conversion that allows null, unlike writer and value.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
			// The return pointer is not kept because the native method returns void; only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(BigIntegerFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_BigInteger_MessagePackSerializerOptions_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922309, XrefRangeEnd = 922319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BigInteger Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			// The second out argument carries a thrown native exception, so it is checked before
			// intPtr2 is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BigIntegerFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_BigInteger_byref_MessagePackReader_MessagePackSerializerOptions_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is handed to the BigInteger pointer constructor as is, with no
			// unboxing step.
			return new BigInteger(intPtr2);
		}

		public unsafe static IMessagePackFormatter<BigInteger> Instance
		{
			get
			{
				IntPtr intPtr;
				// A zero field value maps to null; any other pointer is resolved to its managed
				// object through Il2CppObjectPool.
				IL2CPP.il2cpp_field_static_get_value(BigIntegerFormatter.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				IMessagePackFormatter<BigInteger> messagePackFormatter;
				if (intPtr2 == (IntPtr)0)
				{
					messagePackFormatter = null;
				}
				else
				{
					messagePackFormatter = Il2CppObjectPool.Get<IMessagePackFormatter<BigInteger>>(intPtr2);
				}
				return messagePackFormatter;
			}
			set
			{
				// The cast to Il2CppObjectBase throws InvalidCastException for a non-null value
				// that is not such an object; null passes through.
				IL2CPP.il2cpp_field_static_set_value(BigIntegerFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor also reaches base through here.
		/// </summary>
		public BigIntegerFormatter(IntPtr pointer) : base(pointer)
		{
		}
		static BigIntegerFormatter()
		{
			// Must run first, because class init and every field and method lookup below take this
			// class pointer.
			Il2CppClassPointerStore<BigIntegerFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "BigIntegerFormatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigIntegerFormatter>.NativeClassPtr);
			BigIntegerFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigIntegerFormatter>.NativeClassPtr, "Instance");
			BigIntegerFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigIntegerFormatter>.NativeClassPtr, 100663957);
			BigIntegerFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_BigInteger_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigIntegerFormatter>.NativeClassPtr, 100663958);
			BigIntegerFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_BigInteger_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigIntegerFormatter>.NativeClassPtr, 100663959);
		}

		/// <summary>
		/// Handle for the native static Instance field, shared by both accessors of the Instance
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_BigInteger_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_BigInteger_byref_MessagePackReader_MessagePackSerializerOptions_0;
	}
}
