/*
 * Exposes the fields of a native IL2CPP struct from the Obi library to managed code. The static
 * constructor looks up the native class, initializes it, and resolves a field handle for each
 * field plus a method handle by metadata token. Each property adds its field's runtime offset to
 * the object's native pointer to reach that field's storage. Array and list fields come back as
 * new wrappers around a boxed value built from that storage, while the counts struct is read and
 * written in place through a raw pointer.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.Experimental.Rendering.RenderGraphModule;
using Unity.Collections;
using Unity.Mathematics;
namespace Obi;

public sealed class CalculateQueryDistances : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle set once by the static constructor; il2cpp_field_get_offset turns it into a
	/// byte offset within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_prevPositions;

	private static readonly nint NativeFieldInfoPtr_prevOrientations;

	private static readonly nint NativeFieldInfoPtr_radii;

	private static readonly nint NativeFieldInfoPtr_simplices;

	private static readonly nint NativeFieldInfoPtr_simplexCounts;

	private static readonly nint NativeFieldInfoPtr_queryResults;

	/// <summary>
	/// Method handle for Execute(int), resolved by metadata token rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

	public unsafe NativeArray<float4> prevPositions
	{
		get
		{
			// The field address is the object base plus the offset: with a base of 0x1000 and an
			// offset of 0x18, the field's bytes begin at 0x1018.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevPositions));
			// Boxing the struct at that address under the NativeArray<float4> class gives a native
			// object that the wrapper can hold.
			return new NativeArray<float4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float4>>.NativeClassPtr, ptr));
		}
	}

	public unsafe NativeArray<quaternion> prevOrientations
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevOrientations));
			return new NativeArray<quaternion>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<quaternion>>.NativeClassPtr, ptr));
		}
	}

	public unsafe NativeArray<float4> radii
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radii));
			return new NativeArray<float4>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float4>>.NativeClassPtr, ptr));
		}
	}

	public unsafe NativeList<int> simplices
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simplices));
			return new NativeList<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<int>>.NativeClassPtr, ptr));
		}
	}

	public unsafe SimplexCounts simplexCounts
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simplexCounts));
			// SimplexCounts is read directly as an unmanaged struct, so no boxing is needed here,
			// unlike the collection properties.
			return *(SimplexCounts*)ptr;
		}
		// This is the only property with a setter, and it overwrites the native field's bytes in
		// place.
		set
		{
			*(SimplexCounts*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_simplexCounts)) = value;
		}
	}

	public unsafe NativeArray<BurstQueryResult> queryResults
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryResults));
			return new NativeArray<BurstQueryResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<BurstQueryResult>>.NativeClassPtr, ptr));
		}
	}

	static CalculateQueryDistances()
	{
		// The class pointer must be stored before the field and method lookups, because each
		// lookup takes it as its first argument.
		Il2CppClassPointerStore<CalculateQueryDistances>.NativeClassPtr = IL2CPP.GetIl2CppClass("Obi.dll", "Obi", "CalculateQueryDistances");
		// Runs the native class's static initialization before any field is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateQueryDistances>.NativeClassPtr);
		NativeFieldInfoPtr_prevPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateQueryDistances>.NativeClassPtr, "prevPositions");
		NativeFieldInfoPtr_prevOrientations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateQueryDistances>.NativeClassPtr, "prevOrientations");
		NativeFieldInfoPtr_radii = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateQueryDistances>.NativeClassPtr, "radii");
		NativeFieldInfoPtr_simplices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateQueryDistances>.NativeClassPtr, "simplices");
		NativeFieldInfoPtr_simplexCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateQueryDistances>.NativeClassPtr, "simplexCounts");
		NativeFieldInfoPtr_queryResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateQueryDistances>.NativeClassPtr, "queryResults");
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateQueryDistances>.NativeClassPtr, 100664014);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer.
	/// </summary>
	public CalculateQueryDistances(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class and wraps it.
	/// </summary>
	public CalculateQueryDistances()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalculateQueryDistances>.NativeClassPtr))
	{
	}
}
