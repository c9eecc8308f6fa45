/*
 * Exposes a dialog component that lives in the IL2CPP runtime to managed code: the static
 * constructor resolves the native class, field and method handles once, and each member then
 * either invokes a native method through il2cpp_runtime_invoke or reads and writes the native
 * object's memory at a resolved field offset. Every call follows one path: check this wrapper's
 * pointer, marshal the arguments into a stack array, invoke, rethrow any native exception, then
 * wrap the returned pointer or value. The static handle fields are the only shared state, so the
 * static constructor must run before any member is used. Two nested types wrap the async state
 * machines behind FeadIn and FeadOut, with accessors for their state, builder, owner, token and
 * awaiter fields.
 */
using System;

namespace SV;

/// <summary>
/// Managed wrapper whose identity is the native object pointer held by the base class. This class
/// declares no instance fields of its own, so all of its state is read from or written to that
/// native object.
/// </summary>
public class ConfirmDialogTheme : global::UnityEngine.EventSystems.UIBehaviour
{
	/// <summary>
	/// Starts the native FeadIn routine on this object and returns its UniTask; the token is handed
	/// to the native side unchanged, so cancelling it is handled there. The nested _FeadIn_d__1
	/// type is the state machine that drives this routine.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 239309, RefRangeEnd = 239312, XrefRangeStart = 239305, XrefRangeEnd = 239309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Cysharp.Threading.Tasks.UniTask FeadIn(global::Il2CppSystem.Threading.CancellationToken token)
	{
		// The result is discarded: this call only checks that this wrapper has a usable native
		// pointer before any argument is marshalled or native code runs.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr intPtr;
		// One slot per native parameter; il2cpp_runtime_invoke reads its arguments from this
		// array, and the array lives on the stack only until the method returns.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)token));
		// CancellationToken is a value type, so the slot receives a pointer to the unboxed token
		// data rather than a pointer to the boxed object; the native method takes value-type
		// arguments that way.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_FeadIn_Public_UniTask_CancellationToken_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// A non-zero exception pointer from the native call becomes a managed exception here, so
		// the UniTask below is built only when the call succeeded.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native UniTask comes back boxed; the wrapper is built from that boxed object's
		// pointer.
		return new global::Cysharp.Threading.Tasks.UniTask(intPtr2);
	}

