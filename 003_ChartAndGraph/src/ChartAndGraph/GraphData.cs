/*
 * Forwards each GraphData call to the native IL2CPP runtime and wraps the result in a managed
 * type. Every member follows the same path: convert the arguments into a stack array of native
 * pointers, call il2cpp_runtime_invoke with a stored method pointer, rethrow any native exception
 * as a managed one, and then unbox a value result or look up a managed wrapper for an object
 * result. Methods marked override first resolve the virtual method on the actual native object, so
 * a native subclass override runs. The other members call their stored method pointer directly.
 * The constructor must allocate the native object before any other member is used, since every
 * member needs a non-null native pointer for this.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ChartAndGraph
{
	public partial class GraphData : ScrollableChartData
	{
		/// <summary>
		/// Returns the native result as a plain Il2CppSystem.Object. A null native pointer comes
		/// back as null rather than an empty wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object StoreCategory(string category)
		{
			IntPtr intPtr = GraphData.NativeMethodInfoPtr_StoreCategory_Public_Object_String_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stack array holds one slot per native parameter, here just the category string.
			// It lives only for this call, so the native side must not keep the pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(category);
			IntPtr nativeException;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out nativeException);
			// This check must run before the result is read. If the native call threw, intPtr2 is
			// not a usable return value.
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr value = intPtr2;
			Il2CppSystem.Object result;
			// A zero pointer means the native method returned null. Passing it to the object pool
			// would not give a valid wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool maps the native pointer to a managed wrapper, so callers get an
				// Il2CppSystem.Object they can pass back to RestoreCategory.
				Il2CppSystem.Object value2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				result = value2;
			}
			return result;
		}

		/// <summary>
		/// Takes the same category name and an object such as one returned by StoreCategory, and
		/// passes both to the native method. Nothing is returned.
		/// </summary>
		public unsafe void RestoreCategory(string category, Il2CppSystem.Object store)
		{
			IntPtr intPtr = GraphData.NativeMethodInfoPtr_RestoreCategory_Public_Void_String_Object_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(category);
			// Slot 0 is the category string and slot 1 is the store object. The order must match
			// the native parameter order. Il2CppObjectBaseToPtr is used here instead of the
			// NotNull variant, so a null store is forwarded as a null pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(store);
			IntPtr nativeException;
			IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> StoreAllCategoriesinOrder()
		{
			IntPtr intPtr = GraphData.NativeMethodInfoPtr_StoreAllCategoriesinOrder_Public_Il2CppReferenceArray_1_Object_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// With no parameters, a null argument array is passed instead of an empty stackalloc.
			void* ptr = null;
			IntPtr nativeException;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr value = intPtr2;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The result is wrapped as a reference array of Il2CppSystem.Object, with one
				// entry per element of the native array.
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> value2 = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>(value);
				result = value2;
			}
			return result;
		}

		/// <summary>
		/// Sends three arguments in declared order: category in slot 0, lineHover in slot 1,
		/// pointHover in slot 2. Either effect may be null because it is converted without the
		/// NotNull check.
		/// </summary>
		public unsafe void Set2DCategoryPrefabs(string category, ChartItemEffect lineHover, ChartItemEffect pointHover)
		{
			IntPtr intPtr = GraphData.NativeMethodInfoPtr_Set2DCategoryPrefabs_Public_Void_String_ChartItemEffect_ChartItemEffect_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(category);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(lineHover);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(pointHover);
			IntPtr nativeException;
			IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Returns whatever boolean the native method reports for removing the named category.
		/// </summary>
		public unsafe bool RemoveCategory(string category)
		{
			IntPtr intPtr = GraphData.NativeMethodInfoPtr_RemoveCategory_Public_Boolean_String_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(category);
			IntPtr nativeException;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			// A value-type return arrives as a boxed native object. Unboxing gives a pointer to
			// its raw data, which is read as a bool; the unbox happens with no zero-pointer check.
			return *(bool*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe void ClearCategory(string category)
		{
			IntPtr intPtr = GraphData.NativeMethodInfoPtr_ClearCategory_Public_Void_String_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(category);
			IntPtr nativeException;
			IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// The int result is read the same way as the boolean in RemoveCategory: unbox the returned
		/// object and read its raw data.
		/// </summary>
		public unsafe int GetPointCount(string category)
		{
			IntPtr intPtr = GraphData.NativeMethodInfoPtr_GetPointCount_Public_Int32_String_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(category);
			IntPtr nativeException;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			return *(int*)(long)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public unsafe void MakeCurveCategorySmoothCubic(string category)
		{
			IntPtr intPtr = GraphData.NativeMethodInfoPtr_MakeCurveCategorySmoothCubic_Public_Void_String_0;
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(category);
			IntPtr nativeException;
			IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Here the method pointer is resolved through il2cpp_object_get_virtual_method against
		/// this object's native class. A native override of OnAfterDeserialize therefore runs
		/// instead of the base version.
		/// </summary>
		public unsafe override void OnAfterDeserialize()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr nativeException;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraphData.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Void_0), obj, (void**)ptr, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Same virtual dispatch as OnAfterDeserialize, with no arguments.
		/// </summary>
		public unsafe override void OnBeforeSerialize()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr nativeException;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraphData.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Void_0), obj, (void**)ptr, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// This overload appends one MixedSeriesGenericValue to the named category through virtual
		/// dispatch.
		/// </summary>
		public unsafe override void AppendDatum(string category, MixedSeriesGenericValue value)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(category);
			// MixedSeriesGenericValue is passed as an unboxed pointer to its data, unlike
			// reference arguments, which are passed as object pointers. A null value fails at the
			// NotNull conversion before the native call.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr nativeException;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraphData.NativeMethodInfoPtr_AppendDatum_Protected_Virtual_Void_String_MixedSeriesGenericValue_0), obj, (void**)ptr, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		public unsafe override void InnerClearCategory(string category)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(category);
			IntPtr nativeException;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraphData.NativeMethodInfoPtr_InnerClearCategory_Protected_Virtual_Void_String_0), obj, (void**)ptr, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Virtual dispatch with a string and a BaseScrollableCategoryData, which may be null. The
		/// boolean result is unboxed like RemoveCategory's.
		/// </summary>
		public unsafe override bool AddCategory(string category, BaseScrollableCategoryData data)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(category);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr nativeException;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraphData.NativeMethodInfoPtr_AddCategory_Protected_Virtual_Boolean_String_BaseScrollableCategoryData_0), obj, (void**)ptr, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			return *(bool*)(long)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The list overload passes the IList as an object pointer, not element by element. Any
		/// iteration happens on the native side.
		/// </summary>
		public unsafe override void AppendDatum(string category, Il2CppSystem.Collections.Generic.IList<MixedSeriesGenericValue> value)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(category);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr nativeException;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraphData.NativeMethodInfoPtr_AppendDatum_Protected_Virtual_Void_String_IList_1_MixedSeriesGenericValue_0), obj, (void**)ptr, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// The result is null when the native method returns a zero pointer. Otherwise it is a
		/// pooled BaseScrollableCategoryData wrapper.
		/// </summary>
		public unsafe override BaseScrollableCategoryData GetDefaultCategory()
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr nativeException;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraphData.NativeMethodInfoPtr_GetDefaultCategory_Public_Virtual_BaseScrollableCategoryData_0), obj, (void**)ptr, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			IntPtr value = intPtr;
			BaseScrollableCategoryData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				BaseScrollableCategoryData value2 = Il2CppObjectPool.Get<BaseScrollableCategoryData>(value);
				result = value2;
			}
			return result;
		}

		/// <summary>
		/// Reads the count through the explicit IInternalGraphData getter pointer, invoked directly
		/// rather than through virtual lookup.
		/// </summary>
		public virtual unsafe int TotalCategories
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = null;
				IntPtr nativeException;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphData.NativeMethodInfoPtr_ChartAndGraph_IInternalGraphData_get_TotalCategories_Private_Virtual_Final_New_get_Int32_0, obj, (void**)ptr, out nativeException);
				Il2CppException.RaiseExceptionIfNecessary(nativeException);
				return *(int*)(long)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Like TotalCategories, this calls the IInternalGraphData getter pointer directly. It
		/// yields null when the native enumerable pointer is zero.
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<GraphData.CategoryData> Categories
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = null;
				IntPtr nativeException;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraphData.NativeMethodInfoPtr_ChartAndGraph_IInternalGraphData_get_Categories_Private_Virtual_Final_New_get_IEnumerable_1_CategoryData_0, obj, (void**)ptr, out nativeException);
				Il2CppException.RaiseExceptionIfNecessary(nativeException);
				IntPtr value = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerable<GraphData.CategoryData> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.IEnumerable<GraphData.CategoryData> value2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GraphData.CategoryData>>(value);
					result = value2;
				}
				return result;
			}
		}

		/// <summary>
		/// First allocates an uninitialised native GraphData through the chained constructor, then
		/// runs the native parameterless constructor on it. The allocation must come first so that
		/// Il2CppObjectBaseToPtrNotNull has an object to return.
		/// </summary>
		[CallerCount(1)]
		public unsafe GraphData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphData>.NativeClassPtr))
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = null;
			IntPtr nativeException;
			// Any exception thrown by the native constructor is rethrown on the next line, after
			// the native object has already been allocated.
			IL2CPP.il2cpp_runtime_invoke(GraphData.NativeMethodInfoPtr__ctor_Public_Void_0, obj, (void**)ptr, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}
	}
}
