/*
 * Wraps the native character-select status view so managed code can call its Initialize, create
 * instances and read or write its _btnEnter button reference. The static constructors resolve the
 * native class, field and method handles once. Every call and field access then goes through those
 * handles: calls use il2cpp_runtime_invoke, and fields are read at the object address plus the
 * field offset. Two nested wrappers expose the closure that carries baseInstance and the view into
 * Initialize's async lambda, and the value-type state machine that runs that lambda.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Reflection;
using System.Runtime.CompilerServices;
using Cysharp.Text;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.Linq;
using Cysharp.Threading.Tasks.Triggers;
using IL;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Linq;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Text;
using LitMotion;
using MessagePack;
using MessagePack.Resolvers;
using MessagePack.Unity.Extension;
using Obi;
using OneLineLocalization;
using SV.CharaSelectScene;
using SV.CommonUI.CharaSelect;
using SculptingWithStyle.ColorPickerPro;
using SteamHelper;
using UIAnimator;
using UniRx;
using UnityEngine;
using UnityEngine.CoreModule;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.UIElements;
using Action = System.Action;
using Application = UnityEngine.Application;
using Array = System.Array;
using Attribute = System.Attribute;
using Exception = System.Exception;
using IndexOutOfRangeException = System.IndexOutOfRangeException;
using IntPtr = System.IntPtr;
using NotSupportedException = System.NotSupportedException;
using Object = UnityEngine.Object;

namespace WelvirelScripts;

// Namespace: SV.CharaSelectScene
public class CharaStatusView : CharaStatusViewUI<CharaSelect>
{
    /// <summary>
    /// Native field handle for _btnEnter, set by the static constructor; the _btnEnter property
    /// asks it for the field offset on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__btnEnter;
    /// <summary>
    /// Native handle for Initialize, found by metadata token; Initialize does not invoke it
    /// directly but uses it to look up the override for the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_CharaSelect_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void SV.CharaSelectScene.CharaStatusView::Initialize(SV.CharaSelectScene.CharaSelect baseInstance)
    [CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312743,
        XrefRangeEnd = 312760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Initialize(CharaSelect baseInstance)
    {
        // Checks that this wrapper refers to a native object before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot argument array for il2cpp_runtime_invoke, where each reference argument takes
        // one IntPtr; a null baseInstance goes in as a zero pointer because this conversion does
        // not throw.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseInstance);
        // The override for this object's actual native class is resolved first, so a subclass's
        // Initialize runs rather than the base one; the returned pointer is unused because the
        // method returns void.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Initialize_Public_Virtual_Void_CharaSelect_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // An exception thrown inside the native call comes back in exc rather than unwinding
        // through native frames; this raises it on the managed side and does nothing when exc is
        // zero.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void SV.CharaSelectScene.CharaStatusView::.ctor()
    [CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312760,
        XrefRangeEnd = 312764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CharaStatusView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharaStatusView>
        .NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native parameterless constructor on the object the chained pointer constructor
        // just allocated, so its native field initializers execute; il2cpp_object_new alone leaves
        // every field zeroed.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and name, initializes it, then fetches the
    /// field and method handles. The class pointer must be stored first, because each lookup reads
    /// it back from Il2CppClassPointerStore. The runtime runs this constructor before any member of
    /// the type is used, so the handles are set before instance code reads them.
    /// </summary>
    static CharaStatusView()
    {
        Il2CppClassPointerStore<CharaStatusView>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV.CharaSelectScene", "CharaStatusView");
        // Runs the native static initializer before any handle is fetched or any instance is
        // allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharaStatusView>.NativeClassPtr);
        NativeFieldInfoPtr__btnEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaStatusView>.NativeClassPtr, "_btnEnter");
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_CharaSelect_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CharaStatusView>.NativeClassPtr, 100690082);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharaStatusView>.NativeClassPtr, 100690083);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public CharaStatusView(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.UI.Button _btnEnter
    {
        get
        {
            // The field address is the native object address plus the field's offset. For example,
            // an offset of 0x20 on an object at 0x1000 gives 0x1020, where a pointer-sized
            // reference is stored.
            var valueType =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnEnter));
            var il2CppObjectPtr = *(IntPtr*)valueType;
            // A zero slot means the field holds no button and maps to null; otherwise the object
            // pool supplies a Button wrapper for that native pointer.
            return il2CppObjectPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<UnityEngine.UI.Button>(il2CppObjectPtr);
        }
        set
        {
            var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference;
            // assigning null writes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr,
                (IntPtr)((byte*)nativePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__btnEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the Initialize argument and the owning view for the async lambda created in
    /// Initialize; its fields are reached by offset, in the same way as _btnEnter.
    /// </summary>
    [ObfuscatedName("SV.CharaSelectScene.CharaStatusView/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        // SV.CharaSelectScene.CharaSelect baseInstance
        private static readonly nint NativeFieldInfoPtr_baseInstance;

        // SV.CharaSelectScene.CharaStatusView <>4__this
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Initialize_b__0_Internal_UniTask_AsyncUnit_CancellationToken_0;

        public unsafe CharaSelect baseInstance
        {
            get
            {
                var valueType =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseInstance));
                var il2CppObjectPtr = *(IntPtr*)valueType;
                return il2CppObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharaSelect>(il2CppObjectPtr);
            }
            set
            {
                var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr,
                    (IntPtr)((byte*)nativePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseInstance)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning CharaStatusView; a zero pointer maps to null, just as for
        /// baseInstance.
        /// </summary>
        public unsafe CharaStatusView __4__this
        {
            get
            {
                var valueType =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var il2CppObjectPtr = *(IntPtr*)valueType;
                return il2CppObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharaStatusView>(il2CppObjectPtr);
            }
            set
            {
                var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr,
                    (IntPtr)((byte*)nativePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // System.Void SV.CharaSelectScene.CharaStatusView/<>c__DisplayClass1_0::.ctor()
        [CallerCount(48)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302,
            XrefRangeEnd = 350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr exc;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass1_0()
        {
            // Found as a nested type through the outer class's stored pointer, so
            // CharaStatusView's class pointer must already be registered.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharaStatusView>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_baseInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "baseInstance");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100690084);
            NativeMethodInfoPtr__Initialize_b__0_Internal_UniTask_AsyncUnit_CancellationToken_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100690085);
        }

        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the value-type state machine that runs the lambda. Its state counter, method
        /// builder, closure reference and pending awaiter live in a boxed native instance, and this
        /// wrapper points at that instance.
        /// </summary>
        [ObfuscatedName("SV.CharaSelectScene.CharaStatusView/<>c__DisplayClass1_0/<<Initialize>b__0>d")]
        public sealed class __Initialize_b__0_d : Il2CppSystem.ValueType
        {
            // System.Int32 <>1__state
            private static readonly nint NativeFieldInfoPtr___1__state;

            // Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder <>t__builder
            private static readonly nint NativeFieldInfoPtr___t__builder;

            // SV.CharaSelectScene.CharaStatusView/<>c__DisplayClass1_0 <>4__this
            private static readonly nint NativeFieldInfoPtr___4__this;

            // Cysharp.Threading.Tasks.UniTask/Awaiter <>u__1
            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // System.Void SV.CharaSelectScene.CharaStatusView/<>c__DisplayClass1_0/<<Initialize>b__0>d::MoveNext()
            [CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 312737, RefRangeEnd = 312739,
                XrefRangeStart = 312711, XrefRangeEnd = 312737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // MoveNext on a value type needs a pointer to the struct's data, so the boxed
                // object is unboxed to step past the object header; the method handle is invoked
                // directly, with no virtual lookup.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // System.Void SV.CharaSelectScene.CharaStatusView/<>c__DisplayClass1_0/<<Initialize>b__0>d::SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            [CallerCount(48)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350,
                XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Passes the state machine argument in a one-slot array and unboxes the receiver
                // for the same reason MoveNext does.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __Initialize_b__0_d()
            {
                Il2CppClassPointerStore<__Initialize_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "<<Initialize>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Initialize_b__0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Initialize_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Initialize_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Initialize_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Initialize_b__0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Initialize_b__0_d>.NativeClassPtr, 100690086);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Initialize_b__0_d>.NativeClassPtr, 100690087);
            }

            public __Initialize_b__0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a zeroed boxed instance without running any constructor, so the state
            /// counter starts at zero and the builder, closure and awaiter fields start empty.
            /// </summary>
            public __Initialize_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__Initialize_b__0_d>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    var valueType =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // Reads the int in place, so the next read reflects state changes made by
                    // native MoveNext.
                    return *(int*)valueType;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    var valueType =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes the bytes at the field address into a new native object, so the
                    // builder returned is a separate copy; changing it leaves the state machine
                    // untouched, and the property has no setter.
                    return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(
                        IL2CPP.il2cpp_value_box(
                            Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>
                                .NativeClassPtr, valueType));
                }
            }

            public unsafe CharaStatusView.__c__DisplayClass1_0 __4__this
            {
                get
                {
                    var valueType =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var il2CppObjectPtr = *(IntPtr*)valueType;
                    // A zero pointer means no closure is attached yet and maps to null.
                    return il2CppObjectPtr == IntPtr.Zero
                        ? null
                        : Il2CppObjectPool.Get<CharaStatusView.__c__DisplayClass1_0>(il2CppObjectPtr);
                }
                set
                {
                    var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr,
                        (IntPtr)((byte*)nativePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    var valueType =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Like the builder, the awaiter is returned as a boxed copy of the field's
                    // bytes and cannot be written back through this property.
                    return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, valueType));
                }
            }
        }
    }
}
