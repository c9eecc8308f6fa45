/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll as a managed PropertyAttribute. The
 * static constructor resolves the native class and its constructor method. The parameterless
 * constructor then allocates a native object and runs that method on it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace SensorToolkit
{
	public class TagSelectorAttribute : PropertyAttribute
	{
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TagSelectorAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagSelectorAttribute>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Invokes the native constructor with no arguments. Any native exception comes back
			// through intPtr and is raised as a managed one by the next line.
			IL2CPP.il2cpp_runtime_invoke(TagSelectorAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		static TagSelectorAttribute()
		{
			// The class pointer is stored first because the class init and the method lookup below
			// both read it.
			Il2CppClassPointerStore<TagSelectorAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SensorToolkit", "TagSelectorAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TagSelectorAttribute>.NativeClassPtr);
			TagSelectorAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TagSelectorAttribute>.NativeClassPtr, 100692240);
		}
		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public TagSelectorAttribute(IntPtr pointer) : base(pointer)
		{
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