	/// <summary>
	/// Same marshalling path as FeadIn, but invokes the native FeadOut routine; the nested
	/// _FeadOut_d__2 type is its state machine. The two calls are independent here, and nothing in
	/// this wrapper orders them.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 239316, RefRangeEnd = 239321, XrefRangeStart = 239312, XrefRangeEnd = 239316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Cysharp.Threading.Tasks.UniTask FeadOut(global::Il2CppSystem.Threading.CancellationToken token)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)token));
		// Passes the unboxed token through the one-slot argument array, exactly as FeadIn does,
		// but with the FeadOut method handle.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_FeadOut_Public_UniTask_CancellationToken_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		// Rethrows any native exception before a UniTask wrapper is built from the result.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new global::Cysharp.Threading.Tasks.UniTask(intPtr2);
	}

	/// <summary>
	/// Read-only view through the native getter. The private _animationUI accessor further down
	/// reads the backing field directly and skips the getter.
	/// </summary>
	public unsafe global::CalreVik.Unity.UI.Animation.AnimationUI AnimationUI
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26, RefRangeEnd = 27, XrefRangeStart = 26, XrefRangeEnd = 27, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			// The getter takes no arguments, so null is passed in place of an argument array.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_get_AnimationUI_Public_get_AnimationUI_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::CalreVik.Unity.UI.Animation.AnimationUI animationUI;
			// A zero pointer means the native getter returned null; it maps to a managed null
			// instead of an empty wrapper.
			if (intPtr2 == 0)
			{
				animationUI = null;
			}
			else
			{
				// Looks up or creates the managed wrapper for this native pointer. Repeated reads
				// of the same object can therefore return a shared wrapper rather than a new one
				// each time.
				animationUI = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CalreVik.Unity.UI.Animation.AnimationUI>(intPtr3);
			}
			return animationUI;
		}
	}

	/// <summary>
	/// Passes the managed string to the native SetTitle method. Only the native method decides
	/// which text component receives it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTitle(string text)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr intPtr;
		// The native method takes one string parameter, so one slot is enough.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
		// The managed string is first converted into a native string, and the resulting pointer
		// fills the slot. The native method returns nothing, so the returned pointer is ignored
		// and only the exception pointer is checked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_SetTitle_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the title text component through the native getter, using the same null-to-null
	/// mapping as AnimationUI. The _txtTitle accessor reads the same kind of field directly.
	/// </summary>
	public unsafe global::CalreVik.Unity.UI.UIText Title
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27, RefRangeEnd = 32, XrefRangeStart = 27, XrefRangeEnd = 32, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_get_Title_Public_get_UIText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::CalreVik.Unity.UI.UIText uitext;
			if (intPtr2 == 0)
			{
				uitext = null;
			}
			else
			{
				uitext = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CalreVik.Unity.UI.UIText>(intPtr3);
			}
			return uitext;
		}
	}

	/// <summary>
	/// Same path as SetTitle, invoking the native SetSentence method with the converted string.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSentence(string text)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_SetSentence_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the close button from the native getter. A zero native pointer comes back as null,
	/// and anything else is wrapped through the object pool.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button BtnClose
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 8421, RefRangeEnd = 8422, XrefRangeStart = 8421, XrefRangeEnd = 8422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_get_BtnClose_Public_get_Button_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::UnityEngine.UI.Button button;
			if (intPtr2 == 0)
			{
				button = null;
			}
			else
			{
				button = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr3);
			}
			return button;
		}
	}

	/// <summary>
	/// Returns the native array of content buttons as a reference-array wrapper. The array is not
	/// copied into managed memory, so element reads go through that wrapper to native memory.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Button> BtnContents
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24672, RefRangeEnd = 24674, XrefRangeStart = 24672, XrefRangeEnd = 24674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_get_BtnContents_Public_get_Il2CppReferenceArray_1_Button_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Button> il2CppReferenceArray;
			if (intPtr2 == 0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Button>>(intPtr3);
			}
			return il2CppReferenceArray;
		}
	}

	/// <summary>
	/// Returns the content text components as a native reference array. It is a separate getter
	/// from the __txtContentsCache field accessor, and whether the two agree is decided only by
	/// native code.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::CalreVik.Unity.UI.UIText> TxtContents
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 239333, RefRangeEnd = 239340, XrefRangeStart = 239321, XrefRangeEnd = 239333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_get_TxtContents_Public_get_Il2CppReferenceArray_1_UIText_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::CalreVik.Unity.UI.UIText> il2CppReferenceArray;
			if (intPtr2 == 0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::CalreVik.Unity.UI.UIText>>(intPtr3);
			}
			return il2CppReferenceArray;
		}
	}

	/// <summary>
	/// Invokes the native SetTextContents with no arguments and no result. Any effect on the text
	/// components or the cached arrays happens on the native side.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239340, XrefRangeEnd = 239345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTextContents()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr intPtr;
		// The returned pointer is stored but not used, since the native method is void; only the
		// exception pointer matters.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_SetTextContents_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance overload: asks the native method for a layout result on this object and returns its
	/// bool.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239345, XrefRangeEnd = 239358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OnUpdateLayout()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		global::System.IntPtr intPtr;
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_OnUpdateLayout_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A bool result arrives boxed, so its data pointer is unboxed and read as one bool; this
		// relies on the native method having returned an object, because RaiseExceptionIfNecessary
		// has already thrown on failure.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static overload that takes any Component. It has no instance, so IntPtr.Zero is passed as
	/// the target object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 239373, RefRangeEnd = 239377, XrefRangeStart = 239358, XrefRangeEnd = 239373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool OnUpdateLayout(global::UnityEngine.Component txtCmp)
	{
		global::System.IntPtr intPtr;
		// Unlike the instance methods, this uses Il2CppObjectBaseToPtr rather than the NotNull
		// variant, so a null txtCmp is sent to the native method as a zero pointer instead of
		// being rejected here.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)txtCmp);
		// IntPtr.Zero as the instance argument is how a static native method is invoked.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_OnUpdateLayout_Public_Static_Boolean_Component_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the returned boxed bool, as in the instance overload.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class via il2cpp_object_new, binds this wrapper to
	/// it through the pointer constructor, then runs the native parameterless constructor on it.
	/// Allocation alone does not run native initialisation, which is why the explicit .ctor call
	/// follows.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfirmDialogTheme() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		// Invokes the native constructor on the object just allocated; a native exception here
		// surfaces after the managed wrapper already exists.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SV.ConfirmDialogTheme.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Fills every static handle this class uses. The order matters: the class pointer must be
	/// resolved and the class initialised before any field or method handle can be looked up on it.
	/// </summary>
	static ConfirmDialogTheme()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it where
		// the generic pointer store can reach it, including from the nested types' static
		// constructors.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV", "ConfirmDialogTheme");
		// Runs the native class's own static initialisation so that later calls and field reads
		// see an initialised class.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr);
		// Field handles are found by their native field names. The field accessors below turn each
		// handle into a byte offset on every access.
		global::SV.ConfirmDialogTheme.NativeFieldInfoPtr__animationUI = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, "_animationUI");
		global::SV.ConfirmDialogTheme.NativeFieldInfoPtr__txtTitle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, "_txtTitle");
		global::SV.ConfirmDialogTheme.NativeFieldInfoPtr__txtSentence = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, "_txtSentence");
		global::SV.ConfirmDialogTheme.NativeFieldInfoPtr__btnClose = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, "_btnClose");
		global::SV.ConfirmDialogTheme.NativeFieldInfoPtr__btnContents = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, "_btnContents");
		global::SV.ConfirmDialogTheme.NativeFieldInfoPtr___txtContentsCache = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, "__txtContentsCache");
		global::SV.ConfirmDialogTheme.NativeFieldInfoPtr__txtBackup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, "_txtBackup");
		// Method handles are resolved by metadata token rather than by name. Each token is used as
		// given, and a token that resolves to the wrong method would make the matching wrapper
		// call the wrong native code.
		global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, 100683541);
		global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_FeadIn_Public_UniTask_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, 100683542);
		global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_FeadOut_Public_UniTask_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, 100683543);
		global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_get_AnimationUI_Public_get_AnimationUI_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, 100683544);
		global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_SetTitle_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, 100683545);
		global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_get_Title_Public_get_UIText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, 100683546);
		global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_SetSentence_Public_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, 100683547);
		global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_get_BtnClose_Public_get_Button_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, 100683548);
		global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_get_BtnContents_Public_get_Il2CppReferenceArray_1_Button_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, 100683549);
		global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_get_TxtContents_Public_get_Il2CppReferenceArray_1_UIText_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, 100683550);
		global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_SetTextContents_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, 100683551);
		global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_OnUpdateLayout_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, 100683552);
		global::SV.ConfirmDialogTheme.NativeMethodInfoPtr_OnUpdateLayout_Public_Static_Boolean_Component_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, 100683553);
		// The constructor handle is resolved last; the parameterless constructor above depends on
		// it.
		global::SV.ConfirmDialogTheme.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, 100683554);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// Il2CppObjectPool uses this form when it builds wrappers for pointers returned by native
	/// calls.
	/// </summary>
	public ConfirmDialogTheme(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native _animationUI field, bypassing the native getter that the
	/// AnimationUI property calls.
	/// </summary>
	public unsafe global::CalreVik.Unity.UI.Animation.AnimationUI _animationUI
	{
		get
		{
			// Field address = native object pointer + the field's byte offset, read from the field
			// handle on every access rather than cached.
			global::System.IntPtr intPtr = (IntPtr)((long)(byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme.NativeFieldInfoPtr__animationUI));
			// The field holds an object reference, so the stored pointer is read, and zero maps to
			// null just below.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::CalreVik.Unity.UI.Animation.AnimationUI animationUI;
			if (intPtr2 == 0)
			{
				animationUI = null;
			}
			else
			{
				animationUI = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CalreVik.Unity.UI.Animation.AnimationUI>(intPtr2);
			}
			return animationUI;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores through the GC write barrier instead of writing the pointer directly, so the
			// native collector records the new reference. A null value becomes a zero pointer and
			// clears the field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(byte*)intPtr + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme.NativeFieldInfoPtr__animationUI)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field accessor for the title text component. It uses the same offset read and barrier
	/// write as _animationUI.
	/// </summary>
	public unsafe global::CalreVik.Unity.UI.UIText _txtTitle
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((long)(byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme.NativeFieldInfoPtr__txtTitle));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::CalreVik.Unity.UI.UIText uitext;
			if (intPtr2 == 0)
			{
				uitext = null;
			}
			else
			{
				uitext = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CalreVik.Unity.UI.UIText>(intPtr2);
			}
			return uitext;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(byte*)intPtr + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme.NativeFieldInfoPtr__txtTitle)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field accessor for the sentence text component. It has no matching property in this
	/// class; SetSentence goes through the native method instead.
	/// </summary>
	public unsafe global::CalreVik.Unity.UI.UIText _txtSentence
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((long)(byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme.NativeFieldInfoPtr__txtSentence));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::CalreVik.Unity.UI.UIText uitext;
			if (intPtr2 == 0)
			{
				uitext = null;
			}
			else
			{
				uitext = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::CalreVik.Unity.UI.UIText>(intPtr2);
			}
			return uitext;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(byte*)intPtr + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme.NativeFieldInfoPtr__txtSentence)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field accessor for the close button; BtnClose reaches the same object only through
	/// the native getter.
	/// </summary>
	public unsafe global::UnityEngine.UI.Button _btnClose
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((long)(byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme.NativeFieldInfoPtr__btnClose));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::UnityEngine.UI.Button button;
			if (intPtr2 == 0)
			{
				button = null;
			}
			else
			{
				button = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr2);
			}
			return button;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(byte*)intPtr + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme.NativeFieldInfoPtr__btnClose)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the content button array. The setter replaces the whole array reference; it
	/// does not copy elements.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Button> _btnContents
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((long)(byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme.NativeFieldInfoPtr__btnContents));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Button> il2CppReferenceArray;
			if (intPtr2 == 0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.UI.Button>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(byte*)intPtr + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme.NativeFieldInfoPtr__btnContents)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the cached array of content text components; assigning null clears the
	/// cache reference with a zero pointer.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::CalreVik.Unity.UI.UIText> __txtContentsCache
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((long)(byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme.NativeFieldInfoPtr___txtContentsCache));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::CalreVik.Unity.UI.UIText> il2CppReferenceArray;
			if (intPtr2 == 0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::CalreVik.Unity.UI.UIText>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(byte*)intPtr + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme.NativeFieldInfoPtr___txtContentsCache)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to a native string array field. Il2CppStringArray converts elements on access
	/// rather than holding managed strings.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _txtBackup
	{
		get
		{
			global::System.IntPtr intPtr = (IntPtr)((long)(byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme.NativeFieldInfoPtr__txtBackup));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray il2CppStringArray;
			if (intPtr2 == 0)
			{
				il2CppStringArray = null;
			}
			else
			{
				il2CppStringArray = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
			}
			return il2CppStringArray;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(byte*)intPtr + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme.NativeFieldInfoPtr__txtBackup)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Field handles, written only by the static constructor. The accessors read each handle on
	/// every access to get the field's current byte offset.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__animationUI;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__txtTitle;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__txtSentence;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__btnClose;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__btnContents;

	private static readonly global::System.IntPtr NativeFieldInfoPtr___txtContentsCache;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__txtBackup;

	/// <summary>
	/// Method handles, also written only by the static constructor. This first one has no wrapper
	/// method in this class.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_FeadIn_Public_UniTask_CancellationToken_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_FeadOut_Public_UniTask_CancellationToken_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AnimationUI_Public_get_AnimationUI_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetTitle_Public_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Title_Public_get_UIText_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSentence_Public_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BtnClose_Public_get_Button_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BtnContents_Public_get_Il2CppReferenceArray_1_Button_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TxtContents_Public_get_Il2CppReferenceArray_1_UIText_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetTextContents_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdateLayout_Public_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdateLayout_Public_Static_Boolean_Component_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for the native async state machine of FeadIn. The native type is a value type, so
	/// instances are boxed objects and instance calls are made on their unboxed data.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("SV.ConfirmDialogTheme/<FeadIn>d__1")]
	public sealed class _FeadIn_d__1 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Advances the native state machine by one step.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 239280, RefRangeEnd = 239282, XrefRangeStart = 239259, XrefRangeEnd = 239280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			// Passes the unboxed data pointer as the instance, because methods of a value type
			// expect a pointer to the struct rather than to its box; the step runs on the boxed
			// copy this wrapper points to.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SV.ConfirmDialogTheme._FeadIn_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards an IAsyncStateMachine reference to the native SetStateMachine on the unboxed
		/// data; a null stateMachine is sent as a zero pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(48)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
			// Uses the same unboxed instance pointer as MoveNext, with the one-slot argument array
			// holding the stateMachine pointer.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SV.ConfirmDialogTheme._FeadIn_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type from the outer class's pointer, so it needs
		/// ConfirmDialogTheme's class pointer to be set first.
		/// </summary>
		static _FeadIn_d__1()
		{
			// Nested types are looked up by their native name inside the enclosing class rather
			// than by namespace.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadIn_d__1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, "<FeadIn>d__1");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadIn_d__1>.NativeClassPtr);
			// The state machine's fields are resolved by their native names. The accessors below
			// add these offsets to the boxed object's pointer.
			global::SV.ConfirmDialogTheme._FeadIn_d__1.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadIn_d__1>.NativeClassPtr, "<>1__state");
			global::SV.ConfirmDialogTheme._FeadIn_d__1.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadIn_d__1>.NativeClassPtr, "<>t__builder");
			global::SV.ConfirmDialogTheme._FeadIn_d__1.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadIn_d__1>.NativeClassPtr, "<>4__this");
			global::SV.ConfirmDialogTheme._FeadIn_d__1.NativeFieldInfoPtr_token = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadIn_d__1>.NativeClassPtr, "token");
			global::SV.ConfirmDialogTheme._FeadIn_d__1.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadIn_d__1>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are resolved by token, as in the outer class.
			global::SV.ConfirmDialogTheme._FeadIn_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadIn_d__1>.NativeClassPtr, 100683555);
			global::SV.ConfirmDialogTheme._FeadIn_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadIn_d__1>.NativeClassPtr, 100683556);
		}

		/// <summary>
		/// Wraps an existing boxed state machine, such as one returned through the object pool.
		/// </summary>
		public _FeadIn_d__1(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Only allocates a zeroed boxed instance of the nested type; no native constructor is
		/// invoked, unlike the outer class's parameterless constructor.
		/// </summary>
		public _FeadIn_d__1() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadIn_d__1>.NativeClassPtr))
		{
		}

		/// <summary>
		/// State field of the machine, read and written as a raw int at its offset; no write
		/// barrier is needed because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is added to the boxed object's pointer, and the int is then read
				// straight from that address.
				global::System.IntPtr value = (IntPtr)((long)(byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme._FeadIn_d__1.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme._FeadIn_d__1.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns the method builder stored in the machine. The getter boxes the field's current
		/// bytes into a new object, so changes made through the returned value don't reach the
		/// field.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				global::System.IntPtr intPtr = (IntPtr)((long)(byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme._FeadIn_d__1.NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box takes the builder's class and the field address and produces a
				// boxed value that the UniTask builder wrapper then holds.
				return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference to the ConfirmDialogTheme that started this machine; zero maps to null, and
		/// other values are wrapped through the object pool.
		/// </summary>
		public unsafe global::SV.ConfirmDialogTheme __4__this
		{
			get
			{
				global::System.IntPtr intPtr = (IntPtr)((long)(byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme._FeadIn_d__1.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::SV.ConfirmDialogTheme confirmDialogTheme;
				if (intPtr2 == 0)
				{
					confirmDialogTheme = null;
				}
				else
				{
					confirmDialogTheme = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SV.ConfirmDialogTheme>(intPtr2);
				}
				return confirmDialogTheme;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Writes the owner reference through the GC write barrier, since the field is an
				// object reference inside a boxed value.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(byte*)intPtr + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme._FeadIn_d__1.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The CancellationToken captured by the machine, returned as a boxed copy of the field's
		/// current value; there is no setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				global::System.IntPtr value = (IntPtr)((long)(byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme._FeadIn_d__1.NativeFieldInfoPtr_token));
				// Boxes the token bytes at the field address with the CancellationToken class
				// pointer and wraps the result.
				return new global::Il2CppSystem.Threading.CancellationToken(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The awaiter field, returned as a boxed copy in the same way as the builder and token.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				global::System.IntPtr intPtr = (IntPtr)((long)(byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme._FeadIn_d__1.NativeFieldInfoPtr___u__1));
				return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Field and method handles for this nested type, written only by its static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_token;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// Wrapper for the native async state machine of FeadOut. Its layout and accessors mirror
	/// _FeadIn_d__1, but every handle is resolved against the FeadOut nested type, so the two sets
	/// of handles are not interchangeable.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("SV.ConfirmDialogTheme/<FeadOut>d__2")]
	public sealed class _FeadOut_d__2 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Advances the FeadOut machine by one step on its unboxed data.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 239303, RefRangeEnd = 239305, XrefRangeStart = 239282, XrefRangeEnd = 239303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			// The instance pointer is unboxed for the same value-type reason as in
			// _FeadIn_d__1.MoveNext.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SV.ConfirmDialogTheme._FeadOut_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the state machine reference to the native SetStateMachine of this nested type;
		/// a null stateMachine becomes a zero pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(48)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateMachine);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SV.ConfirmDialogTheme._FeadOut_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the FeadOut nested type and its handles, again depending on the outer class
		/// pointer being set.
		/// </summary>
		static _FeadOut_d__2()
		{
			// Looked up by its native nested name within ConfirmDialogTheme.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadOut_d__2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme>.NativeClassPtr, "<FeadOut>d__2");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadOut_d__2>.NativeClassPtr);
			global::SV.ConfirmDialogTheme._FeadOut_d__2.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadOut_d__2>.NativeClassPtr, "<>1__state");
			global::SV.ConfirmDialogTheme._FeadOut_d__2.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadOut_d__2>.NativeClassPtr, "<>t__builder");
			global::SV.ConfirmDialogTheme._FeadOut_d__2.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadOut_d__2>.NativeClassPtr, "<>4__this");
			global::SV.ConfirmDialogTheme._FeadOut_d__2.NativeFieldInfoPtr_token = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadOut_d__2>.NativeClassPtr, "token");
			global::SV.ConfirmDialogTheme._FeadOut_d__2.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadOut_d__2>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine for this machine are resolved by token, each distinct
			// from the FeadIn machine's.
			global::SV.ConfirmDialogTheme._FeadOut_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadOut_d__2>.NativeClassPtr, 100683557);
			global::SV.ConfirmDialogTheme._FeadOut_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadOut_d__2>.NativeClassPtr, 100683558);
		}

		/// <summary>
		/// Wraps an existing boxed FeadOut state machine without allocating.
		/// </summary>
		public _FeadOut_d__2(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zeroed boxed instance and runs no native constructor.
		/// </summary>
		public _FeadOut_d__2() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SV.ConfirmDialogTheme._FeadOut_d__2>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Raw int state field at its resolved offset, with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				global::System.IntPtr value = (IntPtr)((long)(byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme._FeadOut_d__2.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme._FeadOut_d__2.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder field; changes made through the returned value don't reach the
		/// field.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				global::System.IntPtr intPtr = (IntPtr)((long)(byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme._FeadOut_d__2.NativeFieldInfoPtr___t__builder));
				return new global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Owner reference for the FeadOut machine, with the null mapping and barrier write used
		/// throughout.
		/// </summary>
		public unsafe global::SV.ConfirmDialogTheme __4__this
		{
			get
			{
				global::System.IntPtr intPtr = (IntPtr)((long)(byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme._FeadOut_d__2.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::SV.ConfirmDialogTheme confirmDialogTheme;
				if (intPtr2 == 0)
				{
					confirmDialogTheme = null;
				}
				else
				{
					confirmDialogTheme = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::SV.ConfirmDialogTheme>(intPtr2);
				}
				return confirmDialogTheme;
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(byte*)intPtr + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme._FeadOut_d__2.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Boxed copy of the captured CancellationToken; read-only here.
		/// </summary>
		public unsafe global::Il2CppSystem.Threading.CancellationToken token
		{
			get
			{
				global::System.IntPtr value = (IntPtr)((long)(byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme._FeadOut_d__2.NativeFieldInfoPtr_token));
				return new global::Il2CppSystem.Threading.CancellationToken(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Boxed copy of the awaiter field, built the same way as the builder.
		/// </summary>
		public unsafe global::Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
		{
			get
			{
				global::System.IntPtr intPtr = (IntPtr)((long)(byte*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::SV.ConfirmDialogTheme._FeadOut_d__2.NativeFieldInfoPtr___u__1));
				return new global::Cysharp.Threading.Tasks.UniTask.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Handles written only by this nested type's static constructor and read by its accessors
		/// and methods.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_token;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
