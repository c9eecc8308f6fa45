/*
 * Managed proxies that stand in for two native IL2CPP components and one nested native enumerator
 * object, passing every call and field access through to the native runtime. Each static
 * constructor first resolves the native class pointer, then initializes that class, then caches
 * native field handles by name and method handles by numeric token. Instance methods pass the
 * wrapped object's native pointer to il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Properties compute a field's address from the object pointer plus the field offset
 * and read or write it directly. Returned native objects are wrapped through Il2CppObjectPool, and
 * a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Runtime;

namespace LeTai.Asset.TranslucentImage.Demo {
	/// <summary>
	/// Wraps a native component that has two reference fields and three methods; each method here
	/// only forwards to native code and holds no managed state.
	/// </summary>
	public class ToggleSecondBlurLayer : UnityEngine.MonoBehaviour {
		/// <summary>
		/// Native field handle for "changer", filled in by the static constructor and passed to
		/// il2cpp_field_get_offset whenever the property is read or written.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_changer;

		private static readonly nint NativeFieldInfoPtr_updateRateInput;

		/// <summary>
		/// Native method handles stay zero until the static constructor has looked them up by
		/// token; every forwarding method depends on them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_DisableSource_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_Toggle_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037669, XrefRangeEnd = 1037674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start() {
			// The result is discarded; this call only checks that the wrapper still points at a
			// native object before anything is invoked.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ret = default;
			// The null argument array matches the parameterless native method, and ret receives a
			// native exception pointer if the call fails; a void method's return value is not
			// used.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			// Turns a nonzero ret into a thrown managed exception, so native failures surface here
			// instead of being lost.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037674, XrefRangeEnd = 1037677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator DisableSource() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ret = default;
			// The native method returns an enumerator object pointer rather than a value, so
			// intPtr is kept and wrapped below.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableSource_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			nint intPtr2 = intPtr;
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// supplies the matching managed wrapper, here typed as the IL2CPP IEnumerator
			// interface.
			return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037677, XrefRangeEnd = 1037678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Toggle() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ret = default;
			// Forwards to the native Toggle method with no arguments; any state change happens on
			// the native side.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Toggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ToggleSecondBlurLayer()
			: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleSecondBlurLayer>.NativeClassPtr)) {
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new and wrapped its pointer, so the native constructor can now run on
			// that pointer; doing it the other way round would give the invoke no object.
			nint ret = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		static ToggleSecondBlurLayer() {
			// The class pointer must be stored first, because class initialization and every field
			// and method lookup below take it as input.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleSecondBlurLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "LeTai.Asset.TranslucentImage.Demo", "ToggleSecondBlurLayer");
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleSecondBlurLayer>.NativeClassPtr);
			// Fields are found by name, while methods are found by token, so renaming a native
			// field breaks only the name lookups.
			ToggleSecondBlurLayer.NativeFieldInfoPtr_changer = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleSecondBlurLayer>.NativeClassPtr, "changer");
			ToggleSecondBlurLayer.NativeFieldInfoPtr_updateRateInput = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleSecondBlurLayer>.NativeClassPtr, "updateRateInput");
			ToggleSecondBlurLayer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleSecondBlurLayer>.NativeClassPtr, 100663339);
			ToggleSecondBlurLayer.NativeMethodInfoPtr_DisableSource_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleSecondBlurLayer>.NativeClassPtr, 100663340);
			ToggleSecondBlurLayer.NativeMethodInfoPtr_Toggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleSecondBlurLayer>.NativeClassPtr, 100663341);
			ToggleSecondBlurLayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleSecondBlurLayer>.NativeClassPtr, 100663342);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the object pool
		/// and the parameterless constructor both go through this path.
		/// </summary>
		public ToggleSecondBlurLayer(nint pointer)
			: base(pointer) {
		}

		public unsafe ChangeBlurConfig changer {
			get {
				// Field address is the object's base pointer plus the field's byte offset; the
				// pointer-sized value stored there is the referenced object's native pointer.
				nint num = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(ToggleSecondBlurLayer.NativeFieldInfoPtr_changer));
				nint intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChangeBlurConfig>(intPtr);
			}
			set {
				nint pointer = this.Pointer;
				// Writes through the GC write barrier so the native collector records the new
				// reference; the managed value is first converted to its native pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ToggleSecondBlurLayer.NativeFieldInfoPtr_changer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.UI.Slider updateRateInput {
			get {
				// Same offset arithmetic as changer, but the stored pointer is wrapped as a UI
				// Slider.
				nint num = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(ToggleSecondBlurLayer.NativeFieldInfoPtr_updateRateInput));
				nint intPtr = *(IntPtr*)num;
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr);
			}
			set {
				nint pointer = this.Pointer;
				// Reference store, so it also goes through the write barrier rather than a plain
				// pointer write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(ToggleSecondBlurLayer.NativeFieldInfoPtr_updateRateInput)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("LeTai.Asset.TranslucentImage.Demo.ToggleSecondBlurLayer/<DisableSource>d__3")]
		public sealed class _DisableSource_d__3 : Il2CppSystem.Object {
			/// <summary>
			/// Handles for the state, current-value and owner fields; all three are looked up by
			/// name in the static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(48)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose() {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ret = default;
				// Forwards to the native explicit IDisposable.Dispose implementation; no managed
				// cleanup happens here.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			public unsafe bool MoveNext() {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ret = default;
				// The native call returns its bool result boxed, so intPtr points to a boxed
				// object and not to the value itself.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
				// Unboxes and reads the first byte: 1 gives true (another step was taken), 0 gives
				// false (the enumerator is finished).
				return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
				[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 26, RefRangeEnd = 27, XrefRangeStart = 26, XrefRangeEnd = 27, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get {
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ret = default;
					// Reads the current value through the native generic IEnumerator getter
					// instead of reading the current field directly.
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
					nint intPtr2 = intPtr;
					// A zero result, as before the first MoveNext or after a step that yields
					// nothing, comes back as null.
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037663, XrefRangeEnd = 1037669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ret = default;
				// Forwards to the native explicit Reset implementation; whatever it does or throws
				// is reported through ret.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
				[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 26, RefRangeEnd = 27, XrefRangeStart = 26, XrefRangeEnd = 27, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get {
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ret = default;
					// Same lookup as the generic Current, but through the non-generic IEnumerator
					// getter's handle.
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
					nint intPtr2 = intPtr;
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			static _DisableSource_d__3() {
				// The nested class is found by name inside the parent's native class, so this
				// needs the parent's class pointer to be stored already.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_DisableSource_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleSecondBlurLayer>.NativeClassPtr, "<DisableSource>d__3");
				IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_DisableSource_d__3>.NativeClassPtr);
				// Field names here must match the native nested type's field names exactly, or the
				// handles will not resolve.
				_DisableSource_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_DisableSource_d__3>.NativeClassPtr, "<>1__state");
				_DisableSource_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_DisableSource_d__3>.NativeClassPtr, "<>2__current");
				_DisableSource_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_DisableSource_d__3>.NativeClassPtr, "<>4__this");
				_DisableSource_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_DisableSource_d__3>.NativeClassPtr, 100663343);
				_DisableSource_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_DisableSource_d__3>.NativeClassPtr, 100663344);
				_DisableSource_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_DisableSource_d__3>.NativeClassPtr, 100663345);
				_DisableSource_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_DisableSource_d__3>.NativeClassPtr, 100663346);
				_DisableSource_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_DisableSource_d__3>.NativeClassPtr, 100663347);
				_DisableSource_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_DisableSource_d__3>.NativeClassPtr, 100663348);
			}

			/// <summary>
			/// Wraps an existing native enumerator; this type has no parameterless constructor, so
			/// instances arrive through the pool or this constructor.
			/// </summary>
			public _DisableSource_d__3(nint pointer)
				: base(pointer) {
			}

			public unsafe int __1__state {
				get {
					// The state is a plain int, so it is read straight from the field address with
					// no pool lookup.
					nint num = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(_DisableSource_d__3.NativeFieldInfoPtr___1__state));
					return *(int*)num;
				}
				set {
					// Value-type store written directly; no write barrier is used because no
					// object reference changes.
					nint num = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(_DisableSource_d__3.NativeFieldInfoPtr___1__state));
					*(int*)num = value;
				}
			}

			public unsafe global::Il2CppSystem.Object __2__current {
				get {
					// Same offset read as the other reference fields; zero becomes null.
					nint num = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(_DisableSource_d__3.NativeFieldInfoPtr___2__current));
					nint intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set {
					nint pointer = this.Pointer;
					// Reference store, so it goes through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(_DisableSource_d__3.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ToggleSecondBlurLayer __4__this {
				get {
					// Back reference to the component whose DisableSource created this enumerator,
					// returned as a ToggleSecondBlurLayer wrapper.
					nint num = (nint)((byte*)(nint)this.Pointer + IL2CPP.il2cpp_field_get_offset(_DisableSource_d__3.NativeFieldInfoPtr___4__this));
					nint intPtr = *(IntPtr*)num;
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ToggleSecondBlurLayer>(intPtr);
				}
				set {
					nint pointer = this.Pointer;
					// Replacing the owner pointer alters which component the native enumerator
					// refers to, and the write barrier keeps the GC aware of the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(_DisableSource_d__3.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	/// <summary>
	/// Wraps a second native component that exposes only a Start method and a constructor, with no
	/// fields.
	/// </summary>
	public class UnrestrictFramerate : UnityEngine.MonoBehaviour {
		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037678, XrefRangeEnd = 1037682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ret = default;
			// Forwards to the native Start with no arguments; the wrapper adds no behavior of its
			// own.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnrestrictFramerate()
			: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnrestrictFramerate>.NativeClassPtr)) {
			// Runs the native constructor on the object that il2cpp_object_new just allocated
			// through the chained constructor.
			nint ret = default;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		static UnrestrictFramerate() {
			// Resolves the class from the same assembly and namespace as ToggleSecondBlurLayer;
			// the pointer is stored before initialization and the token lookups that need it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnrestrictFramerate>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "LeTai.Asset.TranslucentImage.Demo", "UnrestrictFramerate");
			IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnrestrictFramerate>.NativeClassPtr);
			UnrestrictFramerate.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnrestrictFramerate>.NativeClassPtr, 100663349);
			UnrestrictFramerate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnrestrictFramerate>.NativeClassPtr, 100663350);
		}

		/// <summary>
		/// Wraps an existing native object without calling its native constructor.
		/// </summary>
		public UnrestrictFramerate(nint pointer)
			: base(pointer) {
		}
	}
}
