/*
 * Wraps a native MessagePack formatter class for 16-bit integers. Managed code can create it,
 * deserialize a short through it, and read or write its static Instance. The static constructor
 * resolves the class and the handles that the constructor, Deserialize and Instance use. Calls go
 * through il2cpp_runtime_invoke with arguments in a stack buffer. Each call then checks the
 * returned exception pointer before it reads any result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters
{
	public sealed class Int16Formatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Native allocation comes first, so the wrapper already holds a pointer when the native
		/// constructor runs on it.
		/// </summary>
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Int16Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Int16Formatter.NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922344, XrefRangeEnd = 922350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe short Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Slots hold the reader pointer, then options, which may be null.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			// intPtr receives a native exception, and RaiseExceptionIfNecessary throws it before
			// the result is touched.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Int16Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed short; unboxing gives a pointer to its 16-bit data,
			// which is copied into the return value.
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe static Int16Formatter Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Int16Formatter.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				Int16Formatter int16Formatter;
				// Zero means no native Instance is set, so the getter returns null rather than a
				// pooled wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					int16Formatter = null;
				}
				else
				{
					int16Formatter = Il2CppObjectPool.Get<Int16Formatter>(intPtr2);
				}
				return int16Formatter;
			}
			set
			{
				// Instance is typed as Int16Formatter here, so the value goes to the pointer
				// conversion with no cast; a null value is allowed.
				IL2CPP.il2cpp_field_static_set_value(Int16Formatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Adopts a native object pointer as is, without calling the native constructor.
		/// </summary>
		public Int16Formatter(IntPtr pointer) : base(pointer)
		{
		}
		static Int16Formatter()
		{
			// Runs before class init and the handle lookups, which all need this class pointer.
			Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Int16Formatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr);
			Int16Formatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr, "Instance");
			Int16Formatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr, 100663969);
			Int16Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr, 100663970);
			Int16Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Int16Formatter>.NativeClassPtr, 100663971);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int16_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;
	}
}
