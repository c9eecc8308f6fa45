/*
 * Gives managed code access to a native MessagePack formatter class for Complex values. Managed
 * code can construct it, call its Deserialize, and get or set its static Instance. The static
 * constructor fills the class pointer and the field and method handles, and every member below
 * reads them. Deserialize passes reader and options by pointer to the native method and rethrows a
 * native exception. It then copies the Complex out of the boxed result.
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
	public sealed class ComplexFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates the native object first and then runs its native constructor on it, so a
		/// constructor exception surfaces only after allocation.
		/// </summary>
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ComplexFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComplexFormatter>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ComplexFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922329, XrefRangeEnd = 922332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Complex Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two argument slots: the reader pointer, then options, which may be null.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			// intPtr receives any native exception and is checked before intPtr2 is read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ComplexFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Complex_byref_MessagePackReader_MessagePackSerializerOptions_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the Complex data inside the returned object, and
			// dereferencing it copies the value out to the caller.
			return *(Complex*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe static IMessagePackFormatter<Complex> Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ComplexFormatter.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				IMessagePackFormatter<Complex> messagePackFormatter;
				// A zero pointer means the native Instance field is unset, so null is returned
				// instead of a pooled object.
				if (intPtr2 == (IntPtr)0)
				{
					messagePackFormatter = null;
				}
				else
				{
					messagePackFormatter = Il2CppObjectPool.Get<IMessagePackFormatter<Complex>>(intPtr2);
				}
				return messagePackFormatter;
			}
			set
			{
				// The cast to Il2CppObjectBase throws InvalidCastException for a non-null value
				// that is not such an object.
				IL2CPP.il2cpp_field_static_set_value(ComplexFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Complex_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Complex_byref_MessagePackReader_MessagePackSerializerOptions_0;

		/// <summary>
		/// Adopts an existing native pointer and runs no native constructor.
		/// </summary>
		public ComplexFormatter(IntPtr pointer) : base(pointer)
		{
		}
		static ComplexFormatter()
		{
			// Class lookup uses assembly, namespace and class name; the three member handles that
			// follow are then taken by token from this class.
			Il2CppClassPointerStore<ComplexFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ComplexFormatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComplexFormatter>.NativeClassPtr);
			ComplexFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComplexFormatter>.NativeClassPtr, "Instance");
			ComplexFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComplexFormatter>.NativeClassPtr, 100663961);
			ComplexFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Complex_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComplexFormatter>.NativeClassPtr, 100663962);
			ComplexFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Complex_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComplexFormatter>.NativeClassPtr, 100663963);
		}
	}
}
