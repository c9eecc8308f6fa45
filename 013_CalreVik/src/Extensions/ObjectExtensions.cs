/*
 * Wraps a native IL2CPP class as an abstract managed type. The static constructor binds the type
 * to its native class before first use, and the pointer constructor adopts an existing native
 * object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Events;
using UnityEngine;
using System;
using System.Runtime.CompilerServices;

namespace CalreVik.Extensions
{
    public abstract class ObjectExtensions : Il2CppSystem.Object
    {
        static ObjectExtensions()
        {
            Il2CppClassPointerStore<ObjectExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Extensions", "ObjectExtensions");
            // Runs the native class initializer only after the class pointer has been stored.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectExtensions>.NativeClassPtr);
        }

        public ObjectExtensions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
