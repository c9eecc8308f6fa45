/*
 * Gives read-only access to an element's resolved layout and text style values by passing each
 * property read to the matching native getter in the IL2CPP runtime. Every getter follows the same
 * steps: resolve this boxed value to its native pointer, unbox it so the call receives the
 * struct's data address, invoke the native method with no arguments, rethrow any native exception,
 * then unbox the returned boxed result and copy it out as the managed type. Nothing is held or
 * cached on the managed side. Each read is a fresh native call and returns whatever the native
 * struct holds at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.UIElements;

public sealed partial class ComputedStyle : Il2CppSystem.ValueType
{
	/// <summary>
	///   <para>Defines how much a flex item will shrink in proportion to the flex container when there is not enough space on the line.</para>
	/// </summary>
	public unsafe float flexShrink
	{
		// Returns the shrink factor as a raw float copied from the boxed native result. This
		// getter does no clamping or validation, so any value the native side holds, including
		// zero or a negative number, comes through unchanged.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442827, XrefRangeEnd = 442828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Resolves this wrapper to its native object pointer before any work is done. The
			// returned pointer is not stored, and the same conversion is repeated as an argument
			// of the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native exception object. If it is still zero after the call, no
			// exception was raised.
			IntPtr intPtr = default(IntPtr);
			// ComputedStyle is a value type, so the native getter receives the unboxed data
			// address rather than the boxed object. The null argument array matches a getter with
			// no parameters. The result comes back as a pointer to a boxed float object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flexShrink_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// This check must run before the result is unboxed. When the native getter throws, the
			// returned pointer is not a usable boxed value, so the exception is raised here and
			// the unbox below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the float's four bytes inside the boxed object. Those
			// bytes are copied out by value, and the boxed object is not kept.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>Defines if flex items are forced onto one line or can wrap onto multiple lines. If wrapped, defines the direction of the lines.</para>
	/// </summary>
	public unsafe Wrap flexWrap
	{
		// Uses the same invoke sequence as flexShrink, but the boxed result is read as the Wrap
		// enum. The dereference reads as many bytes as the managed enum's underlying type, so that
		// size must match the native one.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442828, XrefRangeEnd = 442829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Each property passes its own native method pointer field. Pairing a getter with
			// another property's field would return that property's bytes reinterpreted as this
			// return type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_flexWrap_Public_get_Wrap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum is copied straight from memory with no range check, so an integer that
			// matches no named Wrap member is returned as is.
			return *(Wrap*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the font size as a Length struct copied from native memory. No conversion happens in
	/// this getter, so the bytes arrive exactly as the native side stores them.
	/// </summary>
	public unsafe Length fontSize
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442829, XrefRangeEnd = 442830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke returns an object pointer, so the runtime boxes the Length
			// result here and the next line unboxes it again.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fontSize_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies sizeof(Length) bytes from the boxed payload. This depends on the managed
			// Length layout matching the native struct field for field.
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>The fixed height of an element for the layout.</para>
	/// </summary>
	public unsafe Length height
	{
		// Each read of height costs one native call. Code that reads it repeatedly, for example
		// inside a layout loop, does less native work by keeping the value in a local.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442830, XrefRangeEnd = 442831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_height_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>Defines how the layout distributes flex items along the layout's main axis.</para>
	/// </summary>
	public unsafe Justify justifyContent
	{
		// Reads the main-axis distribution mode as the Justify enum, using the same guard, invoke,
		// exception check and unbox order as the other getters.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442831, XrefRangeEnd = 442832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_justifyContent_Public_get_Justify_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// As an example, if the boxed result stores the integer 2, unbox points at those bytes
			// and the cast yields the Justify member whose underlying value is 2, or an unnamed
			// value if none has it.
			return *(Justify*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>The offset to the left from the element's layout position.</para>
	/// </summary>
	public unsafe Length left
	{
		// left is read from its own native getter and is not derived here from right or position.
		// A caller who needs an effective offset must combine the separate reads itself.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442832, XrefRangeEnd = 442833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The null argument array is correct only because this getter takes no parameters.
			// Passing arguments to a parameterless native method would not match its signature.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_left_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>Specifies an amount of space to add to each character.</para>
	/// </summary>
	public unsafe Length letterSpacing
	{
		// Returns the extra per-character spacing as a Length, copied without conversion. A
		// zero-valued struct comes back as zero with no special case.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442833, XrefRangeEnd = 442834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_letterSpacing_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>The margin space between the bottom edge of the element and its parent element.</para>
	/// </summary>
	public unsafe Length marginBottom
	{
		// The four margin getters share one pattern and each makes its own native call, so reading
		// all four edges takes four separate invokes.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442834, XrefRangeEnd = 442835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_marginBottom_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// If the native getter throws, this line turns the native exception into a managed one
			// and the margin value is never read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>The margin space between the left edge of the element and its parent element.</para>
	/// </summary>
	public unsafe Length marginLeft
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442835, XrefRangeEnd = 442836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_marginLeft_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>The margin space between the right edge of the element and its parent element.</para>
	/// </summary>
	public unsafe Length marginRight
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442836, XrefRangeEnd = 442837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_marginRight_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>The margin space between the top edge of the element and its parent element.</para>
	/// </summary>
	public unsafe Length marginTop
	{
		// marginTop uses the same sequence as the other margin edges. Only the method pointer it
		// passes differs, and that pointer alone decides which native value is returned.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442837, XrefRangeEnd = 442838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_marginTop_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>The maximim height that the laid out element can be.</para>
	/// </summary>
	public unsafe Length maxHeight
	{
		// Returns the height cap as stored. It is not compared with minHeight here, so a maximum
		// smaller than the minimum is passed through unchanged.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442838, XrefRangeEnd = 442839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxHeight_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>The maximum width that the laid out element can be.</para>
	/// </summary>
	public unsafe Length maxWidth
	{
		// maxWidth is read independently of width and minWidth, and no limit is applied in this
		// getter. The value is the stored Length.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442839, XrefRangeEnd = 442840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxWidth_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>The minimum height of an element for the layout.</para>
	/// </summary>
	public unsafe Length minHeight
	{
		// minHeight is a separate native read from height and maxHeight. Reading the three
		// together takes three calls that are not coordinated with one another.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442840, XrefRangeEnd = 442841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minHeight_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>The minimum width of an element for the layout.</para>
	/// </summary>
	public unsafe Length minWidth
	{
		// Returns the minimum width Length exactly as stored, with no lower bound enforced on the
		// managed side.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442841, XrefRangeEnd = 442842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minWidth_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>Float value that specifies the transparency of the element.</para>
	/// </summary>
	public unsafe float opacity
	{
		// Returns the opacity float exactly as the native struct holds it. This getter does not
		// clamp it to the 0 to 1 range.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442842, XrefRangeEnd = 442843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_opacity_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>Specifies whether the contents of an element should be clipped to the bounds of the element.</para>
	/// </summary>
	public unsafe OverflowInternal overflow
	{
		// Returns the value as OverflowInternal. Whatever integer the native side stores is cast
		// to that enum type without validation.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442843, XrefRangeEnd = 442844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Like the other getters, the instance pointer passed here is the unboxed struct
			// address, not the wrapper object. Passing the boxed pointer would make the native
			// getter read the object header as style data.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_overflow_Public_get_OverflowInternal_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(OverflowInternal*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>The padding space between the bottom edge of the element and its children.</para>
	/// </summary>
	public unsafe Length paddingBottom
	{
		// The padding getters follow the margin getters' pattern. Reading all four edges takes
		// four independent native calls.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442844, XrefRangeEnd = 442845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_paddingBottom_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>The padding space between the left edge of the element and its children.</para>
	/// </summary>
	public unsafe Length paddingLeft
	{
		// paddingLeft returns the stored Length with no unit conversion, so a caller mixing
		// padding with margin values has to handle their units itself.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442845, XrefRangeEnd = 442846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_paddingLeft_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>The padding space between the right edge of the element and its children.</para>
	/// </summary>
	public unsafe Length paddingRight
	{
		// As with every getter in this type, a native exception is rethrown before unboxing, so
		// paddingRight either returns a value or throws and never returns partial data.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442846, XrefRangeEnd = 442847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_paddingRight_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>The padding space between the Top edge of the element and its children.</para>
	/// </summary>
	public unsafe Length paddingTop
	{
		// paddingTop makes its own invoke through its own method pointer. It shares no local or
		// cached state with the other padding getters.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442847, XrefRangeEnd = 442848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_paddingTop_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>The mechanism used to lay out elements within their parents.</para>
	/// </summary>
	public unsafe Position position
	{
		// Returns the Position enum read from the boxed result. The value does not change what
		// left or right return, because those are separate native reads.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442848, XrefRangeEnd = 442849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_position_Public_get_Position_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Position*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	///   <para>The offset to the right from the element's layout position.</para>
	/// </summary>
	public unsafe Length right
	{
		// Like left, this returns the raw Length. Reading left and right together takes two
		// independent native calls, so the pair can reflect different moments if the native style
		// changes between them.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442849, XrefRangeEnd = 442850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_right_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The copy reads the Length bytes at the address unbox returned, after the exception
			// check. The returned struct is a copy, so later changes on the native side do not
			// affect it.
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
