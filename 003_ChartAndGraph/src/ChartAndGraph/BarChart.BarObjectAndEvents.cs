/*
 * Wraps native IL2CPP objects for types nested in BarChart, so managed code can read and write
 * their fields in place. The types are a per-bar record (BarObject), an entry with positions and
 * timing that points at a BarObject (SwitchAnimationEntry), a UnityEvent carrying BarEventArgs,
 * and two string fields of BarEventArgs. Each type's static constructor finds the native nested
 * class under BarChart and stores its class pointer. It then initializes the class and resolves
 * field handles by name and a constructor by metadata token. Properties find a field as the
 * object's base pointer plus the field's offset. Reference fields are written through the
 * garbage-collector write barrier and plain values by direct store.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace ChartAndGraph
{
    #region ChartAndGraph
    public partial class BarChart : AxisChart
    {
        public partial class BarObject : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles filled in once by the static constructor; each property turns its
            /// handle into a byte offset inside the native object on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Category;
            private static readonly nint NativeFieldInfoPtr_Group;
            private static readonly nint NativeFieldInfoPtr_Value;
            private static readonly nint NativeFieldInfoPtr_Size;
            private static readonly nint NativeFieldInfoPtr_InnerPosition;
            private static readonly nint NativeFieldInfoPtr_SizeDirection;
            private static readonly nint NativeFieldInfoPtr_InitialScale;
            private static readonly nint NativeFieldInfoPtr_TopObject;
            private static readonly nint NativeFieldInfoPtr_Bar;
            private static readonly nint NativeFieldInfoPtr_BarGameObject;
            private static readonly nint NativeFieldInfoPtr_ItemLabel;
            private static readonly nint NativeFieldInfoPtr_CategoryLabel;
            private static readonly nint NativeFieldInfoPtr_GroupLabel;
            private static readonly nint NativeFieldInfoPtr_Elevation;
            /// <summary>
            /// Handle of the native parameterless constructor, resolved by token in the static
            /// constructor and run by the parameterless constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Builds a new native BarObject in two steps: the chained constructor allocates an
            /// uninitialized native object from the stored class pointer and wraps it, then the
            /// body runs the native constructor on that object.
            /// </summary>
            [CallerCount(0)]
            public unsafe BarObject()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarObject>.NativeClassPtr))
            {
                // The argument array is null because the native constructor takes no parameters; a
                // native exception is not thrown here but reported through the out pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                // Turns a non-zero exception pointer into a managed exception, so a failure inside
                // the native constructor reaches the caller of new BarObject().
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The language runs this before any member of BarObject is used, so every field handle
            /// and the class pointer are set before the first property access or allocation.
            /// </summary>
            static BarObject()
            {
                // The class is found as a nested type of BarChart by name, so this lookup relies
                // on BarChart's own class pointer already being stored.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "BarObject");
                // Storing the pointer here is what lets the parameterless constructor allocate
                // this type and lets other code box or look up BarObject by its class.
                Il2CppClassPointerStore<BarObject>.NativeClassPtr = classPtr;
                // Runs the native class initializer before any field is read, so the class's
                // static state is ready.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Each lookup matches a native field by its exact name, so these strings must stay
                // in step with the native class.
                NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(classPtr, "Category");
                NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(classPtr, "Group");
                NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(classPtr, "Value");
                NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(classPtr, "Size");
                NativeFieldInfoPtr_InnerPosition = IL2CPP.GetIl2CppField(classPtr, "InnerPosition");
                NativeFieldInfoPtr_SizeDirection = IL2CPP.GetIl2CppField(classPtr, "SizeDirection");
                NativeFieldInfoPtr_InitialScale = IL2CPP.GetIl2CppField(classPtr, "InitialScale");
                NativeFieldInfoPtr_TopObject = IL2CPP.GetIl2CppField(classPtr, "TopObject");
                NativeFieldInfoPtr_Bar = IL2CPP.GetIl2CppField(classPtr, "Bar");
                NativeFieldInfoPtr_BarGameObject = IL2CPP.GetIl2CppField(classPtr, "BarGameObject");
                NativeFieldInfoPtr_ItemLabel = IL2CPP.GetIl2CppField(classPtr, "ItemLabel");
                NativeFieldInfoPtr_CategoryLabel = IL2CPP.GetIl2CppField(classPtr, "CategoryLabel");
                NativeFieldInfoPtr_GroupLabel = IL2CPP.GetIl2CppField(classPtr, "GroupLabel");
                NativeFieldInfoPtr_Elevation = IL2CPP.GetIl2CppField(classPtr, "Elevation");
                // The constructor is resolved by metadata token rather than by name; the token is
                // specific to the native assembly this wrapper targets.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664154);
            }

            /// <summary>
            /// Wraps an object that already exists on the native side by its pointer; no native
            /// constructor runs, so the object keeps whatever state it already has.
            /// </summary>
            public BarObject(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Category is a native string field: the getter reads the stored string pointer and
            /// converts it to a managed string, and the setter converts the managed string to a
            /// native one before storing it.
            /// </summary>
            public unsafe string Category
            {
                get
                {
                    // The field lives at the object's base pointer plus the offset reported for
                    // the field handle.
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)address);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier so the garbage collector learns
                    // about the new string reference; a raw pointer store here would bypass that
                    // tracking.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Group uses the same read-convert and barrier-write pattern as Category.
            /// </summary>
            public unsafe string Group
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)address);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Group)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Value holds a double with no object reference in it, so both getter and setter use a
            /// plain pointer access with no barrier.
            /// </summary>
            public unsafe double Value
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                    return *(double*)address;
                }
                set
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
                    *(double*)address = value;
                }
            }

            /// <summary>
            /// Size is a float field read and written in place in the same way as Value.
            /// </summary>
            public unsafe float Size
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size);
                    return *(float*)address;
                }
                set
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size);
                    *(float*)address = value;
                }
            }

            /// <summary>
            /// Vector3 is a struct, so the getter returns a copy; changing a component of the
            /// returned vector leaves the native field as it was until the whole vector is assigned
            /// back.
            /// </summary>
            public unsafe Vector3 InnerPosition
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerPosition);
                    return *(Vector3*)address;
                }
                set
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerPosition);
                    *(Vector3*)address = value;
                }
            }

            /// <summary>
            /// SizeDirection follows the same copy-in, copy-out struct rule as InnerPosition.
            /// </summary>
            public unsafe Vector3 SizeDirection
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeDirection);
                    return *(Vector3*)address;
                }
                set
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SizeDirection);
                    *(Vector3*)address = value;
                }
            }

            /// <summary>
            /// InitialScale is also a Vector3 field, read and written whole.
            /// </summary>
            public unsafe Vector3 InitialScale
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialScale);
                    return *(Vector3*)address;
                }
                set
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialScale);
                    *(Vector3*)address = value;
                }
            }

            /// <summary>
            /// Reference getters return null when the stored pointer is zero, and otherwise obtain
            /// a wrapper for the pointer from Il2CppObjectPool.
            /// </summary>
            public unsafe GameObject TopObject
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopObject);
                    nint pointer = *(nint*)address;
                    return pointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(pointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter converts the value with Il2CppObjectBaseToPtr, not the NotNull
                    // variant, and stores the resulting pointer through the write barrier, so the
                    // field is updated in a way the garbage collector can track.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bar is typed as the IBarGenerator interface; a non-zero pointer is wrapped as that
            /// interface type by the object pool.
            /// </summary>
            public unsafe IBarGenerator Bar
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bar);
                    nint pointer = *(nint*)address;
                    return pointer == 0 ? null : Il2CppObjectPool.Get<IBarGenerator>(pointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bar)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// BarGameObject follows the same null-on-zero read and barrier-write pattern as
            /// TopObject.
            /// </summary>
            public unsafe GameObject BarGameObject
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BarGameObject);
                    nint pointer = *(nint*)address;
                    return pointer == 0 ? null : Il2CppObjectPool.Get<GameObject>(pointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BarGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native object holding two positions, two float times and a link back to a
        /// BarObject.
        /// </summary>
        public class SwitchAnimationEntry : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_toPosition;
            private static readonly nint NativeFieldInfoPtr_prevPosition;
            private static readonly nint NativeFieldInfoPtr_time;
            private static readonly nint NativeFieldInfoPtr_totalTime;
            private static readonly nint NativeFieldInfoPtr_bar;
            /// <summary>
            /// Handle of this type's native parameterless constructor, set by the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Same allocate-then-construct sequence as BarObject's parameterless constructor, with
            /// native exceptions rethrown after the call.
            /// </summary>
            [CallerCount(48)]
            [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SwitchAnimationEntry()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchAnimationEntry>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Resolves this nested type under BarChart and its field handles by name before any
            /// member is used.
            /// </summary>
            static SwitchAnimationEntry()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "SwitchAnimationEntry");
                Il2CppClassPointerStore<SwitchAnimationEntry>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_toPosition = IL2CPP.GetIl2CppField(classPtr, "toPosition");
                NativeFieldInfoPtr_prevPosition = IL2CPP.GetIl2CppField(classPtr, "prevPosition");
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
                NativeFieldInfoPtr_totalTime = IL2CPP.GetIl2CppField(classPtr, "totalTime");
                NativeFieldInfoPtr_bar = IL2CPP.GetIl2CppField(classPtr, "bar");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664152);
            }

            /// <summary>
            /// Wraps an existing native entry by pointer without running a constructor.
            /// </summary>
            public SwitchAnimationEntry(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// toPosition has only a getter: it boxes the Nullable&lt;Vector3&gt; stored at the
            /// field address into a new native object and wraps that box. Because boxing copies the
            /// value, the result is a snapshot, and changing it does not write back to the entry.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<Vector3> toPosition
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toPosition);
                    return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, (nint)address));
                }
            }

            /// <summary>
            /// prevPosition is a plain Vector3 field, read and written whole by value.
            /// </summary>
            public unsafe Vector3 prevPosition
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevPosition);
                    return *(Vector3*)address;
                }
                set
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevPosition);
                    *(Vector3*)address = value;
                }
            }

            /// <summary>
            /// time is a float field accessed in place; it has no bounds check against totalTime
            /// here.
            /// </summary>
            public unsafe float time
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
                    return *(float*)address;
                }
                set
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
                    *(float*)address = value;
                }
            }

            /// <summary>
            /// totalTime is a float field read and written directly, like time.
            /// </summary>
            public unsafe float totalTime
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTime);
                    return *(float*)address;
                }
                set
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTime);
                    *(float*)address = value;
                }
            }

            /// <summary>
            /// bar returns null for a zero pointer and otherwise a pooled BarObject wrapper; the
            /// setter stores the reference through the write barrier.
            /// </summary>
            public unsafe BarChart.BarObject bar
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar);
                    nint pointer = *(nint*)address;
                    return pointer == 0 ? null : Il2CppObjectPool.Get<BarChart.BarObject>(pointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bar)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A UnityEvent whose listeners receive a BarEventArgs; it is marked Serializable.
        /// </summary>
        [Serializable]
        public class BarEvent : UnityEvent<BarEventArgs>
        {
            /// <summary>
            /// BarEvent declares no fields of its own, so the constructor handle is the only native
            /// handle it resolves.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native BarEvent from the stored class pointer, runs its native
            /// constructor, and rethrows any native exception.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 700846, RefRangeEnd = 700848, XrefRangeStart = 700844, XrefRangeEnd = 700846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BarEvent()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarEvent>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Finds BarEvent as a nested type of BarChart, stores and initializes its class, then
            /// resolves the constructor by token.
            /// </summary>
            static BarEvent()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BarChart>.NativeClassPtr, "BarEvent");
                Il2CppClassPointerStore<BarEvent>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664153);
            }

            /// <summary>
            /// Wraps an existing native BarEvent by pointer without running a constructor.
            /// </summary>
            public BarEvent(nint pointer)
                : base(pointer)
            {
            }
        }

        public partial class BarEventArgs : Il2CppSystem.Object
        {
            /// <summary>
            /// Accesses the compiler-named backing field behind Category directly, converting
            /// between native and managed strings and writing through the barrier in the same way
            /// as BarObject.Category.
            /// </summary>
            public unsafe string _Category_k__BackingField
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)address);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same direct backing-field access for Group: the getter converts the native string,
            /// and the setter stores a converted string through the write barrier.
            /// </summary>
            public unsafe string _Group_k__BackingField
            {
                get
                {
                    byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Group_k__BackingField);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)address);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Group_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
    #endregion
}
