/*
 * Exposes the native SV.EntryScene.CharaStatusView class and four of its nested native types to
 * managed code through thin wrappers that forward every call and field access into the IL2CPP
 * runtime. Each type's static constructor resolves its native class pointer, then looks up field
 * handles by native name and method handles by metadata token, and every other member depends on
 * those handles being set first. Method wrappers pass the native object pointer and an argument
 * array to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field
 * properties skip the runtime and read or write object memory at the field's offset, using the GC
 * write barrier for reference stores. The nested holder classes point to one another in a chain
 * (8_2 to 8_1 to 8_0), and 8_0 points back to the owning view.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace SV.EntryScene
{
	/// <summary>
	/// Managed wrapper over the native status view for a CharaEntry; it owns no managed state, and
	/// each instance holds a pointer into a native object whose fields and methods it forwards to.
	/// </summary>
	public class CharaStatusView : global::SV.CommonUI.CharaSelect.CharaStatusViewUI<global::SV.EntryScene.CharaEntry>
	{
		/// <summary>
		/// Native field handle for _btnPlayer, set once by the static constructor; the property
		/// accessors turn it into a byte offset on each access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__btnPlayer;

		private static readonly System.IntPtr NativeFieldInfoPtr__btnEdit;

		private static readonly System.IntPtr NativeFieldInfoPtr__refreshActor;

		/// <summary>
		/// Handle for the native "__txtPlayerCache" field, which the __txtPlayerCache property
		/// reads and writes directly, without the native _txtPlayer getter.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___txtPlayerCache;

		/// <summary>
		/// Method handles below are resolved by metadata token in the static constructor; some are
		/// used only by the wrappers in this class, and a zero handle here would make every call
		/// through it fail inside the runtime.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_OnRefreshObservable_Public_IObservable_1_Actor_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get__txtPlayer_Private_get_UIText_0;

		/// <summary>
		/// Dispose, Initialize and OnUpdate handles are not invoked as they stand: each call first
		/// maps them to the override for the object's actual native class.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_CharaEntry_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Actor_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OpenAsync_Protected_Virtual_UniTask_Actor_Boolean_CancellationToken_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Initialize_b__8_0_Private_Boolean_Unit_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Initialize_b__8_1_Private_Void_Unit_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Initialize_b__8_2_Private_Boolean_Unit_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Initialize_b__8_3_Private_Void_Unit_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_1;

		private static readonly System.IntPtr NativeMethodInfoPtr___n__0_Private_UniTask_Actor_Boolean_CancellationToken_0;

		/// <summary>
		/// Returns the native IObservable of Actor produced by the native method. The method is
		/// invoked directly, not through virtual lookup, so the implementation declared on this
		/// class always runs.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 24685, RefRangeEnd = 24689, XrefRangeStart = 24685, XrefRangeEnd = 24689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IObservable<SaveData.Actor> OnRefreshObservable()
		{
			// The result of this call is discarded; it is made only for its check that this
			// wrapper still has a native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// The method takes no parameters, so the argument array is null; exc receives a
			// pointer to any exception the native code threw, or zero if none.
			System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr_OnRefreshObservable_Public_IObservable_1_Actor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Throws the native exception as a managed one when exc is nonzero, so num is never
			// inspected after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.IObservable<SaveData.Actor> result;
			// A zero pointer from native code maps to a managed null, so callers must handle a
			// null observable.
			if (num == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native pointer from the object pool instead of
				// building one by hand.
				result = Il2CppObjectPool.Get<Il2CppSystem.IObservable<SaveData.Actor>>(num);
			}
			return result;
		}

		/// <summary>
		/// Goes through the native getter, so any work that getter does runs on each access; the
		/// __txtPlayerCache property reads the backing field without that work.
		/// </summary>
		public unsafe CalreVik.Unity.UI.UIText _txtPlayer
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306340, XrefRangeEnd = 306343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				// Invoked directly, since the native getter is private and not virtual; the null
				// and exception handling match OnRefreshObservable.
				System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr_get__txtPlayer_Private_get_UIText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				CalreVik.Unity.UI.UIText result;
				if (num == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CalreVik.Unity.UI.UIText>(num);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards disposal to native code. Virtual dispatch is done natively, so an override in a
		/// native subclass of this view runs instead of this class's version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306343, XrefRangeEnd = 306350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// il2cpp_object_get_virtual_method maps the declared method handle to the override for
			// the object's runtime class; the resolved method is then invoked with this object as
			// its target.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards initialization with the given CharaEntry to the native override for this
		/// object's class; any setup that happens is done entirely in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306350, XrefRangeEnd = 306394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Initialize(global::SV.EntryScene.CharaEntry baseInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			// One stack slot holds the single argument; the runtime reads the array only during
			// this call, so the stack buffer does not need to outlive it.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseInstance);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_CharaEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native access is protected but the wrapper is public; it dispatches virtually like
		/// Initialize and passes a null actor through as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306394, XrefRangeEnd = 306406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate(SaveData.Actor actor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Actor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
		/// wraps it, and only then does the body run the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306410, XrefRangeEnd = 306420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharaStatusView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr))
		{
			System.IntPtr exc;
			// Runs the native constructor on the freshly allocated object; if it throws, the
			// managed constructor throws too and the wrapper is not returned to the caller.
			IL2CPP.il2cpp_runtime_invoke(global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use of the type. Order matters: the class pointer must be stored
		/// and the native class initialized before fields and methods can be looked up against it.
		/// </summary>
		static CharaStatusView()
		{
			// Looks the native class up by assembly, namespace and class name; all three strings
			// must match the loaded assembly exactly, or every later lookup works against a zero
			// class pointer.
			Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV.EntryScene", "CharaStatusView");
			// Makes the runtime run the native class's static initialization now, before any field
			// or method of it is used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr);
			// Field handles are found by native field name, so a property here can be renamed
			// freely, but the string must keep the native spelling.
			global::SV.EntryScene.CharaStatusView.NativeFieldInfoPtr__btnPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, "_btnPlayer");
			global::SV.EntryScene.CharaStatusView.NativeFieldInfoPtr__btnEdit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, "_btnEdit");
			global::SV.EntryScene.CharaStatusView.NativeFieldInfoPtr__refreshActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, "_refreshActor");
			global::SV.EntryScene.CharaStatusView.NativeFieldInfoPtr___txtPlayerCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, "__txtPlayerCache");
			// Method handles are found by metadata token rather than by name; the tokens are bound
			// to the loaded assembly, so they stay valid only for that assembly.
			global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr_OnRefreshObservable_Public_IObservable_1_Actor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, 100689383);
			global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr_get__txtPlayer_Private_get_UIText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, 100689384);
			global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, 100689385);
			global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_CharaEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, 100689386);
			global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Actor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, 100689387);
			global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr_OpenAsync_Protected_Virtual_UniTask_Actor_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, 100689388);
			global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, 100689389);
			global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr__Initialize_b__8_0_Private_Boolean_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, 100689390);
			global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr__Initialize_b__8_1_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, 100689391);
			global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr__Initialize_b__8_2_Private_Boolean_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, 100689392);
			global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr__Initialize_b__8_3_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, 100689393);
			global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, 100689394);
			global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr_Method_Internal_Static_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, 100689395);
			global::SV.EntryScene.CharaStatusView.NativeMethodInfoPtr___n__0_Private_UniTask_Actor_Boolean_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, 100689396);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the object
		/// pool and the allocating constructor both reach this path.
		/// </summary>
		public CharaStatusView(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native _btnPlayer reference directly in object memory; no native
		/// getter or setter code runs.
		/// </summary>
		public unsafe UnityEngine.UI.Button _btnPlayer
		{
			get
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is fetched on each access and added to the object's address; with an
				// offset of 16, for example, the reference is read from the pointer-sized slot at
				// self plus 16.
				System.IntPtr num = *(System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.NativeFieldInfoPtr__btnPlayer)).ToPointer();
				UnityEngine.UI.Button result;
				if (num == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(num);
				}
				return result;
			}
			set
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.NativeFieldInfoPtr__btnPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as _btnPlayer, for the native _btnEdit reference.
		/// </summary>
		public unsafe UnityEngine.UI.Button _btnEdit
		{
			get
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = *(System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.NativeFieldInfoPtr__btnEdit)).ToPointer();
				UnityEngine.UI.Button result;
				if (num == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(num);
				}
				return result;
			}
			set
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.NativeFieldInfoPtr__btnEdit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native Subject of Actor held in _refreshActor; setting it replaces
		/// the reference in native memory through the write barrier.
		/// </summary>
		public unsafe UniRx.Subject<SaveData.Actor> _refreshActor
		{
			get
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = *(System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.NativeFieldInfoPtr__refreshActor)).ToPointer();
				UniRx.Subject<SaveData.Actor> result;
				if (num == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UniRx.Subject<SaveData.Actor>>(num);
				}
				return result;
			}
			set
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.NativeFieldInfoPtr__refreshActor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct read and write of the native "__txtPlayerCache" field. Unlike _txtPlayer, this
		/// bypasses the native getter, so it can return null where that getter may not.
		/// </summary>
		public unsafe CalreVik.Unity.UI.UIText __txtPlayerCache
		{
			get
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num = *(System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.NativeFieldInfoPtr___txtPlayerCache)).ToPointer();
				CalreVik.Unity.UI.UIText result;
				if (num == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CalreVik.Unity.UI.UIText>(num);
				}
				return result;
			}
			set
			{
				System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.NativeFieldInfoPtr___txtPlayerCache), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for a native nested class holding humanData, actor, sex and a reference to the
		/// owning view; the 8_1 holder points to an instance of it, and its own method is invoked
		/// natively.
		/// </summary>
		[ObfuscatedName("SV.EntryScene.CharaStatusView/<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr_humanData;

			private static readonly System.IntPtr NativeFieldInfoPtr_actor;

			private static readonly System.IntPtr NativeFieldInfoPtr_sex;

			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__Initialize_b__4_Internal_Void_0;

			/// <summary>
			/// Allocates a new native instance and runs its native constructor; fields stay as the
			/// native constructor leaves them until set through the properties.
			/// </summary>
			[CallerCount(48)]
			[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0>.NativeClassPtr))
			{
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native parameterless instance method on this holder directly, not
			/// through virtual lookup, with the values stored in its fields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306142, XrefRangeEnd = 306164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Initialize_b__4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0.NativeMethodInfoPtr__Initialize_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The nested class is found by name on the outer class pointer, so it depends on
			/// CharaStatusView's class pointer already being resolved.
			/// </summary>
			static __c__DisplayClass8_0()
			{
				Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, "<>c__DisplayClass8_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0>.NativeClassPtr);
				global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0.NativeFieldInfoPtr_humanData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0>.NativeClassPtr, "humanData");
				global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0.NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0>.NativeClassPtr, "actor");
				global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0.NativeFieldInfoPtr_sex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0>.NativeClassPtr, "sex");
				// The native field named "<>4__this" is exposed as __4__this; only this string
				// ties the property to the native field.
				global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
				global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0>.NativeClassPtr, 100689397);
				global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0.NativeMethodInfoPtr__Initialize_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0>.NativeClassPtr, 100689398);
			}

			public __c__DisplayClass8_0(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Direct access to the native HumanData reference; a zero pointer reads back as null.
			/// </summary>
			public unsafe Character.HumanData humanData
			{
				get
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr num = *(System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0.NativeFieldInfoPtr_humanData)).ToPointer();
					Character.HumanData result;
					if (num == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Character.HumanData>(num);
					}
					return result;
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0.NativeFieldInfoPtr_humanData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Direct access to the native Actor reference held by this holder.
			/// </summary>
			public unsafe SaveData.Actor actor
			{
				get
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr num = *(System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0.NativeFieldInfoPtr_actor)).ToPointer();
					SaveData.Actor result;
					if (num == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SaveData.Actor>(num);
					}
					return result;
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0.NativeFieldInfoPtr_actor), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A byte value stored inline in the object: read and written with a plain memory
			/// access, with no write barrier because it is not a reference.
			/// </summary>
			public unsafe byte sex
			{
				get
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(byte*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0.NativeFieldInfoPtr_sex)).ToPointer();
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(byte*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0.NativeFieldInfoPtr_sex)).ToPointer() = value;
				}
			}

			/// <summary>
			/// Reference back to the CharaStatusView instance, wrapped through the object pool on
			/// read.
			/// </summary>
			public unsafe global::SV.EntryScene.CharaStatusView __4__this
			{
				get
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr num = *(System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)).ToPointer();
					global::SV.EntryScene.CharaStatusView result;
					if (num == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::SV.EntryScene.CharaStatusView>(num);
					}
					return result;
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for a native nested holder with a levelName string and a reference to a 8_0
		/// holder, which gives its native method access to the 8_0 fields as well.
		/// </summary>
		[ObfuscatedName("SV.EntryScene.CharaStatusView/<>c__DisplayClass8_1")]
		public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr_levelName;

			private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__Initialize_b__6_Internal_Void_0;

			/// <summary>
			/// Allocates and natively constructs a new holder; the levelName and 8_0 link are unset
			/// until assigned.
			/// </summary>
			[CallerCount(48)]
			[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1>.NativeClassPtr))
			{
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native parameterless method on this holder directly, using its levelName
			/// and linked 8_0 values.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306164, XrefRangeEnd = 306269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Initialize_b__6()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1.NativeMethodInfoPtr__Initialize_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested class by its native name on the outer class, then its fields and
			/// methods, in the same order as the outer static constructor.
			/// </summary>
			static __c__DisplayClass8_1()
			{
				Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, "<>c__DisplayClass8_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1>.NativeClassPtr);
				global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1.NativeFieldInfoPtr_levelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1>.NativeClassPtr, "levelName");
				// The native field "CS$<>8__locals1" is bound to the
				// field_Public___c__DisplayClass8_0_0 property; the managed name differs, and only
				// this string ties them together.
				global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1>.NativeClassPtr, "CS$<>8__locals1");
				global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1>.NativeClassPtr, 100689399);
				global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1.NativeMethodInfoPtr__Initialize_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1>.NativeClassPtr, 100689400);
			}

			public __c__DisplayClass8_1(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Converts between managed strings and native strings at every access: reads turn the
			/// stored native string into a managed one, and writes create a native string and store
			/// it through the write barrier.
			/// </summary>
			public unsafe string levelName
			{
				get
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1.NativeFieldInfoPtr_levelName)).ToPointer());
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1.NativeFieldInfoPtr_levelName), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Link from this holder to its 8_0 holder, so code reached through 8_1 can also read
			/// humanData, actor, sex and the view.
			/// </summary>
			public unsafe global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
			{
				get
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr num = *(System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)).ToPointer();
					global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0 result;
					if (num == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_0>(num);
					}
					return result;
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for a native nested holder with a HumanCustom reference, a Scene value and a
		/// link to an 8_1 holder, completing the chain 8_2 to 8_1 to 8_0 to the view.
		/// </summary>
		[ObfuscatedName("SV.EntryScene.CharaStatusView/<>c__DisplayClass8_2")]
		public sealed class __c__DisplayClass8_2 : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr_scene;

			private static readonly System.IntPtr NativeFieldInfoPtr_oldScene;

			private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__Initialize_b__8_Internal_Void_Unit_0;

			/// <summary>
			/// Allocates and natively constructs a new holder; its link and scene fields are set
			/// separately.
			/// </summary>
			[CallerCount(48)]
			[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2>.NativeClassPtr))
			{
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves this nested class by its native name and binds scene, oldScene and the
			/// "CS$&lt;&gt;8__locals2" link field to their handles.
			/// </summary>
			static __c__DisplayClass8_2()
			{
				Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, "<>c__DisplayClass8_2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2>.NativeClassPtr);
				global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2.NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2>.NativeClassPtr, "scene");
				global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2.NativeFieldInfoPtr_oldScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2>.NativeClassPtr, "oldScene");
				global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2.NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2>.NativeClassPtr, "CS$<>8__locals2");
				global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2>.NativeClassPtr, 100689401);
				global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2.NativeMethodInfoPtr__Initialize_b__8_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2>.NativeClassPtr, 100689402);
			}

			public __c__DisplayClass8_2(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Direct access to the native HumanCustom reference; writes go through the write
			/// barrier.
			/// </summary>
			public unsafe CharacterCreation.HumanCustom scene
			{
				get
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr num = *(System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2.NativeFieldInfoPtr_scene)).ToPointer();
					CharacterCreation.HumanCustom result;
					if (num == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<CharacterCreation.HumanCustom>(num);
					}
					return result;
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2.NativeFieldInfoPtr_scene), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Scene is a value type stored inline in the object, so it is read and written as raw
			/// memory of the managed Scene layout, which must match the native layout; no barrier
			/// is used.
			/// </summary>
			public unsafe UnityEngine.SceneManagement.Scene oldScene
			{
				get
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(UnityEngine.SceneManagement.Scene*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2.NativeFieldInfoPtr_oldScene)).ToPointer();
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(UnityEngine.SceneManagement.Scene*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2.NativeFieldInfoPtr_oldScene)).ToPointer() = value;
				}
			}

			/// <summary>
			/// Link from this holder to its 8_1 holder; following it and then 8_1's link reaches
			/// the 8_0 holder.
			/// </summary>
			public unsafe global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1 field_Public___c__DisplayClass8_1_0
			{
				get
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr num = *(System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2.NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0)).ToPointer();
					global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1 result;
					if (num == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_1>(num);
					}
					return result;
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView.__c__DisplayClass8_2.NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for a native nested class whose static fields hold one shared instance and two
		/// delegate slots; its instance method runs on that shared instance.
		/// </summary>
		[Serializable]
		[ObfuscatedName("SV.EntryScene.CharaStatusView/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr___9;

			private static readonly System.IntPtr NativeFieldInfoPtr___9__8_7;

			private static readonly System.IntPtr NativeFieldInfoPtr___9__8_5;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__Initialize_b__8_7_Internal_Void_Unit_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__Initialize_b__8_5_Internal_Void_0;

			/// <summary>
			/// Allocates and natively constructs an instance; the shared one is the value held in
			/// the static __9 field.
			/// </summary>
			[CallerCount(48)]
			[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c>.NativeClassPtr))
			{
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(global::SV.EntryScene.CharaStatusView.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native parameterless method on this instance directly, not through
			/// virtual lookup.
			/// </summary>
			[CallerCount(48)]
			[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Initialize_b__8_5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(global::SV.EntryScene.CharaStatusView.__c.NativeMethodInfoPtr__Initialize_b__8_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Binds the three static fields by native name and the constructor and two methods by
			/// token; the outer class pointer must already be resolved.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c>.NativeClassPtr);
				global::SV.EntryScene.CharaStatusView.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c>.NativeClassPtr, "<>9");
				global::SV.EntryScene.CharaStatusView.__c.NativeFieldInfoPtr___9__8_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c>.NativeClassPtr, "<>9__8_7");
				global::SV.EntryScene.CharaStatusView.__c.NativeFieldInfoPtr___9__8_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c>.NativeClassPtr, "<>9__8_5");
				global::SV.EntryScene.CharaStatusView.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c>.NativeClassPtr, 100689404);
				global::SV.EntryScene.CharaStatusView.__c.NativeMethodInfoPtr__Initialize_b__8_7_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c>.NativeClassPtr, 100689405);
				global::SV.EntryScene.CharaStatusView.__c.NativeMethodInfoPtr__Initialize_b__8_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView.__c>.NativeClassPtr, 100689406);
			}

			public __c(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads the static field through il2cpp_field_static_get_value into a local pointer,
			/// since static fields have no object address to add an offset to.
			/// </summary>
			public static unsafe global::SV.EntryScene.CharaStatusView.__c __9
			{
				get
				{
					System.IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(global::SV.EntryScene.CharaStatusView.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					global::SV.EntryScene.CharaStatusView.__c result;
					if (intPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::SV.EntryScene.CharaStatusView.__c>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the instance's native pointer in the static field; a null value
					// stores a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(global::SV.EntryScene.CharaStatusView.__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			/// <summary>
			/// Static slot for an Action of Unit; it reads back null until native code or a caller
			/// stores a delegate in it.
			/// </summary>
			public static unsafe Il2CppSystem.Action<UniRx.Unit> __9__8_7
			{
				get
				{
					System.IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(global::SV.EntryScene.CharaStatusView.__c.NativeFieldInfoPtr___9__8_7, (void*)(&intPtr));
					Il2CppSystem.Action<UniRx.Unit> result;
					if (intPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<UniRx.Unit>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::SV.EntryScene.CharaStatusView.__c.NativeFieldInfoPtr___9__8_7, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			/// <summary>
			/// Static slot for a parameterless Action, read and written the same way as __9__8_7.
			/// </summary>
			public static unsafe Il2CppSystem.Action __9__8_5
			{
				get
				{
					System.IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(global::SV.EntryScene.CharaStatusView.__c.NativeFieldInfoPtr___9__8_5, (void*)(&intPtr));
					Il2CppSystem.Action result;
					if (intPtr == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(global::SV.EntryScene.CharaStatusView.__c.NativeFieldInfoPtr___9__8_5, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}
		}

		/// <summary>
		/// Wrapper for a native value type that holds the state of an async UniTask operation:
		/// state number, method builder, owning view, actor, visible flag, cancellation token and
		/// an awaiter. The wrapper points at a boxed copy.
		/// </summary>
		[ObfuscatedName("SV.EntryScene.CharaStatusView/<OpenAsync>d__10")]
		public sealed class _OpenAsync_d__10 : Il2CppSystem.ValueType
		{
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly System.IntPtr NativeFieldInfoPtr_actor;

			private static readonly System.IntPtr NativeFieldInfoPtr_visible;

			private static readonly System.IntPtr NativeFieldInfoPtr_token;

			private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Calls MoveNext on the boxed value: il2cpp_object_unbox yields the address of the
			/// value's data, which is what a value-type method takes as its target, not the object
			/// header.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 306338, RefRangeEnd = 306340, XrefRangeStart = 306311, XrefRangeEnd = 306338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				// Passing the boxed object pointer instead of the unboxed data address would make
				// the native method read its fields at the wrong place.
				IL2CPP.il2cpp_runtime_invoke(global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards a state machine reference to the native SetStateMachine, on the unboxed
			/// data like MoveNext; a null argument is passed as zero.
			/// </summary>
			[CallerCount(48)]
			[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exc;
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested value type by its native name on the outer class and binds all
			/// seven field handles before the two method handles.
			/// </summary>
			static _OpenAsync_d__10()
			{
				Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView._OpenAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView>.NativeClassPtr, "<OpenAsync>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView._OpenAsync_d__10>.NativeClassPtr);
				global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView._OpenAsync_d__10>.NativeClassPtr, "<>1__state");
				global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView._OpenAsync_d__10>.NativeClassPtr, "<>t__builder");
				global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView._OpenAsync_d__10>.NativeClassPtr, "<>4__this");
				global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeFieldInfoPtr_actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView._OpenAsync_d__10>.NativeClassPtr, "actor");
				global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeFieldInfoPtr_visible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView._OpenAsync_d__10>.NativeClassPtr, "visible");
				global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView._OpenAsync_d__10>.NativeClassPtr, "token");
				global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView._OpenAsync_d__10>.NativeClassPtr, "<>u__1");
				global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView._OpenAsync_d__10>.NativeClassPtr, 100689407);
				global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView._OpenAsync_d__10>.NativeClassPtr, 100689408);
			}

			/// <summary>
			/// Wraps an existing boxed instance given by its native pointer.
			/// </summary>
			public _OpenAsync_d__10(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance and runs no native constructor, so its fields are
			/// whatever the allocation leaves until they are set through the properties.
			/// </summary>
			public _OpenAsync_d__10() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SV.EntryScene.CharaStatusView._OpenAsync_d__10>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The state number is an int read and written directly at its offset, with no barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeFieldInfoPtr___1__state)).ToPointer();
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeFieldInfoPtr___1__state)).ToPointer() = value;
				}
			}

			/// <summary>
			/// The builder is a value type: the getter boxes the field's current contents into a
			/// new object and wraps that. No setter is exposed.
			/// </summary>
			public unsafe Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeFieldInfoPtr___t__builder);
					// il2cpp_value_box takes the builder's class pointer and the field's address
					// inside this object, and returns a boxed builder.
					return new Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Reference to the owning CharaStatusView, stored through the write barrier on set.
			/// </summary>
			public unsafe global::SV.EntryScene.CharaStatusView __4__this
			{
				get
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr num = *(System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeFieldInfoPtr___4__this)).ToPointer();
					global::SV.EntryScene.CharaStatusView result;
					if (num == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::SV.EntryScene.CharaStatusView>(num);
					}
					return result;
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Actor reference held by this state, read through the object pool and written through
			/// the write barrier.
			/// </summary>
			public unsafe SaveData.Actor actor
			{
				get
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr num = *(System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeFieldInfoPtr_actor)).ToPointer();
					SaveData.Actor result;
					if (num == System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SaveData.Actor>(num);
					}
					return result;
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeFieldInfoPtr_actor), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A bool stored inline and read or written as raw memory; no barrier is needed for it.
			/// </summary>
			public unsafe bool visible
			{
				get
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeFieldInfoPtr_visible)).ToPointer();
				}
				set
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeFieldInfoPtr_visible)).ToPointer() = value;
				}
			}

			/// <summary>
			/// The cancellation token is a value type and is returned boxed from the field's
			/// current contents, the same way as the builder; it has no setter.
			/// </summary>
			public unsafe Il2CppSystem.Threading.CancellationToken token
			{
				get
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeFieldInfoPtr_token);
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// The UniTask awaiter is also boxed from the field address on every read; each access
			/// yields a separate wrapper, and none of them can be assigned back.
			/// </summary>
			public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
			{
				get
				{
					System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(global::SV.EntryScene.CharaStatusView._OpenAsync_d__10.NativeFieldInfoPtr___u__1);
					return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, fieldAddress));
				}
			}
		}
	}
}
