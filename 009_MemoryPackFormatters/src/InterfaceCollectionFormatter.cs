/*
 * Wraps six native generic MemoryPack formatter classes so managed code can create and hold them.
 * They cover ICollection, IReadOnlyCollection, IList, IReadOnlyList, IDictionary and
 * IReadOnlyDictionary from Il2CppSystem. Each static constructor finds the open native class by
 * assembly, namespace and arity-suffixed name, closes it over the native classes of its type
 * arguments, and publishes the closed class pointer through Il2CppClassPointerStore. It then
 * initializes that class and resolves method handles by metadata token. The parameterless
 * constructors allocate a native object with that class pointer, wrap it, and run the native
 * constructor through il2cpp_runtime_invoke, rethrowing any reported native exception as a managed
 * one. The two dictionary wrappers add an equalityComparer property that reads and writes the
 * native field directly in object memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;


namespace MemoryPack.Formatters;

// collection

public sealed class InterfaceCollectionFormatter<T> : MemoryPackFormatter<ICollection<T>>
{
	/// <summary>
	/// Static fields of a generic class are separate for each closed type, so every T gets its own
	/// set of native method handles. The static constructor fills them once and the constructors
	/// below read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_ICollection_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_ICollection_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the first instance is built or a static field is read, so the class pointer and
	/// handles exist when a constructor needs them. The closed class pointer must be stored before
	/// class init and before the token lookups, which both use it.
	/// </summary>
	static InterfaceCollectionFormatter()
	{
		// The "`1" suffix is the arity: this lookup returns the open generic definition with one
		// type parameter, which cannot be allocated itself.
		IntPtr genericClass = IL2CPP.GetIl2CppClass("MemoryPack.dll", "MemoryPack.Formatters", "InterfaceCollectionFormatter`1");
		Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
		// T's native class is read from Il2CppClassPointerStore<T>, so T must map to a native
		// class there. It is turned into a native Type so MakeGenericType can use it as the single
		// argument.
		Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		});
		// Closing the definition over T, for example T = Il2CppSystem.String, yields the native
		// InterfaceCollectionFormatter<String>. Its type handle is converted back to a class
		// pointer and stored, so allocation and later lookups for this closed type use it.
		Il2CppClassPointerStore<InterfaceCollectionFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
		IntPtr classPtr = Il2CppClassPointerStore<InterfaceCollectionFormatter<T>>.NativeClassPtr;
		// Initializes the closed native class before any handle is fetched or any object of it is
		// allocated.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each token names a method in the definition's metadata; looking it up on the closed
		// class gives the handle specialized for T.
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_ICollection_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663672);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_ICollection_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663673);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663674);
	}

	/// <summary>
	/// Wraps an already existing native object and does not run its native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public InterfaceCollectionFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chained call allocates first, so this already has a native pointer when the body invokes
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe InterfaceCollectionFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceCollectionFormatter<T>>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* intPtr = null;
		// ptr receives a native exception object if the constructor throws; the returned value is
		// not used.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		// A non-zero exception pointer is rethrown as a managed exception, so a failing native
		// constructor fails this constructor too.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}

/// <summary>
/// Wired like the ICollection wrapper but closed over IReadOnlyCollection&lt;T&gt;. Its tokens are
/// fetched in the same serialize, deserialize, constructor order.
/// </summary>
public sealed class InterfaceReadOnlyCollectionFormatter<T> : MemoryPackFormatter<IReadOnlyCollection<T>>
{
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_IReadOnlyCollection_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_IReadOnlyCollection_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves "InterfaceReadOnlyCollectionFormatter`1" and closes it over T's native class. The
	/// closed pointer must be stored before init and token lookups.
	/// </summary>
	static InterfaceReadOnlyCollectionFormatter()
	{
		IntPtr genericClass = IL2CPP.GetIl2CppClass("MemoryPack.dll", "MemoryPack.Formatters", "InterfaceReadOnlyCollectionFormatter`1");
		Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
		Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		});
		Il2CppClassPointerStore<InterfaceReadOnlyCollectionFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
		IntPtr classPtr = Il2CppClassPointerStore<InterfaceReadOnlyCollectionFormatter<T>>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_IReadOnlyCollection_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663676);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_IReadOnlyCollection_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663677);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663678);
	}

	/// <summary>
	/// Adopts an existing native instance without running native construction.
	/// </summary>
	public InterfaceReadOnlyCollectionFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates through the stored closed class pointer, then runs the native constructor on the
	/// new object.
	/// </summary>
	[CallerCount(0)]
	public unsafe InterfaceReadOnlyCollectionFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceReadOnlyCollectionFormatter<T>>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		IntPtr* intPtr = null;
		// The null argument array matches the parameterless native constructor; ptr carries back
		// any thrown native exception.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}

// list

public sealed class InterfaceListFormatter<T> : MemoryPackFormatter<IList<T>>
{
	/// <summary>
	/// Handles for the IList&lt;T&gt; specialization, separate for each T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_IList_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_IList_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Same sequence for "InterfaceListFormatter`1": resolve the open class, close it over T,
	/// store, initialize, then fetch the three handles by token.
	/// </summary>
	static InterfaceListFormatter()
	{
		IntPtr genericClass = IL2CPP.GetIl2CppClass("MemoryPack.dll", "MemoryPack.Formatters", "InterfaceListFormatter`1");
		Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
		Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		});
		Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
		IntPtr classPtr = Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663681);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663682);
	}

	/// <summary>
	/// Wraps a native pointer as is, without constructing anything natively.
	/// </summary>
	public InterfaceListFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocation via the chained constructor comes first; the body then invokes the native
	/// parameterless constructor and rethrows any exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe InterfaceListFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}

/// <summary>
/// Wraps the IReadOnlyList&lt;T&gt; specialization with the same three handles as the other
/// single-parameter formatters.
/// </summary>
public sealed class InterfaceReadOnlyListFormatter<T> : MemoryPackFormatter<IReadOnlyList<T>>
{
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_IReadOnlyList_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_IReadOnlyList_1_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Closing "InterfaceReadOnlyListFormatter`1" over T must come before class init, because init
	/// and token lookups use the closed pointer.
	/// </summary>
	static InterfaceReadOnlyListFormatter()
	{
		IntPtr genericClass = IL2CPP.GetIl2CppClass("MemoryPack.dll", "MemoryPack.Formatters", "InterfaceReadOnlyListFormatter`1");
		Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
		Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		});
		Il2CppClassPointerStore<InterfaceReadOnlyListFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
		IntPtr classPtr = Il2CppClassPointerStore<InterfaceReadOnlyListFormatter<T>>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_IReadOnlyList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_IReadOnlyList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs.
	/// </summary>
	public InterfaceReadOnlyListFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance of the closed class and runs its parameterless native
	/// constructor, rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe InterfaceReadOnlyListFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceReadOnlyListFormatter<T>>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}

// dictionary

public sealed class InterfaceDictionaryFormatter<TKey, TValue> : MemoryPackFormatter<IDictionary<TKey, TValue>>
{
	/// <summary>
	/// Besides method handles, this keeps a field handle used to find equalityComparer inside each
	/// native instance. Two constructor handles cover the default and comparer-taking overloads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_equalityComparer;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_IDictionary_2_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_IDictionary_2_TKey_TValue_0;

	static InterfaceDictionaryFormatter()
	{
		// The "`2" suffix marks two type parameters. The argument array below must list TKey
		// before TValue to match the definition's parameter order.
		IntPtr genericClass = IL2CPP.GetIl2CppClass("MemoryPack.dll", "MemoryPack.Formatters", "InterfaceDictionaryFormatter`2");
		Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
		Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		});
		Il2CppClassPointerStore<InterfaceDictionaryFormatter<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
		IntPtr classPtr = Il2CppClassPointerStore<InterfaceDictionaryFormatter<TKey, TValue>>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field is found by name rather than by token; its byte offset is read again on each
		// property access.
		NativeFieldInfoPtr_equalityComparer = IL2CPP.GetIl2CppField(classPtr, "equalityComparer");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
		NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663689);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663690);
	}

	/// <summary>
	/// Reads and writes the native object's own field, so native code sees changes made through
	/// this property.
	/// </summary>
	public unsafe IEqualityComparer<TKey> equalityComparer
	{
		get
		{
			// The slot address is the object's base pointer plus the field's byte offset; an
			// offset of 0x10 on an object at B gives the slot at B + 0x10.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equalityComparer);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer means the native field is null; any other value is wrapped through
			// Il2CppObjectPool.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEqualityComparer<TKey>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the reference through the GC write barrier instead of a raw pointer store, so
			// the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equalityComparer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native dictionary formatter without running either native constructor.
	/// </summary>
	public InterfaceDictionaryFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native default constructor, which takes no arguments, so a null argument array is
	/// passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe InterfaceDictionaryFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceDictionaryFormatter<TKey, TValue>>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InterfaceDictionaryFormatter<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Passes the comparer to the native constructor that takes an IEqualityComparer&lt;TKey&gt;,
	/// after allocation in the chained call.
	/// </summary>
	[CallerCount(0)]
	public unsafe InterfaceDictionaryFormatter(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> equalityComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceDictionaryFormatter<TKey, TValue>>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		// A one-slot argument array: the reference-type argument travels as its native object
		// pointer.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(equalityComparer);
		// Invokes the comparer-taking native constructor with that one-slot array; ptr returns any
		// native exception for the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InterfaceDictionaryFormatter<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}

/// <summary>
/// Mirrors the IDictionary wrapper for IReadOnlyDictionary&lt;TKey, TValue&gt;, including the
/// equalityComparer field access.
/// </summary>
public sealed class InterfaceReadOnlyDictionaryFormatter<TKey, TValue> : MemoryPackFormatter<IReadOnlyDictionary<TKey, TValue>>
{
	private static readonly IntPtr NativeFieldInfoPtr_equalityComparer;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;
	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_IReadOnlyDictionary_2_TKey_TValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_IReadOnlyDictionary_2_TKey_TValue_0;

	/// <summary>
	/// Resolves "InterfaceReadOnlyDictionaryFormatter`2", closes it over TKey then TValue, stores
	/// the closed pointer, initializes it, and fetches the field and four method handles.
	/// </summary>
	static InterfaceReadOnlyDictionaryFormatter()
	{
		IntPtr genericClass = IL2CPP.GetIl2CppClass("MemoryPack.dll", "MemoryPack.Formatters", "InterfaceReadOnlyDictionaryFormatter`2");
		Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
		Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
		});
		Il2CppClassPointerStore<InterfaceReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
		IntPtr classPtr = Il2CppClassPointerStore<InterfaceReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field handle is looked up by name; the property below reads its offset on every
		// access.
		NativeFieldInfoPtr_equalityComparer = IL2CPP.GetIl2CppField(classPtr, "equalityComparer");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663691);
		NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663692);
		NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_IReadOnlyDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663693);
		NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_IReadOnlyDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663694);
	}

	/// <summary>
	/// Reads and writes the comparer directly in native object memory at the field's offset.
	/// </summary>
	public unsafe IEqualityComparer<TKey> equalityComparer
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equalityComparer);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// Zero maps to null; a non-zero pointer is wrapped through Il2CppObjectPool.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEqualityComparer<TKey>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equalityComparer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Adopts an existing native object as is.
	/// </summary>
	public InterfaceReadOnlyDictionaryFormatter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates through the closed class pointer and runs the native default constructor,
	/// rethrowing any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe InterfaceReadOnlyDictionaryFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InterfaceReadOnlyDictionaryFormatter<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards the comparer as the single argument of the matching native constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe InterfaceReadOnlyDictionaryFormatter(Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> equalityComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		// One pointer-sized slot carries the comparer's native object pointer as the only
		// argument.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(equalityComparer);
		// A non-zero ptr after this call is raised as a managed exception by the following line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(InterfaceReadOnlyDictionaryFormatter<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
