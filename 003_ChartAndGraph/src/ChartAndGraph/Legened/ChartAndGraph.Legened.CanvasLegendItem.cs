/*
 * Wraps a native MonoBehaviour that holds an Image and a Text component reference and gives
 * managed code read and write access to both fields. The static constructor resolves the class and
 * both field handles by name. Each accessor adds the field's runtime offset to the object's native
 * address to reach the stored reference. The getters wrap what they find, and the setters write
 * through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ChartAndGraph.Legened;

public class CanvasLegendItem : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Image;

	private static readonly IntPtr NativeFieldInfoPtr_Text;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.UI.Image Image
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for the Image field. That slot holds a native object pointer.
			IntPtr* fieldAddress = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image));
			IntPtr objectPointer = *fieldAddress;
			Il2CppObjectBase result;
			// A zero pointer means the field is unset and yields null. Any other value is turned
			// into a managed wrapper by the object pool.
			if (!(objectPointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
				return (UnityEngine.UI.Image)result;
			}
			result = null;
			return (UnityEngine.UI.Image)result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value through the GC write barrier so the collector records the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text Text
	{
		get
		{
			// Reads the Text field's slot the same way, using the Text field's own offset.
			IntPtr* fieldAddress = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
			IntPtr objectPointer = *fieldAddress;
			Il2CppObjectBase result;
			// A zero pointer yields null, and any other pointer is wrapped by the object pool.
			if (!(objectPointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer);
				return (UnityEngine.UI.Text)result;
			}
			result = null;
			return (UnityEngine.UI.Text)result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier-backed store as the Image setter, which clears the field when
			// the value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)(void*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object and runs the native parameterless constructor on it. A failure in
	/// that constructor is rethrown as a managed exception.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanvasLegendItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasLegendItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public CanvasLegendItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static CanvasLegendItem()
	{
		Il2CppClassPointerStore<CanvasLegendItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph.Legened", "CanvasLegendItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasLegendItem>.NativeClassPtr);
		// Fields are looked up by name, so they resolve only if the native class has fields named
		// exactly Image and Text.
		NativeFieldInfoPtr_Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasLegendItem>.NativeClassPtr, "Image");
		NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasLegendItem>.NativeClassPtr, "Text");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasLegendItem>.NativeClassPtr, 100666259);
	}
}
