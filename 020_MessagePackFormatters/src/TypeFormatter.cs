/*
 * Wraps a native generic MessagePack formatter, closed over a Type-derived T. Managed code can
 * build it, deserialize a T and get or set the static Instance for that T. Static fields of a
 * generic class are separate for each closed type. So each T resolves its own native class, field
 * handle and method handles in its static constructor. Deserialize then invokes the native method
 * and converts the returned object pointer into a T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters
{
	public sealed class TypeFormatter<T> : Il2CppSystem.Object where T : Il2CppSystem.Type
	{
		/// <summary>
		/// Allocates the native object of the closed class for T, then runs its native constructor
		/// through il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TypeFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeFormatter<T>>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TypeFormatter<T>.NativeMethodInfoPtr__ctor_Private_Void_0, this.Pointer, null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922334, XrefRangeEnd = 922343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Slots hold the reader pointer, then options, which may be null.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
			// The exception pointer comes back in intPtr and is checked before intPtr2 is
			// converted.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TypeFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0, this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the returned object pointer into a managed T through
			// IL2CPP.PointerToValueGeneric.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		public unsafe static IMessagePackFormatter<T> Instance
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(TypeFormatter<T>.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				IMessagePackFormatter<T> messagePackFormatter;
				// A zero pointer yields null; otherwise Il2CppObjectPool supplies the managed
				// object for the pointer.
				if (intPtr2 == (IntPtr)0)
				{
					messagePackFormatter = null;
				}
				else
				{
					messagePackFormatter = Il2CppObjectPool.Get<IMessagePackFormatter<T>>(intPtr2);
				}
				return messagePackFormatter;
			}
			set
			{
				// The cast to Il2CppObjectBase throws InvalidCastException for a non-null value
				// that is not such an object.
				IL2CPP.il2cpp_field_static_set_value(TypeFormatter<T>.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static TypeFormatter()
		{
			// Finds the open TypeFormatter`1 class and closes it over the native Type of T with
			// MakeGenericType. It keeps the closed class pointer from TypeHandle.value. This needs
			// Il2CppClassPointerStore<T>.NativeClassPtr to be set already for T.
			Il2CppClassPointerStore<TypeFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "TypeFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs after the closed class exists, and the field and method lookups below use that
			// same closed class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeFormatter<T>>.NativeClassPtr);
			TypeFormatter<T>.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeFormatter<T>>.NativeClassPtr, "Instance");
			TypeFormatter<T>.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeFormatter<T>>.NativeClassPtr, 100663965);
			TypeFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeFormatter<T>>.NativeClassPtr, 100663966);
			TypeFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeFormatter<T>>.NativeClassPtr, 100663967);
		}

		/// <summary>
		/// Adopts an existing native pointer without running the native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public TypeFormatter(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_T_MessagePackSerializerOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_T_byref_MessagePackReader_MessagePackSerializerOptions_0;
	}
}
