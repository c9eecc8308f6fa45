/*
 * Exposes managed wrappers for bar chart types that live in the IL2CPP runtime: a bar kind enum
 * and the nested classes BarObject, GroupObject and LabelPositionInfo, whose properties read and
 * write native object memory at offsets looked up from cached field handles. Each class's static
 * constructor finds its native class by name inside BarChart, initializes it, and stores the field
 * and method handles that every property and constructor depends on. The CLR runs that static
 * constructor before first use. Reference properties turn a stored native pointer into a pooled
 * wrapper, returning null for a zero pointer, and write through the GC write barrier. Float and
 * int properties are plain memory reads and writes. Constructors allocate a native object, invoke
 * the native constructor with pointer arguments, and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
namespace ChartAndGraph
{
	public partial class BarChart : AxisChart
	{
		/// <summary>
		/// Members take the implicit values 0, 1 and 2 in declaration order, so inserting or
		/// reordering members changes the number that any stored or exchanged value maps to.
		/// </summary>
		public enum BarType
		{
			Normal,
			Negative,
			Stacked
		}

		public partial class BarObject : global::Il2CppSystem.Object
		{
			public unsafe ChartAndGraph.BillboardText ItemLabel
			{
				get
				{
					// Adds the field's byte offset to this object's native address and reads the
					// pointer stored there. A zero pointer gives null, and any other pointer is
					// resolved through the object pool to a BillboardText wrapper.
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.BarObject.NativeFieldInfoPtr_ItemLabel));
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChartAndGraph.BillboardText>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the
					// runtime's garbage collector records the new reference. Assigning null stores
					// a zero pointer, because Il2CppObjectBaseToPtr accepts null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.BarObject.NativeFieldInfoPtr_ItemLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and barrier-write pattern as ItemLabel, applied to the CategoryLabel
			/// field.
			/// </summary>
			public unsafe ChartAndGraph.BillboardText CategoryLabel
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.BarObject.NativeFieldInfoPtr_CategoryLabel));
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChartAndGraph.BillboardText>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.BarObject.NativeFieldInfoPtr_CategoryLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern again, applied to the GroupLabel field.
			/// </summary>
			public unsafe ChartAndGraph.BillboardText GroupLabel
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.BarObject.NativeFieldInfoPtr_GroupLabel));
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChartAndGraph.BillboardText>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.BarObject.NativeFieldInfoPtr_GroupLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This is a value field, so get and set dereference the float directly at its offset,
			/// with no pool lookup and no write barrier.
			/// </summary>
			public unsafe float Elevation
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.BarObject.NativeFieldInfoPtr_Elevation));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.BarObject.NativeFieldInfoPtr_Elevation)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps a native group record with four float fields and one int row index, all accessed
		/// by offset on each get or set.
		/// </summary>
		public class GroupObject : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handles are filled once by the static constructor. il2cpp_field_get_offset converts
			/// each handle into a byte offset on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_start;

			private static readonly IntPtr NativeFieldInfoPtr_depth;

			private static readonly IntPtr NativeFieldInfoPtr_totalSize;

			private static readonly IntPtr NativeFieldInfoPtr_totalDepth;

			private static readonly IntPtr NativeFieldInfoPtr_rowIndex;

			/// <summary>
			/// Handle of the native parameterless constructor, which the public constructor invokes
			/// after allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public unsafe float start
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.GroupObject.NativeFieldInfoPtr_start));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.GroupObject.NativeFieldInfoPtr_start)) = value;
				}
			}

			public unsafe float depth
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.GroupObject.NativeFieldInfoPtr_depth));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.GroupObject.NativeFieldInfoPtr_depth)) = value;
				}
			}

			public unsafe float totalSize
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.GroupObject.NativeFieldInfoPtr_totalSize));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.GroupObject.NativeFieldInfoPtr_totalSize)) = value;
				}
			}

			public unsafe float totalDepth
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.GroupObject.NativeFieldInfoPtr_totalDepth));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.GroupObject.NativeFieldInfoPtr_totalDepth)) = value;
				}
			}

			/// <summary>
			/// Read and written as a 4-byte int, unlike the float fields above. The pointer cast
			/// must match the native field type, or the value is misread.
			/// </summary>
			public unsafe int rowIndex
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.GroupObject.NativeFieldInfoPtr_rowIndex));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.GroupObject.NativeFieldInfoPtr_rowIndex)) = value;
				}
			}

			[CallerCount(48)]
			[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe GroupObject()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartAndGraph.BarChart.GroupObject>.NativeClassPtr))
			{
				// Runs the native constructor on the object that the chained constructor just
				// allocated. The argument array is null because it takes no parameters, and arg
				// receives any native exception pointer.
				IntPtr arg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChartAndGraph.BarChart.GroupObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
				// A non-zero exception pointer is raised as a managed exception, so a failing
				// native constructor surfaces here.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			/// <summary>
			/// Looks up GroupObject as a nested type of BarChart's native class, so BarChart's
			/// class pointer must already be resolved. The class is initialized before its fields
			/// are looked up by their exact native names.
			/// </summary>
			static GroupObject()
			{
				Il2CppClassPointerStore<ChartAndGraph.BarChart.GroupObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChartAndGraph.BarChart>.NativeClassPtr, "GroupObject");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartAndGraph.BarChart.GroupObject>.NativeClassPtr);
				ChartAndGraph.BarChart.GroupObject.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartAndGraph.BarChart.GroupObject>.NativeClassPtr, "start");
				ChartAndGraph.BarChart.GroupObject.NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartAndGraph.BarChart.GroupObject>.NativeClassPtr, "depth");
				ChartAndGraph.BarChart.GroupObject.NativeFieldInfoPtr_totalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartAndGraph.BarChart.GroupObject>.NativeClassPtr, "totalSize");
				ChartAndGraph.BarChart.GroupObject.NativeFieldInfoPtr_totalDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartAndGraph.BarChart.GroupObject>.NativeClassPtr, "totalDepth");
				ChartAndGraph.BarChart.GroupObject.NativeFieldInfoPtr_rowIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartAndGraph.BarChart.GroupObject>.NativeClassPtr, "rowIndex");
				// The constructor is bound by metadata token rather than by name.
				ChartAndGraph.BarChart.GroupObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartAndGraph.BarChart.GroupObject>.NativeClassPtr, 100664155);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running a native constructor.
			/// The parameterless constructor chains here with a freshly allocated pointer.
			/// </summary>
			public GroupObject(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Pairs label options with a bar or a group. Its two constructors differ only in the type
		/// of their second argument, and each is routed to its own native constructor handle.
		/// </summary>
		public class LabelPositionInfo : global::Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Options;

			private static readonly IntPtr NativeFieldInfoPtr_Bar;

			private static readonly IntPtr NativeFieldInfoPtr_Group;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemLabelsBase_BarObject_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemLabelsBase_GroupObject_0;

			/// <summary>
			/// Reference property typed as the global ItemLabelsBase, read and written with the
			/// same null-mapping and write-barrier pattern as the other object fields.
			/// </summary>
			public unsafe global::ItemLabelsBase Options
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.LabelPositionInfo.NativeFieldInfoPtr_Options));
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ItemLabelsBase>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.LabelPositionInfo.NativeFieldInfoPtr_Options), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a BarObject wrapper. A zero native pointer reads back as null.
			/// </summary>
			public unsafe ChartAndGraph.BarChart.BarObject Bar
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.LabelPositionInfo.NativeFieldInfoPtr_Bar));
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChartAndGraph.BarChart.BarObject>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.LabelPositionInfo.NativeFieldInfoPtr_Bar), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a GroupObject wrapper. A zero native pointer reads back as null.
			/// </summary>
			public unsafe ChartAndGraph.BarChart.GroupObject Group
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.LabelPositionInfo.NativeFieldInfoPtr_Group));
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChartAndGraph.BarChart.GroupObject>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChartAndGraph.BarChart.LabelPositionInfo.NativeFieldInfoPtr_Group), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(57)]
			[CachedScanResults(RefRangeStart = 136, RefRangeEnd = 193, XrefRangeStart = 136, XrefRangeEnd = 193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LabelPositionInfo(global::ItemLabelsBase options, ChartAndGraph.BarChart.BarObject bar)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartAndGraph.BarChart.LabelPositionInfo>.NativeClassPtr))
			{
				// Arguments are passed as a stack array of native object pointers in parameter
				// order: options first, then bar. A null argument becomes a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bar);
				// The native overload is chosen by the method handle alone, so this call always
				// reaches the BarObject constructor.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ItemLabelsBase_BarObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 499313, RefRangeEnd = 499315, XrefRangeStart = 499313, XrefRangeEnd = 499315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LabelPositionInfo(global::ItemLabelsBase options, ChartAndGraph.BarChart.GroupObject group)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartAndGraph.BarChart.LabelPositionInfo>.NativeClassPtr))
			{
				// Same layout as the bar overload, with the group pointer in the second slot.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(group);
				// Invokes the GroupObject overload through its own handle. Any exception pointer
				// is rethrown on the next line.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ItemLabelsBase_GroupObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Resolves LabelPositionInfo as a nested type of BarChart, initializes it, and then
			/// caches three field handles and two constructor handles.
			/// </summary>
			static LabelPositionInfo()
			{
				Il2CppClassPointerStore<ChartAndGraph.BarChart.LabelPositionInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChartAndGraph.BarChart>.NativeClassPtr, "LabelPositionInfo");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartAndGraph.BarChart.LabelPositionInfo>.NativeClassPtr);
				ChartAndGraph.BarChart.LabelPositionInfo.NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartAndGraph.BarChart.LabelPositionInfo>.NativeClassPtr, "Options");
				ChartAndGraph.BarChart.LabelPositionInfo.NativeFieldInfoPtr_Bar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartAndGraph.BarChart.LabelPositionInfo>.NativeClassPtr, "Bar");
				ChartAndGraph.BarChart.LabelPositionInfo.NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChartAndGraph.BarChart.LabelPositionInfo>.NativeClassPtr, "Group");
				// The two constructor overloads are bound to distinct tokens. Swapping them would
				// send a GroupObject pointer to the overload expecting a BarObject, or the
				// reverse.
				ChartAndGraph.BarChart.LabelPositionInfo.NativeMethodInfoPtr__ctor_Public_Void_ItemLabelsBase_BarObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartAndGraph.BarChart.LabelPositionInfo>.NativeClassPtr, 100664156);
				ChartAndGraph.BarChart.LabelPositionInfo.NativeMethodInfoPtr__ctor_Public_Void_ItemLabelsBase_GroupObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartAndGraph.BarChart.LabelPositionInfo>.NativeClassPtr, 100664157);
			}

			/// <summary>
			/// Wraps an already existing native object, the form the object pool uses when a Bar,
			/// Group or Options getter resolves a pointer.
			/// </summary>
			public LabelPositionInfo(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
