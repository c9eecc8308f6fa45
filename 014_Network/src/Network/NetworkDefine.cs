/*
 * Lets managed code reach the static state and static methods of the native Network.NetworkDefine
 * class in Assembly-CSharp.dll. Each property either reads and writes a native static field or
 * calls a native static method, using handles that the static constructors look up once.
 * Field-backed properties go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. Method-backed ones go through il2cpp_runtime_invoke with an array
 * of native argument pointers and rethrow any native exception before converting the result.
 * Strings are converted in each direction, arrays and other objects come back as pooled wrappers,
 * and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Network
{
	/// <summary>
	/// Wrapper for the native NetworkDefine class. It holds no managed instance state, only static
	/// handles, and every member reaches native memory through those handles. The static
	/// constructor has to run before any property works, and the runtime makes sure of that on
	/// first access to a static member. The class is abstract, so it is never created here; the
	/// IntPtr constructor only wraps an existing native object.
	/// </summary>
	public abstract class NetworkDefine : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for the native NetworkScene type nested inside NetworkDefine. It exposes one
		/// native static getter and one native static method, and keeps their method handles in its
		/// own static fields, apart from the outer class's handles.
		/// </summary>
		public abstract class NetworkScene : Il2CppSystem.Object
		{
			/// <summary>
			/// Native method handle for the Mode getter. It is resolved by metadata token in the
			/// static constructor below and passed to il2cpp_runtime_invoke on every read of Mode.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_Static_get_String_0;

			/// <summary>
			/// Native method handle for NextScene. Being readonly, it is set once in the static
			/// constructor and never reassigned.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_NextScene_Public_Static_Void_String_0;

			/// <summary>
			/// Each read calls the native getter again and caches nothing. Two reads can therefore
			/// return different strings if native state changes between them.
			/// </summary>
			public unsafe static string Mode
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 29097, RefRangeEnd = 29099, XrefRangeStart = 29091, XrefRangeEnd = 29097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exc;
					// The method is static, so the instance is IntPtr.Zero. The argument array is
					// null because the getter takes no parameters. exc receives any native
					// exception pointer produced by the call.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
					// Must run before the result is used. If the native getter threw, intPtr holds
					// no valid string, and this call raises a managed exception so the conversion
					// below never runs.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
			}

			/// <summary>
			/// Sends sceneName to the native NextScene method as a converted native string. The
			/// native side gets only that pointer, so what happens for a name that matches no scene
			/// is decided there, not here.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 29120, RefRangeEnd = 29122, XrefRangeStart = 29099, XrefRangeEnd = 29120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void NextScene(string sceneName)
			{
				// One pointer-sized slot per parameter. il2cpp_runtime_invoke reads its arguments
				// from this array, and for a reference type such as string the slot holds the
				// object pointer itself. Because of stackalloc, the array lives only until this
				// method returns, which is long enough because the invoke finishes before
				// returning.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
				IntPtr exc;
				// No return value is kept because NextScene returns void; only the exception
				// pointer matters afterwards.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextScene_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
				// Turns a native failure inside NextScene into a managed exception, so callers see
				// the error instead of a silent no-op.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Runs once, on first use of NetworkScene. The order matters: the class pointer must
			/// be stored before class initialisation and before the token lookups, because both
			/// read it back from the pointer store.
			/// </summary>
			static NetworkScene()
			{
				// Finds NetworkScene by its exact name as a nested type of the outer class. This
				// only works once NetworkDefine's class pointer is available in its own pointer
				// store.
				Il2CppClassPointerStore<NetworkScene>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "NetworkScene");
				// Runs the native static initialiser, so the class's static state is set up before
				// Mode or NextScene can be invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkScene>.NativeClassPtr);
				// Methods are found by metadata token, not by name. Each token must point to the
				// method its handle is named after; if the two were swapped, reading Mode would
				// invoke NextScene with no argument array.
				NativeMethodInfoPtr_get_Mode_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkScene>.NativeClassPtr, 100665581);
				NativeMethodInfoPtr_NextScene_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkScene>.NativeClassPtr, 100665582);
			}

			/// <summary>
			/// Wraps a native NetworkScene object that already exists at pointer; nothing is
			/// allocated on the native side.
			/// </summary>
			public NetworkScene(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Chooses between character and scene data. The values are written out explicitly, so the
		/// integer passed to native methods taking a DataType stays the same even if members are
		/// reordered.
		/// </summary>
		public enum DataType
		{
			/// <summary>
			/// Chara is 0, so a default-initialised DataType means Chara.
			/// </summary>
			Chara = 0,
			Scene = 1
		}

		/// <summary>
		/// Five URL kinds numbered 0 to 4, in the same order as the five URL string properties
		/// below: Check, System, TOS, Chara, Scene. The explicit numbers keep existing members
		/// stable if one is inserted. They must still agree with the native enum, because calls
		/// through the URLType method handles pass the enum as its integer.
		/// </summary>
		public enum URLType
		{
			/// <summary>
			/// Check is 0, the default of any URLType variable, so an unset field of this type
			/// means Check.
			/// </summary>
			Check = 0,
			System = 1,
			TOS = 2,
			Chara = 3,
			Scene = 4
		}

		/// <summary>
		/// Pattern shared by every string static below. The getter takes the raw native string
		/// pointer from the field and converts it to a managed string. The setter builds a new
		/// native string from the value and stores its pointer in the field, so every native reader
		/// sees the new value from then on.
		/// </summary>
		public unsafe static string CacheFileMark
		{
			get
			{
				IntPtr value;
				// value is an IntPtr because a string field holds an object reference. The API
				// writes the field's contents to the memory at &value, so the local must be
				// exactly pointer-sized.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CacheFileMark, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The native string is created first and its pointer is then stored. The field
				// stops referring to the earlier string but does not otherwise touch it.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CacheFileMark, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only here: no setter is exposed, so managed code can read this native static int
		/// but not change it.
		/// </summary>
		public unsafe static int CacheFileVersion
		{
			get
			{
				// The local must have the native field's size, because the get call writes as many
				// bytes as the field occupies into &value. A narrower local would be overrun.
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CacheFileVersion, &value);
				return value;
			}
		}

		/// <summary>
		/// Field holding a native Il2CppSystem.Version object. The getter returns null for an unset
		/// field instead of wrapping address zero. The setter stores the native pointer that stands
		/// behind the wrapper it is given.
		/// </summary>
		public unsafe static Il2CppSystem.Version NetInfoVersion
		{
			get
			{
				// Pointer-sized local, since the field stores a reference to a native Version
				// object, not the version numbers themselves.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NetInfoVersion, &value);
				// A native reference field that was never assigned reads as zero. Returning null
				// here keeps callers from holding a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get gives a managed wrapper for the native pointer. The result
				// is an Il2CppSystem.Version wrapper, not a System.Version, so callers compare and
				// format it through the wrapper's members.
				return Il2CppObjectPool.Get<Il2CppSystem.Version>(value);
			}
			set
			{
				// After this store the field refers to the same native object the caller's wrapper
				// stands for.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NetInfoVersion, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same string read and write pattern as CacheFileMark. Nothing here checks or normalises
		/// the path, on read or on write.
		/// </summary>
		public unsafe static string CacheSettingPath
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CacheSettingPath, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CacheSettingPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// CryptPW and CryptSALT use the same string read and write pattern as the other string
		/// fields. Writing either one replaces the native static value for every native reader from
		/// then on.
		/// </summary>
		public unsafe static string CryptPW
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CryptPW, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CryptPW, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CryptSALT
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CryptSALT, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CryptSALT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Getter wraps the native string array stored in _sUrls, or returns null if the field is
		/// unset. Element count and order are whatever the native side stored.
		/// </summary>
		public unsafe static Il2CppStringArray _sUrls
		{
			get
			{
				// Raw array pointer from the field; zero means the native static holds no array.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sUrls, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				// Replaces the whole array reference in the field; individual elements are never
				// edited through this setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sUrls, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CHECK_URL through SCENE_UPLOAD_URL are five string fields that match URLType's five
		/// members one to one by name. Each is read from its field and converted again on every
		/// access.
		/// </summary>
		public unsafe static string CHECK_URL
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHECK_URL, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// From this write on, native code reading this field sees the new string. Nothing
				// here checks that it is a well-formed URL.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHECK_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SYSTEM_URL
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYSTEM_URL, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SYSTEM_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string TOS_URL
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOS_URL, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOS_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CHARA_UPLOAD_URL
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHARA_UPLOAD_URL, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHARA_UPLOAD_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SCENE_UPLOAD_URL
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SCENE_UPLOAD_URL, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SCENE_UPLOAD_URL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// First of six unsuffixed *_URL_File strings: ADD, Check, System, CheckTOS, CharaUpload,
		/// SceneUpload. The same six names repeat below with _Steam and _Steam_Unlock suffixes, and
		/// each one has its own native field handle.
		/// </summary>
		public unsafe static string ADD_URL_File
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADD_URL_File, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADD_URL_File, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Check_URL_File
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Check_URL_File, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Check_URL_File, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string System_URL_File
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_System_URL_File, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_System_URL_File, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CheckTOS_URL_File
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CheckTOS_URL_File, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CheckTOS_URL_File, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CharaUpload_URL_File
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharaUpload_URL_File, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharaUpload_URL_File, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SceneUpload_URL_File
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneUpload_URL_File, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneUpload_URL_File, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// API_TOKEN_File belongs to the unsuffixed group but has no _Steam or _Steam_Unlock
		/// counterpart in this class.
		/// </summary>
		public unsafe static string API_TOKEN_File
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_API_TOKEN_File, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_API_TOKEN_File, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _Steam group: six string fields mirroring the unsuffixed *_URL_File set, each with its
		/// own handle. Writing one variant leaves the others untouched.
		/// </summary>
		public unsafe static string ADD_URL_File_Steam
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADD_URL_File_Steam, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADD_URL_File_Steam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Check_URL_File_Steam
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Check_URL_File_Steam, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Check_URL_File_Steam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string System_URL_File_Steam
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_System_URL_File_Steam, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_System_URL_File_Steam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CheckTOS_URL_File_Steam
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CheckTOS_URL_File_Steam, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CheckTOS_URL_File_Steam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CharaUpload_URL_File_Steam
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharaUpload_URL_File_Steam, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharaUpload_URL_File_Steam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SceneUpload_URL_File_Steam
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneUpload_URL_File_Steam, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneUpload_URL_File_Steam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// _Steam_Unlock group: six more strings parallel to the unsuffixed and _Steam sets. Adding
		/// a new URL kind means adding a property to all three groups, plus a handle and a name
		/// lookup in the static constructor for each.
		/// </summary>
		public unsafe static string ADD_URL_File_Steam_Unlock
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADD_URL_File_Steam_Unlock, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADD_URL_File_Steam_Unlock, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string Check_URL_File_Steam_Unlock
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Check_URL_File_Steam_Unlock, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Check_URL_File_Steam_Unlock, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string System_URL_File_Steam_Unlock
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_System_URL_File_Steam_Unlock, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_System_URL_File_Steam_Unlock, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CheckTOS_URL_File_Steam_Unlock
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CheckTOS_URL_File_Steam_Unlock, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CheckTOS_URL_File_Steam_Unlock, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CharaUpload_URL_File_Steam_Unlock
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharaUpload_URL_File_Steam_Unlock, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharaUpload_URL_File_Steam_Unlock, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string SceneUpload_URL_File_Steam_Unlock
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneUpload_URL_File_Steam_Unlock, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneUpload_URL_File_Steam_Unlock, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A single *_URL_File string with no _Steam or _Steam_Unlock variant in this class.
		/// </summary>
		public unsafe static string CheckGameTOS_URL_File
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CheckGameTOS_URL_File, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CheckGameTOS_URL_File, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only UnityEngine.Color held by value in a native static field. Color is a plain
		/// struct of four floats, so its native bytes are written straight into the managed local.
		/// </summary>
		public unsafe static Color ColorWhite
		{
			get
			{
				// A 16-byte local (four floats: r, g, b, a), matching the native field's layout,
				// so the get call fills it exactly.
				Color value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ColorWhite, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only byte field read directly into a one-byte local. There is no setter, so its
		/// value can change only on the native side.
		/// </summary>
		public unsafe static byte INIT_HUMAN_SEX
		{
			get
			{
				// Must stay a byte: a wider local would leave unread bytes, and a narrower one
				// would be overrun by the get call.
				byte value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INIT_HUMAN_SEX, &value);
				return value;
			}
		}

		/// <summary>
		/// Same string pattern. By name, CacheCharaDir and CacheSceneDir pair with DataType's Chara
		/// and Scene members.
		/// </summary>
		public unsafe static string CacheCharaDir
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CacheCharaDir, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CacheCharaDir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string CacheSceneDir
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CacheSceneDir, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CacheSceneDir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the field directly. The SexualTargetNames property further down instead calls a
		/// native getter method, so callers who want that getter's native logic should use the
		/// property.
		/// </summary>
		public unsafe static Il2CppStringArray __sexualTargetNames
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___sexualTargetNames, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				// Replaces only this field's array reference; the JP array has its own field and
				// stays as it was.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___sexualTargetNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// JP counterpart of __sexualTargetNames with its own field handle. Reading and writing
		/// work the same way, including null for an unset field.
		/// </summary>
		public unsafe static Il2CppStringArray __sexualTargetNamesJP
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___sexualTargetNamesJP, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___sexualTargetNamesJP, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __lvNames and __lvNamesJP, then __lvDefeatNames and __lvDefeatNamesJP, form two more
		/// base/JP pairs. The related properties LvNames and LvDefeatNames call native getters
		/// instead of reading these fields.
		/// </summary>
		public unsafe static Il2CppStringArray __lvNames
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___lvNames, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___lvNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray __lvNamesJP
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___lvNamesJP, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___lvNamesJP, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray __lvDefeatNames
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___lvDefeatNames, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___lvDefeatNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray __lvDefeatNamesJP
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___lvDefeatNamesJP, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___lvDefeatNamesJP, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// From here on, the Msg* and Str* properties are string arrays or objects held in native
		/// static fields. Each getter returns null for an unset field and otherwise a pooled
		/// wrapper. Each setter replaces the whole reference rather than editing elements.
		/// </summary>
		public unsafe static Il2CppStringArray MsgServerCheck
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgServerCheck, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgServerCheck, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgServerCheckAppend
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgServerCheckAppend, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgServerCheckAppend, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgServerAccessInfoField
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgServerAccessInfoField, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgServerAccessInfoField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgServerAccessField
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgServerAccessField, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgServerAccessField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same array pattern; the field handle comes from the exact name StrBtnUpload in the
		/// static constructor.
		/// </summary>
		public unsafe static Il2CppStringArray StrBtnUpload
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StrBtnUpload, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StrBtnUpload, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike most neighbours, this field is exposed as a plain Il2CppObjectBase, so callers
		/// get an untyped wrapper and must convert it, for example with Cast&lt;T&gt;, to reach its
		/// contents. The same holds for MsgUpNow, MsgUpFailer, MsgUpCannotRead and MsgUpDone.
		/// </summary>
		public unsafe static Il2CppObjectBase MsgUpConfirmation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgUpConfirmation, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppObjectBase>(value);
			}
			set
			{
				// Any Il2CppObjectBase can be stored here, since the managed type gives no
				// narrower bound than the base wrapper.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgUpConfirmation, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppObjectBase MsgUpNow
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgUpNow, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppObjectBase>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgUpNow, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppObjectBase MsgUpFailer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgUpFailer, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppObjectBase>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgUpFailer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppObjectBase MsgUpCannotRead
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgUpCannotRead, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppObjectBase>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgUpCannotRead, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back to a typed Il2CppStringArray. MsgUpCannotBeIdentified and MsgUpAlreadyUploaded are
		/// the only two upload messages exposed as string arrays.
		/// </summary>
		public unsafe static Il2CppStringArray MsgUpCannotBeIdentified
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgUpCannotBeIdentified, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgUpCannotBeIdentified, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgUpAlreadyUploaded
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgUpAlreadyUploaded, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgUpAlreadyUploaded, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last upload message, again exposed as an untyped Il2CppObjectBase wrapper.
		/// </summary>
		public unsafe static Il2CppObjectBase MsgUpDone
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgUpDone, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppObjectBase>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgUpDone, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// MsgDown* group: thirteen string-array fields, from MsgDownDeleteData to
		/// MsgDownFailedDelete. All use the same zero-to-null getter and the same pointer-storing
		/// setter.
		/// </summary>
		public unsafe static Il2CppStringArray MsgDownDeleteData
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgDownDeleteData, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgDownDeleteData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgDownDeleteCache
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgDownDeleteCache, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgDownDeleteCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgDownUnknown
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgDownUnknown, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgDownUnknown, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgDownDownloadData
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgDownDownloadData, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgDownDownloadData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgDownDownloaded
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgDownDownloaded, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgDownDownloaded, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgDownFailed
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgDownFailed, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgDownFailed, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same array pattern. Its handle, like every other, is found by exact field name, so
		/// renaming the property alone does not change which native field it reads.
		/// </summary>
		public unsafe static Il2CppStringArray MsgDownLikes
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgDownLikes, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgDownLikes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgDownFailedGetThumbnail
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgDownFailedGetThumbnail, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgDownFailedGetThumbnail, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgDownNotUploadDataFound
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgDownNotUploadDataFound, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgDownNotUploadDataFound, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgDownDecompressingFile
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgDownDecompressingFile, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgDownDecompressingFile, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgDownFailedDecompressingFile
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgDownFailedDecompressingFile, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgDownFailedDecompressingFile, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgDownConfirmDelete
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgDownConfirmDelete, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgDownConfirmDelete, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgDownFailedDelete
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgDownFailedDelete, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgDownFailedDelete, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// MsgNet* string arrays, with StrHandleNameNoSelect placed among them. Every getter
		/// returns null for an unset field, and every setter swaps the whole array.
		/// </summary>
		public unsafe static Il2CppStringArray MsgNetGetInfoFromServer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgNetGetInfoFromServer, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgNetGetInfoFromServer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgNetConfirmUser
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgNetConfirmUser, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgNetConfirmUser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgNetStartEntryHN
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgNetStartEntryHN, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgNetStartEntryHN, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgNetGetAllHN
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgNetGetAllHN, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgNetGetAllHN, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgNetGetAllCharaInfo
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgNetGetAllCharaInfo, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgNetGetAllCharaInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgNetGetAllSceneDataInfo
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgNetGetAllSceneDataInfo, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgNetGetAllSceneDataInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgNetReady
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgNetReady, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgNetReady, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgNetNotReady
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgNetNotReady, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgNetNotReady, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgNetFailedGetCharaInfo
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgNetFailedGetCharaInfo, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgNetFailedGetCharaInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgNetFailedGetSceneDataInfo
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgNetFailedGetSceneDataInfo, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgNetFailedGetSceneDataInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgNetReadyGetData
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgNetReadyGetData, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgNetReadyGetData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgNetFailedGetVersion
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgNetFailedGetVersion, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgNetFailedGetVersion, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgNetFailedConfirmUser
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgNetFailedConfirmUser, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgNetFailedConfirmUser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgNetFailedUpdateHN
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgNetFailedUpdateHN, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgNetFailedUpdateHN, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgNetUpdatedHN
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgNetUpdatedHN, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgNetUpdatedHN, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgNetFailedGetAllHN
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgNetFailedGetAllHN, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgNetFailedGetAllHN, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Not a MsgNet* name but handled the same way: a string array read from its native field,
		/// null when unset.
		/// </summary>
		public unsafe static Il2CppStringArray StrHandleNameNoSelect
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StrHandleNameNoSelect, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StrHandleNameNoSelect, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The two town-data arrays end the field list. Their handles are also the last field
		/// lookups in the static constructor.
		/// </summary>
		public unsafe static Il2CppStringArray MsgNetGetAllTownDataInfo
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgNetGetAllTownDataInfo, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgNetGetAllTownDataInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStringArray MsgNetFailedGetTownDataInfo
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgNetFailedGetTownDataInfo, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgNetFailedGetTownDataInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls a native static method that takes two strings and returns one. Both managed
		/// strings are converted to native strings first, in parameter order. The result is
		/// converted back only after any native exception has been rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29294, XrefRangeEnd = 29296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string Method_Internal_Static_String_String_String_PDM_0(string basePath, string path)
		{
			// Two slots for the two parameters. Slot 0 must hold basePath and slot 1 path, because
			// the native method reads its arguments by position.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(basePath);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr exc;
			// The method is static, so the instance pointer is IntPtr.Zero. The argument array is
			// passed as void** pointing at the two string pointers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_String_String_String_PDM_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reached only when RaiseExceptionIfNecessary did not throw, so intPtr comes from a
			// completed call.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same two-string shape as the PDM_0 variant, but bound to a different native method
		/// handle with its own token. The two are not interchangeable even though their managed
		/// signatures are identical.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 29305, RefRangeEnd = 29310, XrefRangeStart = 29296, XrefRangeEnd = 29305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string Method_Internal_Static_String_String_String_0(string basePath, string path)
		{
			// Argument array built the same way: basePath in slot 0, path in slot 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(basePath);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converted only after the exception check, as in the PDM_0 variant.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Unlike the __sexualTargetNames field property, this calls a native getter method on
		/// every read, so any choosing or building the getter does happens natively. A zero result
		/// becomes null.
		/// </summary>
		public unsafe static Il2CppStringArray SexualTargetNames
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 29264, RefRangeEnd = 29266, XrefRangeStart = 29257, XrefRangeEnd = 29264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				// The getter takes no arguments, so the argument array is null; the raw array
				// pointer comes back in intPtr.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SexualTargetNames_Public_Static_get_Il2CppStringArray_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The zero check comes after the exception check, so a native failure shows up as
				// an exception rather than as a null return.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-wrap path as SexualTargetNames, bound to the native LvNames getter. Each
		/// read invokes it again, and nothing is cached on the managed side.
		/// </summary>
		public unsafe static Il2CppStringArray LvNames
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 29273, RefRangeEnd = 29285, XrefRangeStart = 29266, XrefRangeEnd = 29273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LvNames_Public_Static_get_Il2CppStringArray_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
		}

		/// <summary>
		/// Same path again, bound to the native LvDefeatNames getter. The fields __lvDefeatNames
		/// and __lvDefeatNamesJP can still be read directly through their own properties.
		/// </summary>
		public unsafe static Il2CppStringArray LvDefeatNames
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 29292, RefRangeEnd = 29294, XrefRangeStart = 29285, XrefRangeEnd = 29292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LvDefeatNames_Public_Static_get_Il2CppStringArray_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
		}

		/// <summary>
		/// From here to the method handles, each readonly IntPtr is a native field handle used by
		/// the matching property above. All are zero until the static constructor assigns them, and
		/// they never change after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CacheFileMark;

		/// <summary>
		/// Handle for an int field. It is only passed to the get call, since CacheFileVersion has
		/// no setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CacheFileVersion;

		private static readonly IntPtr NativeFieldInfoPtr_NetInfoVersion;

		private static readonly IntPtr NativeFieldInfoPtr_CacheSettingPath;

		private static readonly IntPtr NativeFieldInfoPtr_CryptPW;

		private static readonly IntPtr NativeFieldInfoPtr_CryptSALT;

		private static readonly IntPtr NativeFieldInfoPtr__sUrls;

		private static readonly IntPtr NativeFieldInfoPtr_CHECK_URL;

		private static readonly IntPtr NativeFieldInfoPtr_SYSTEM_URL;

		private static readonly IntPtr NativeFieldInfoPtr_TOS_URL;

		private static readonly IntPtr NativeFieldInfoPtr_CHARA_UPLOAD_URL;

		private static readonly IntPtr NativeFieldInfoPtr_SCENE_UPLOAD_URL;

		private static readonly IntPtr NativeFieldInfoPtr_ADD_URL_File;

		private static readonly IntPtr NativeFieldInfoPtr_Check_URL_File;

		private static readonly IntPtr NativeFieldInfoPtr_System_URL_File;

		private static readonly IntPtr NativeFieldInfoPtr_CheckTOS_URL_File;

		private static readonly IntPtr NativeFieldInfoPtr_CharaUpload_URL_File;

		private static readonly IntPtr NativeFieldInfoPtr_SceneUpload_URL_File;

		private static readonly IntPtr NativeFieldInfoPtr_API_TOKEN_File;

		private static readonly IntPtr NativeFieldInfoPtr_ADD_URL_File_Steam;

		private static readonly IntPtr NativeFieldInfoPtr_Check_URL_File_Steam;

		private static readonly IntPtr NativeFieldInfoPtr_System_URL_File_Steam;

		private static readonly IntPtr NativeFieldInfoPtr_CheckTOS_URL_File_Steam;

		private static readonly IntPtr NativeFieldInfoPtr_CharaUpload_URL_File_Steam;

		private static readonly IntPtr NativeFieldInfoPtr_SceneUpload_URL_File_Steam;

		private static readonly IntPtr NativeFieldInfoPtr_ADD_URL_File_Steam_Unlock;

		private static readonly IntPtr NativeFieldInfoPtr_Check_URL_File_Steam_Unlock;

		private static readonly IntPtr NativeFieldInfoPtr_System_URL_File_Steam_Unlock;

		private static readonly IntPtr NativeFieldInfoPtr_CheckTOS_URL_File_Steam_Unlock;

		private static readonly IntPtr NativeFieldInfoPtr_CharaUpload_URL_File_Steam_Unlock;

		private static readonly IntPtr NativeFieldInfoPtr_SceneUpload_URL_File_Steam_Unlock;

		private static readonly IntPtr NativeFieldInfoPtr_CheckGameTOS_URL_File;

		/// <summary>
		/// ColorWhite's handle. Like those of CacheFileVersion and INIT_HUMAN_SEX, it is only ever
		/// passed to the get call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ColorWhite;

		private static readonly IntPtr NativeFieldInfoPtr_INIT_HUMAN_SEX;

		private static readonly IntPtr NativeFieldInfoPtr_CacheCharaDir;

		private static readonly IntPtr NativeFieldInfoPtr_CacheSceneDir;

		private static readonly IntPtr NativeFieldInfoPtr___sexualTargetNames;

		private static readonly IntPtr NativeFieldInfoPtr___sexualTargetNamesJP;

		private static readonly IntPtr NativeFieldInfoPtr___lvNames;

		private static readonly IntPtr NativeFieldInfoPtr___lvNamesJP;

		private static readonly IntPtr NativeFieldInfoPtr___lvDefeatNames;

		private static readonly IntPtr NativeFieldInfoPtr___lvDefeatNamesJP;

		private static readonly IntPtr NativeFieldInfoPtr_MsgServerCheck;

		private static readonly IntPtr NativeFieldInfoPtr_MsgServerCheckAppend;

		private static readonly IntPtr NativeFieldInfoPtr_MsgServerAccessInfoField;

		private static readonly IntPtr NativeFieldInfoPtr_MsgServerAccessField;

		private static readonly IntPtr NativeFieldInfoPtr_StrBtnUpload;

		private static readonly IntPtr NativeFieldInfoPtr_MsgUpConfirmation;

		private static readonly IntPtr NativeFieldInfoPtr_MsgUpNow;

		private static readonly IntPtr NativeFieldInfoPtr_MsgUpFailer;

		private static readonly IntPtr NativeFieldInfoPtr_MsgUpCannotRead;

		private static readonly IntPtr NativeFieldInfoPtr_MsgUpCannotBeIdentified;

		private static readonly IntPtr NativeFieldInfoPtr_MsgUpAlreadyUploaded;

		private static readonly IntPtr NativeFieldInfoPtr_MsgUpDone;

		private static readonly IntPtr NativeFieldInfoPtr_MsgDownDeleteData;

		private static readonly IntPtr NativeFieldInfoPtr_MsgDownDeleteCache;

		private static readonly IntPtr NativeFieldInfoPtr_MsgDownUnknown;

		private static readonly IntPtr NativeFieldInfoPtr_MsgDownDownloadData;

		private static readonly IntPtr NativeFieldInfoPtr_MsgDownDownloaded;

		private static readonly IntPtr NativeFieldInfoPtr_MsgDownFailed;

		private static readonly IntPtr NativeFieldInfoPtr_MsgDownLikes;

		private static readonly IntPtr NativeFieldInfoPtr_MsgDownFailedGetThumbnail;

		private static readonly IntPtr NativeFieldInfoPtr_MsgDownNotUploadDataFound;

		private static readonly IntPtr NativeFieldInfoPtr_MsgDownDecompressingFile;

		private static readonly IntPtr NativeFieldInfoPtr_MsgDownFailedDecompressingFile;

		private static readonly IntPtr NativeFieldInfoPtr_MsgDownConfirmDelete;

		private static readonly IntPtr NativeFieldInfoPtr_MsgDownFailedDelete;

		private static readonly IntPtr NativeFieldInfoPtr_MsgNetGetInfoFromServer;

		private static readonly IntPtr NativeFieldInfoPtr_MsgNetConfirmUser;

		private static readonly IntPtr NativeFieldInfoPtr_MsgNetStartEntryHN;

		private static readonly IntPtr NativeFieldInfoPtr_MsgNetGetAllHN;

		private static readonly IntPtr NativeFieldInfoPtr_MsgNetGetAllCharaInfo;

		private static readonly IntPtr NativeFieldInfoPtr_MsgNetGetAllSceneDataInfo;

		private static readonly IntPtr NativeFieldInfoPtr_MsgNetReady;

		private static readonly IntPtr NativeFieldInfoPtr_MsgNetNotReady;

		private static readonly IntPtr NativeFieldInfoPtr_MsgNetFailedGetCharaInfo;

		private static readonly IntPtr NativeFieldInfoPtr_MsgNetFailedGetSceneDataInfo;

		private static readonly IntPtr NativeFieldInfoPtr_MsgNetReadyGetData;

		private static readonly IntPtr NativeFieldInfoPtr_MsgNetFailedGetVersion;

		private static readonly IntPtr NativeFieldInfoPtr_MsgNetFailedConfirmUser;

		private static readonly IntPtr NativeFieldInfoPtr_MsgNetFailedUpdateHN;

		private static readonly IntPtr NativeFieldInfoPtr_MsgNetUpdatedHN;

		private static readonly IntPtr NativeFieldInfoPtr_MsgNetFailedGetAllHN;

		private static readonly IntPtr NativeFieldInfoPtr_StrHandleNameNoSelect;

		private static readonly IntPtr NativeFieldInfoPtr_MsgNetGetAllTownDataInfo;

		private static readonly IntPtr NativeFieldInfoPtr_MsgNetFailedGetTownDataInfo;

		/// <summary>
		/// Native method handles follow the field handles. GetURL and GetURLFilePath take a
		/// URLType, so the enum's integer value is the argument that crosses to native code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetURL_Public_Static_String_URLType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetURLFilePath_Public_Static_String_URLType_0;

		/// <summary>
		/// Handles behind the SexualTargetNames, LvNames and LvDefeatNames properties, each invoked
		/// with no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SexualTargetNames_Public_Static_get_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LvNames_Public_Static_get_Il2CppStringArray_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LvDefeatNames_Public_Static_get_Il2CppStringArray_0;

		/// <summary>
		/// Handle for a native method taking a DataType, so DataType's explicit 0 and 1 are what
		/// that method receives.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCachePath_Public_Static_String_DataType_0;

		/// <summary>
		/// Handles for the two two-string methods above. They are kept separate because each is
		/// resolved from a different token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_String_String_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_String_String_String_0;

		/// <summary>
		/// Runs once before the first use of any static member. The class pointer must be found and
		/// stored first, because every handle lookup below reads it back from the store. Class
		/// initialisation comes before any field is read, so the native static values are in place.
		/// </summary>
		static NetworkDefine()
		{
			// Looks up the native class by assembly file, namespace and class name; all three
			// strings must match the loaded assembly exactly.
			Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Network", "NetworkDefine");
			// Runs the native static initialiser here, so later property reads find the native
			// static fields already initialised.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr);
			// Field handles are found by exact native field name, so each string must match the
			// native declaration, including case and leading underscores.
			NativeFieldInfoPtr_CacheFileMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "CacheFileMark");
			NativeFieldInfoPtr_CacheFileVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "CacheFileVersion");
			NativeFieldInfoPtr_NetInfoVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "NetInfoVersion");
			NativeFieldInfoPtr_CacheSettingPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "CacheSettingPath");
			NativeFieldInfoPtr_CryptPW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "CryptPW");
			NativeFieldInfoPtr_CryptSALT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "CryptSALT");
			// The lookup string keeps the single leading underscore of _sUrls, matching the native
			// field name rather than a cleaned-up form.
			NativeFieldInfoPtr__sUrls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "_sUrls");
			NativeFieldInfoPtr_CHECK_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "CHECK_URL");
			NativeFieldInfoPtr_SYSTEM_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "SYSTEM_URL");
			NativeFieldInfoPtr_TOS_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "TOS_URL");
			NativeFieldInfoPtr_CHARA_UPLOAD_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "CHARA_UPLOAD_URL");
			NativeFieldInfoPtr_SCENE_UPLOAD_URL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "SCENE_UPLOAD_URL");
			NativeFieldInfoPtr_ADD_URL_File = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "ADD_URL_File");
			NativeFieldInfoPtr_Check_URL_File = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "Check_URL_File");
			NativeFieldInfoPtr_System_URL_File = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "System_URL_File");
			NativeFieldInfoPtr_CheckTOS_URL_File = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "CheckTOS_URL_File");
			NativeFieldInfoPtr_CharaUpload_URL_File = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "CharaUpload_URL_File");
			NativeFieldInfoPtr_SceneUpload_URL_File = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "SceneUpload_URL_File");
			NativeFieldInfoPtr_API_TOKEN_File = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "API_TOKEN_File");
			NativeFieldInfoPtr_ADD_URL_File_Steam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "ADD_URL_File_Steam");
			NativeFieldInfoPtr_Check_URL_File_Steam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "Check_URL_File_Steam");
			NativeFieldInfoPtr_System_URL_File_Steam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "System_URL_File_Steam");
			NativeFieldInfoPtr_CheckTOS_URL_File_Steam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "CheckTOS_URL_File_Steam");
			NativeFieldInfoPtr_CharaUpload_URL_File_Steam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "CharaUpload_URL_File_Steam");
			NativeFieldInfoPtr_SceneUpload_URL_File_Steam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "SceneUpload_URL_File_Steam");
			NativeFieldInfoPtr_ADD_URL_File_Steam_Unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "ADD_URL_File_Steam_Unlock");
			NativeFieldInfoPtr_Check_URL_File_Steam_Unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "Check_URL_File_Steam_Unlock");
			NativeFieldInfoPtr_System_URL_File_Steam_Unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "System_URL_File_Steam_Unlock");
			NativeFieldInfoPtr_CheckTOS_URL_File_Steam_Unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "CheckTOS_URL_File_Steam_Unlock");
			NativeFieldInfoPtr_CharaUpload_URL_File_Steam_Unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "CharaUpload_URL_File_Steam_Unlock");
			NativeFieldInfoPtr_SceneUpload_URL_File_Steam_Unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "SceneUpload_URL_File_Steam_Unlock");
			NativeFieldInfoPtr_CheckGameTOS_URL_File = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "CheckGameTOS_URL_File");
			// Value-type fields (ColorWhite, INIT_HUMAN_SEX, and CacheFileVersion above) are
			// resolved the same way. The type matters only later, when the getter reads into a
			// local of matching size.
			NativeFieldInfoPtr_ColorWhite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "ColorWhite");
			NativeFieldInfoPtr_INIT_HUMAN_SEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "INIT_HUMAN_SEX");
			NativeFieldInfoPtr_CacheCharaDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "CacheCharaDir");
			NativeFieldInfoPtr_CacheSceneDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "CacheSceneDir");
			// The double-underscore name-array lookups keep both leading underscores, so they bind
			// to the raw backing fields and not to the method-based properties.
			NativeFieldInfoPtr___sexualTargetNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "__sexualTargetNames");
			NativeFieldInfoPtr___sexualTargetNamesJP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "__sexualTargetNamesJP");
			NativeFieldInfoPtr___lvNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "__lvNames");
			NativeFieldInfoPtr___lvNamesJP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "__lvNamesJP");
			NativeFieldInfoPtr___lvDefeatNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "__lvDefeatNames");
			NativeFieldInfoPtr___lvDefeatNamesJP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "__lvDefeatNamesJP");
			NativeFieldInfoPtr_MsgServerCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgServerCheck");
			NativeFieldInfoPtr_MsgServerCheckAppend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgServerCheckAppend");
			NativeFieldInfoPtr_MsgServerAccessInfoField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgServerAccessInfoField");
			NativeFieldInfoPtr_MsgServerAccessField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgServerAccessField");
			NativeFieldInfoPtr_StrBtnUpload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "StrBtnUpload");
			NativeFieldInfoPtr_MsgUpConfirmation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgUpConfirmation");
			NativeFieldInfoPtr_MsgUpNow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgUpNow");
			NativeFieldInfoPtr_MsgUpFailer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgUpFailer");
			NativeFieldInfoPtr_MsgUpCannotRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgUpCannotRead");
			NativeFieldInfoPtr_MsgUpCannotBeIdentified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgUpCannotBeIdentified");
			NativeFieldInfoPtr_MsgUpAlreadyUploaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgUpAlreadyUploaded");
			NativeFieldInfoPtr_MsgUpDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgUpDone");
			NativeFieldInfoPtr_MsgDownDeleteData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgDownDeleteData");
			NativeFieldInfoPtr_MsgDownDeleteCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgDownDeleteCache");
			NativeFieldInfoPtr_MsgDownUnknown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgDownUnknown");
			NativeFieldInfoPtr_MsgDownDownloadData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgDownDownloadData");
			NativeFieldInfoPtr_MsgDownDownloaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgDownDownloaded");
			NativeFieldInfoPtr_MsgDownFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgDownFailed");
			NativeFieldInfoPtr_MsgDownLikes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgDownLikes");
			NativeFieldInfoPtr_MsgDownFailedGetThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgDownFailedGetThumbnail");
			NativeFieldInfoPtr_MsgDownNotUploadDataFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgDownNotUploadDataFound");
			NativeFieldInfoPtr_MsgDownDecompressingFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgDownDecompressingFile");
			NativeFieldInfoPtr_MsgDownFailedDecompressingFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgDownFailedDecompressingFile");
			NativeFieldInfoPtr_MsgDownConfirmDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgDownConfirmDelete");
			NativeFieldInfoPtr_MsgDownFailedDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgDownFailedDelete");
			NativeFieldInfoPtr_MsgNetGetInfoFromServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgNetGetInfoFromServer");
			NativeFieldInfoPtr_MsgNetConfirmUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgNetConfirmUser");
			NativeFieldInfoPtr_MsgNetStartEntryHN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgNetStartEntryHN");
			NativeFieldInfoPtr_MsgNetGetAllHN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgNetGetAllHN");
			NativeFieldInfoPtr_MsgNetGetAllCharaInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgNetGetAllCharaInfo");
			NativeFieldInfoPtr_MsgNetGetAllSceneDataInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgNetGetAllSceneDataInfo");
			NativeFieldInfoPtr_MsgNetReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgNetReady");
			NativeFieldInfoPtr_MsgNetNotReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgNetNotReady");
			NativeFieldInfoPtr_MsgNetFailedGetCharaInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgNetFailedGetCharaInfo");
			NativeFieldInfoPtr_MsgNetFailedGetSceneDataInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgNetFailedGetSceneDataInfo");
			NativeFieldInfoPtr_MsgNetReadyGetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgNetReadyGetData");
			NativeFieldInfoPtr_MsgNetFailedGetVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgNetFailedGetVersion");
			NativeFieldInfoPtr_MsgNetFailedConfirmUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgNetFailedConfirmUser");
			NativeFieldInfoPtr_MsgNetFailedUpdateHN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgNetFailedUpdateHN");
			NativeFieldInfoPtr_MsgNetUpdatedHN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgNetUpdatedHN");
			NativeFieldInfoPtr_MsgNetFailedGetAllHN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgNetFailedGetAllHN");
			NativeFieldInfoPtr_StrHandleNameNoSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "StrHandleNameNoSelect");
			NativeFieldInfoPtr_MsgNetGetAllTownDataInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgNetGetAllTownDataInfo");
			// Last field lookup. Each field handle is independent, so the order of these
			// assignments among themselves does not matter, as long as they all follow the class
			// pointer store.
			NativeFieldInfoPtr_MsgNetFailedGetTownDataInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, "MsgNetFailedGetTownDataInfo");
			// Methods are resolved by metadata token, not by name. Each token must identify the
			// method its handle is named after; otherwise an invoke through that handle would pass
			// the wrong number or types of arguments.
			NativeMethodInfoPtr_GetURL_Public_Static_String_URLType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, 100665572);
			NativeMethodInfoPtr_GetURLFilePath_Public_Static_String_URLType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, 100665573);
			NativeMethodInfoPtr_get_SexualTargetNames_Public_Static_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, 100665575);
			NativeMethodInfoPtr_get_LvNames_Public_Static_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, 100665576);
			NativeMethodInfoPtr_get_LvDefeatNames_Public_Static_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, 100665577);
			// Assignments here are not in numeric token order, and that is harmless because each
			// handle is looked up on its own.
			NativeMethodInfoPtr_GetCachePath_Public_Static_String_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, 100665574);
			NativeMethodInfoPtr_Method_Internal_Static_String_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, 100665579);
			NativeMethodInfoPtr_Method_Internal_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkDefine>.NativeClassPtr, 100665580);
		}

		/// <summary>
		/// Wraps an existing native NetworkDefine object by pointer. The base constructor keeps the
		/// pointer, and nothing is created natively.
		/// </summary>
		public NetworkDefine(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
