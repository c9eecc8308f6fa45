/*
 * Exposes the fields of a native IL2CPP BarChart object, and the properties of its nested
 * BarEventArgs class, as managed C# properties through Il2CppInterop. Field properties add an
 * offset reported by the runtime to the object's native address and then read or write memory
 * there. Value fields are copied as raw bytes, while reference fields go through the object pool
 * on read and a GC write barrier on write. BarEventArgs properties instead call the native
 * accessor methods with il2cpp_runtime_invoke, rethrow any native exception, and then unbox or
 * convert the result. Every accessor needs its static field or method info pointer to be resolved
 * first, which BarEventArgs does in its static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ChartAndGraph
{
    public partial class BarChart : AxisChart
    {
        /// <summary>
        /// negativeBars is a bool stored inline in the native object. The getter and setter read
        /// and write that byte at the field's offset, so a change is seen by native code at once,
        /// with no method call or event between them.
        /// </summary>
        public unsafe bool negativeBars
        {
            get
            {
                // The address is the object's native base pointer plus the offset IL2CPP reports
                // for this field. For an object at 0x1000 and a field offset of 0x18, the byte
                // read is at 0x1018. The offset is looked up again on every access rather than
                // kept in this property.
                nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_negativeBars));
                // Dereferencing copies the flag out, so the caller gets the value stored at this
                // moment and not a live view of it.
                return *(bool*)num;
            }
            // A plain store is enough here because a bool holds no reference that the garbage
            // collector has to track.
            set
            {
                *(bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_negativeBars)) = value;
            }
        }

        /// <summary>
        /// stacked follows the same inline-bool pattern as negativeBars but uses its own field info
        /// pointer, so the two flags live at separate offsets and never affect each other.
        /// </summary>
        public unsafe bool stacked
        {
            get
            {
                nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_stacked));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_stacked)) = value;
            }
        }

        /// <summary>
        /// BarClicked holds a reference to a native BarEvent object. Unlike the value fields, its
        /// accessors must translate between a native pointer and a managed wrapper.
        /// </summary>
        public unsafe BarEvent BarClicked
        {
            get
            {
                nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_BarClicked));
                // The field slot holds the native object's address, not the object's contents.
                IntPtr intPtr = *(IntPtr*)num;
                // A zero pointer maps to null. Any other pointer is passed to Il2CppObjectPool,
                // which supplies the managed BarEvent wrapper for that native object. Callers must
                // handle a null result before adding listeners.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BarEvent>(intPtr);
            }
            // Reference fields are stored through the write barrier rather than by a raw pointer
            // write.
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // il2cpp_gc_wbarrier_set_field takes the owning object, the field's address and
                // the new value, so the IL2CPP garbage collector records the new reference.
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
                // value into a zero pointer, which the getter then reads back as null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_BarClicked)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// BarHovered works like BarClicked, with its own field info pointer. It is also a BarEvent
        /// reference that can read back as null.
        /// </summary>
        public unsafe BarEvent BarHovered
        {
            get
            {
                nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_BarHovered));
                IntPtr intPtr = *(IntPtr*)num;
                // A new wrapper request is made on every get, so the pool decides which managed
                // object represents this pointer.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BarEvent>(intPtr);
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Assigning null clears the native reference through the same barrier call.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_BarHovered)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// NonHovered is a reference to a native UnityEngine.Events.UnityEvent. It is fetched and
        /// stored with the same pool lookup and write barrier as the BarEvent fields.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent NonHovered
        {
            get
            {
                nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_NonHovered));
                IntPtr intPtr = *(IntPtr*)num;
                // The type argument to Il2CppObjectPool.Get decides the wrapper, so the result
                // exposes the UnityEvent API over the stored pointer.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_NonHovered)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Data is a reference to a native BarData object. The setter only replaces the pointer in
        /// this field and does nothing else to the chart.
        /// </summary>
        public unsafe BarData Data
        {
            get
            {
                nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_Data));
                IntPtr intPtr = *(IntPtr*)num;
                // A chart whose Data field was never set reads back null here.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BarData>(intPtr);
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_Data)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Orientation is a ChartOrientation enum value held inline. It is read and written as raw
        /// memory, sized by the managed enum, at the field offset.
        /// </summary>
        public unsafe ChartOrientation Orientation
        {
            get
            {
                nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_Orientation));
                // The enum value is copied straight from the object's memory, so no range check
                // applies to what comes back.
                return *(ChartOrientation*)num;
            }
            set
            {
                *(ChartOrientation*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_Orientation)) = value;
            }
        }

        /// <summary>
        /// mBars is a native Il2CppSystem dictionary from Common.ChartItemIndex to BarObject. The
        /// getter wraps the stored pointer rather than building a System.Collections dictionary.
        /// </summary>
        public unsafe Dictionary<Common.ChartItemIndex, BarObject> mBars
        {
            get
            {
                nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_mBars));
                IntPtr intPtr = *(IntPtr*)num;
                // The generic arguments given to the pool must match the native dictionary's key
                // and value types for the wrapper to be usable.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<Common.ChartItemIndex, BarObject>>(intPtr);
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Storing null leaves a zero pointer, so later reads of mBars return null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_mBars)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// mSwitchEntries maps a pair of strings, held as an Il2CppSystem KeyValuePair, to
        /// SwitchAnimationEntry objects. It is accessed in the same pointer-and-pool way as mBars.
        /// </summary>
        public unsafe Dictionary<KeyValuePair<string, string>, SwitchAnimationEntry> mSwitchEntries
        {
            get
            {
                nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_mSwitchEntries));
                IntPtr intPtr = *(IntPtr*)num;
                // The key type is the Il2CppSystem generic KeyValuePair, matching the native
                // dictionary, not the System one.
                return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<KeyValuePair<string, string>, SwitchAnimationEntry>>(intPtr);
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_mSwitchEntries)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// transitionTimeBetaFeature is a float stored inline. It is copied on read and overwritten
        /// in place on write. Nothing here checks the range, so any float, including negative
        /// values or NaN, is stored exactly as given.
        /// </summary>
        public unsafe float transitionTimeBetaFeature
        {
            get
            {
                nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_transitionTimeBetaFeature));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_transitionTimeBetaFeature)) = value;
            }
        }

        /// <summary>
        /// heightRatio uses the same inline-float access, addressed through its own field info
        /// pointer.
        /// </summary>
        public unsafe float heightRatio
        {
            get
            {
                nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_heightRatio));
                // Reads four bytes at the field offset as a float.
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_heightRatio)) = value;
            }
        }

        /// <summary>
        /// totalWidth is another inline float, read and written with no conversion or validation.
        /// </summary>
        public unsafe float totalWidth
        {
            get
            {
                nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_totalWidth));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_totalWidth)) = value;
            }
        }

        /// <summary>
        /// totalDepth is the last inline float of the chart, handled the same way as totalWidth.
        /// </summary>
        public unsafe float totalDepth
        {
            get
            {
                nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_totalDepth));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.NativeFieldInfoPtr_totalDepth)) = value;
            }
        }

        /// <summary>
        /// toRemove is static, so it belongs to the native class rather than to an instance. Its
        /// accessors pass a field info pointer to the IL2CPP static-field functions and never touch
        /// this object's memory.
        /// </summary>
        public static unsafe List<KeyValuePair<string, string>> toRemove
        {
            get
            {
                // This local receives the pointer value copied out of the static field.
                IntPtr value;
                // il2cpp_field_static_get_value writes the field's contents into the local through
                // the address passed as its second argument.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BarChart.NativeFieldInfoPtr_toRemove, (void*)(&value));
                // A zero pointer reads as null. Otherwise the pool returns a List wrapper over the
                // native list.
                return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<KeyValuePair<string, string>>>(value);
            }
            set
            {
                // Stores the new list's native pointer, or zero for null, in the class-wide field,
                // so the change affects every BarChart.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BarChart.NativeFieldInfoPtr_toRemove, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public partial class BarEventArgs : Il2CppSystem.Object
        {
            /// <summary>
            /// TopPosition is read by calling the native getter method rather than by reading its
            /// backing field directly, so any code in that method runs on each access.
            /// </summary>
            public unsafe Vector3 TopPosition
            {
                [CallerCount(0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc;
                    // il2cpp_runtime_invoke runs the method named by the method info pointer on
                    // this object with a null argument array. A native exception is returned
                    // through exc instead of propagating.
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BarChart.BarEventArgs.NativeMethodInfoPtr_get_TopPosition_Public_get_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
                    // A non-zero exception pointer is turned into a managed exception, so a failed
                    // call never reaches the unbox step below.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The result arrives as a boxed object pointer. il2cpp_object_unbox gives the
                    // address of the Vector3 inside it, and the dereference copies it out.
                    return *(Vector3*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Value returns a double through its native getter in the same invoke-then-unbox way
            /// as TopPosition.
            /// </summary>
            public unsafe double Value
            {
                [CallerCount(0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BarChart.BarEventArgs.NativeMethodInfoPtr_get_Value_Public_get_Double_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Copies the eight-byte double out of the boxed result.
                    return *(double*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }

            /// <summary>
            /// Both accessors of Category go through native methods. The setter's method info
            /// pointer is named Private, yet this wrapper exposes the setter publicly.
            /// </summary>
            public unsafe string Category
            {
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 9420L, RefRangeEnd = 9428L, XrefRangeStart = 9420L, XrefRangeEnd = 9428L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BarChart.BarEventArgs.NativeMethodInfoPtr_get_Category_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native result is a string pointer, which Il2CppStringToManaged converts
                    // into a managed string.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
                }
                [CallerCount(90)]
                [CachedScanResults(RefRangeStart = 9428L, RefRangeEnd = 9518L, XrefRangeStart = 9428L, XrefRangeEnd = 9518L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // The argument array for il2cpp_runtime_invoke has exactly one slot, holding
                    // the IL2CPP string created from the new value.
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr exc;
                    // Invokes the native setter. The return value is discarded because the method
                    // returns void.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BarChart.BarEventArgs.NativeMethodInfoPtr_set_Category_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Group works like Category, using its own getter and setter method info pointers.
            /// </summary>
            public unsafe string Group
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 8421L, RefRangeEnd = 8422L, XrefRangeStart = 8421L, XrefRangeEnd = 8422L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BarChart.BarEventArgs.NativeMethodInfoPtr_get_Group_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Converts the returned native string into a managed one.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
                }
                [CallerCount(42)]
                [CachedScanResults(RefRangeStart = 8422L, RefRangeEnd = 8464L, XrefRangeStart = 8422L, XrefRangeEnd = 8464L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Same single-argument layout as the Category setter, with the converted Group
                    // string in slot zero.
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr exc;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BarChart.BarEventArgs.NativeMethodInfoPtr_set_Group_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// _TopPosition_k__BackingField reads the field behind TopPosition directly at its
            /// offset and skips the native accessor. The returned Vector3 is a copy, so changing
            /// one of its components does not write back; assign the whole value through the setter
            /// instead.
            /// </summary>
            public unsafe Vector3 _TopPosition_k__BackingField
            {
                get
                {
                    nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.BarEventArgs.NativeFieldInfoPtr__TopPosition_k__BackingField));
                    return *(Vector3*)num;
                }
                set
                {
                    *(Vector3*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.BarEventArgs.NativeFieldInfoPtr__TopPosition_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// _Value_k__BackingField gives the same direct offset access to the double behind
            /// Value.
            /// </summary>
            public unsafe double _Value_k__BackingField
            {
                get
                {
                    nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.BarEventArgs.NativeFieldInfoPtr__Value_k__BackingField));
                    return *(double*)num;
                }
                set
                {
                    *(double*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BarChart.BarEventArgs.NativeFieldInfoPtr__Value_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// Field info pointers are filled in once by the static constructor, each looked up by
            /// the backing field's name, and are used only for offset lookups.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__TopPosition_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Group_k__BackingField;
            /// <summary>
            /// Method info pointers, also set by the static constructor, identify the native
            /// methods passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Double_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_TopPosition_Public_get_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_TopPosition_Private_set_Void_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Double_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Category_Private_set_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Group_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Group_Private_set_Void_String_0;

            /// <summary>
            /// Runs before BarEventArgs is first used and fills every pointer declared above. The
            /// accessors depend on these values.
            /// </summary>
            static BarEventArgs()
            {
                // Finds BarEventArgs as a nested type inside BarChart's native class, so
                // BarChart's class pointer must already be registered. The result is stored where
                // Il2CppInterop looks up BarEventArgs's native class.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarEventArgs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarChart>.NativeClassPtr, "BarEventArgs");
                // Initializes the native class before any field or method is looked up on it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarEventArgs>.NativeClassPtr);
                // Field names use the angle-bracket form that C# gives auto-property backing
                // fields, and the lookup must use exactly that spelling.
                NativeFieldInfoPtr__TopPosition_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarEventArgs>.NativeClassPtr, "<TopPosition>k__BackingField");
                NativeFieldInfoPtr__Value_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarEventArgs>.NativeClassPtr, "<Value>k__BackingField");
                NativeFieldInfoPtr__Category_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarEventArgs>.NativeClassPtr, "<Category>k__BackingField");
                NativeFieldInfoPtr__Group_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarEventArgs>.NativeClassPtr, "<Group>k__BackingField");
                // Methods are found by metadata token rather than by name, so overloads cannot be
                // confused.
                NativeMethodInfoPtr__ctor_Public_Void_Vector3_Double_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarEventArgs>.NativeClassPtr, 100664143u);
                NativeMethodInfoPtr_get_TopPosition_Public_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarEventArgs>.NativeClassPtr, 100664144u);
                NativeMethodInfoPtr_set_TopPosition_Private_set_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarEventArgs>.NativeClassPtr, 100664145u);
                NativeMethodInfoPtr_get_Value_Public_get_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarEventArgs>.NativeClassPtr, 100664146u);
                NativeMethodInfoPtr_set_Value_Private_set_Void_Double_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarEventArgs>.NativeClassPtr, 100664147u);
                NativeMethodInfoPtr_get_Category_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarEventArgs>.NativeClassPtr, 100664148u);
                NativeMethodInfoPtr_set_Category_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarEventArgs>.NativeClassPtr, 100664149u);
                NativeMethodInfoPtr_get_Group_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarEventArgs>.NativeClassPtr, 100664150u);
                NativeMethodInfoPtr_set_Group_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BarEventArgs>.NativeClassPtr, 100664151u);
            }

            /// <summary>
            /// Wraps an existing native BarEventArgs object at the given pointer. This constructor
            /// creates no new native object.
            /// </summary>
            public BarEventArgs(nint pointer)
                : base(pointer)
            {
            }
        }
    }
}
