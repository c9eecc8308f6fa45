/*
 * Resolves the native class pointer and the field and method handles for nested NetworkAPIInfo
 * wrappers, one static constructor per wrapper. Each static constructor calls Nested with the
 * enclosing wrapper and the native nested name. It then looks up fields by native name, and
 * methods through Ctor or GetIl2CppMethod with parameter type names given as strings. C# runs a
 * static constructor before the first instance is made, so the parameterless constructors can read
 * the stored class pointer, allocate a native object and run its native constructor. The pointer
 * constructors pass an existing native object's pointer to the base.
 */
using System;
using Il2CppInterop.Runtime;

namespace Network;

/// <summary>
/// The rest of the nested wrappers whose pieces leave it out: the class pointers, handles and
/// constructors of RequestHeader, MetaInfo, Count, Page, SceneData, ResultSceneData.DLData and
/// DeleteSceneInfo. Where no token is known, handles are resolved by name and signature.
/// </summary>
public partial class NetworkAPIInfo
{
	/// <summary>
	/// The root the scene addresses are built on: the API root that ROOT_URL holds.
	/// </summary>
	private static string API_URL => ROOT_URL;

	// Stores the nested class's pointer first, then runs its class initializer.
	private static IntPtr Nested<TOuter, T>(string name)
	{
		// The lookup starts from the outer wrapper's stored pointer, so the nested wrappers under
		// MetaInfo, ResultSceneData and DeleteSceneInfo depend on those having stored theirs. T's
		// store is assigned in the same statement, so later reads through
		// Il2CppClassPointerStore<T> find it.
		IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TOuter>.NativeClassPtr, name);
		// Runs before any handle is looked up, so the native class's static data is ready before
		// its fields or methods are used through them.
		IL2CPP.il2cpp_runtime_class_init(klass);
		return klass;
	}

	/// <summary>
	/// With no parameter type names this resolves the parameterless constructor. Names such as
	/// System.String pick an overload by the exact order and spelling of its parameter types, and
	/// the return type is always System.Void.
	/// </summary>
	private static IntPtr Ctor(IntPtr klass, params string[] args) => IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void", args);

	public partial class RequestHeader
	{
		static RequestHeader()
		{
			IntPtr c = Nested<NetworkAPIInfo, RequestHeader>("RequestHeader");
			// Type names are spelled as the runtime spells them: namespace plus nested path joined
			// with dots. self therefore names RequestHeader itself for the equality, clone and
			// copy members.
			const string self = "Network.NetworkAPIInfo.RequestHeader", str = "System.String", boolean = "System.Boolean";
			NativeFieldInfoPtr__Header_k__BackingField = IL2CPP.GetIl2CppField(c, "<Header>k__BackingField");
			NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(c, "<Value>k__BackingField");
			// Two constructors share the name .ctor: this one takes two strings, and the one
			// stored further down takes a RequestHeader. Only the parameter lists tell them apart.
			NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Ctor(c, str, str);
			NativeMethodInfoPtr_get_EqualityContract_Protected_Virtual_New_get_Type_0 = IL2CPP.GetIl2CppMethod(c, false, "get_EqualityContract", "System.Type");
			NativeMethodInfoPtr_get_Header_Public_get_String_0 = IL2CPP.GetIl2CppMethod(c, false, "get_Header", str);
			NativeMethodInfoPtr_set_Header_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(c, false, "set_Header", "System.Void", str);
			NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethod(c, false, "get_Value", str);
			NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(c, false, "set_Value", "System.Void", str);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(c, false, "ToString", str);
			NativeMethodInfoPtr_PrintMembers_Protected_Virtual_New_Boolean_StringBuilder_0 = IL2CPP.GetIl2CppMethod(c, false, "PrintMembers", boolean, "System.Text.StringBuilder");
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_RequestHeader_RequestHeader_0 = IL2CPP.GetIl2CppMethod(c, false, "op_Inequality", boolean, self, self);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_RequestHeader_RequestHeader_0 = IL2CPP.GetIl2CppMethod(c, false, "op_Equality", boolean, self, self);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(c, false, "GetHashCode", "System.Int32");
			// Both handles are named Equals; only the parameter type, System.Object here and
			// RequestHeader on the next line, selects which one is stored.
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(c, false, "Equals", boolean, "System.Object");
			NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_RequestHeader_0 = IL2CPP.GetIl2CppMethod(c, false, "Equals", boolean, self);
			// The clone method is looked up under its runtime name <Clone>$ and returns a
			// RequestHeader.
			NativeMethodInfoPtr_Method_Public_Virtual_New_RequestHeader_0 = IL2CPP.GetIl2CppMethod(c, false, "<Clone>$", self);
			NativeMethodInfoPtr__ctor_Protected_Void_RequestHeader_0 = Ctor(c, self);
			// A trailing & marks a by-reference parameter, so this matches a Deconstruct with two
			// by-reference string parameters.
			NativeMethodInfoPtr_Deconstruct_Public_Void_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethod(c, false, "Deconstruct", "System.Void", str + "&", str + "&");
		}

		public RequestHeader(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class MetaInfo
	{
		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static MetaInfo()
		{
			IntPtr c = Nested<NetworkAPIInfo, MetaInfo>("MetaInfo");
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(c, "count");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Ctor(c);
		}

		public MetaInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocation and construction are two steps: il2cpp_object_new only allocates, the pointer
		/// goes to the pointer constructor, and the body then runs the native parameterless
		/// constructor on that object.
		/// </summary>
		public MetaInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetaInfo>.NativeClassPtr))
		{
			NativeAccess.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		public partial class Count
		{
			private static readonly IntPtr NativeFieldInfoPtr_page;

			private static readonly IntPtr NativeFieldInfoPtr_item;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static Count()
			{
				// Count is nested in MetaInfo, not in NetworkAPIInfo, so the outer pointer read is
				// MetaInfo's.
				IntPtr c = Nested<MetaInfo, Count>("Count");
				NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(c, "page");
				// NetworkInformation.LoadCharaDataFileAsync reads _meta.count.item.total as the
				// list total and falls back to the number of loaded characters when it is null.
				NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(c, "item");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Ctor(c);
			}

			public Count(IntPtr pointer) : base(pointer)
			{
			}

			public Count() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Count>.NativeClassPtr))
			{
				NativeAccess.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			}

			public partial class Page
			{
				/// <summary>
				/// Page keeps handles for current, total and a parameterless constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_current;

				private static readonly IntPtr NativeFieldInfoPtr_total;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			}
		}
	}

	public partial class SceneData
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_comment;

		private static readonly IntPtr NativeFieldInfoPtr_maleCount;

		private static readonly IntPtr NativeFieldInfoPtr_femaleCount;

		private static readonly IntPtr NativeFieldInfoPtr_playTime;

		private static readonly IntPtr NativeFieldInfoPtr_compressed;

		private static readonly IntPtr NativeFieldInfoPtr_gameVersion;

		private static readonly IntPtr NativeFieldInfoPtr_gameEdition;

		private static readonly IntPtr NativeFieldInfoPtr_language;

		/// <summary>
		/// Only field handles are resolved here, ten of them, each by its exact native field name;
		/// SceneData objects are made from existing native pointers through the constructor below.
		/// </summary>
		static SceneData()
		{
			IntPtr c = Nested<NetworkAPIInfo, SceneData>("SceneData");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(c, "id");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(c, "name");
			NativeFieldInfoPtr_comment = IL2CPP.GetIl2CppField(c, "comment");
			NativeFieldInfoPtr_maleCount = IL2CPP.GetIl2CppField(c, "maleCount");
			NativeFieldInfoPtr_femaleCount = IL2CPP.GetIl2CppField(c, "femaleCount");
			NativeFieldInfoPtr_playTime = IL2CPP.GetIl2CppField(c, "playTime");
			NativeFieldInfoPtr_compressed = IL2CPP.GetIl2CppField(c, "compressed");
			NativeFieldInfoPtr_gameVersion = IL2CPP.GetIl2CppField(c, "gameVersion");
			NativeFieldInfoPtr_gameEdition = IL2CPP.GetIl2CppField(c, "gameEdition");
			NativeFieldInfoPtr_language = IL2CPP.GetIl2CppField(c, "language");
		}

		public SceneData(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class ResultSceneData
	{
		public partial class DLData
		{
			private static readonly IntPtr NativeFieldInfoPtr_total;

			private static readonly IntPtr NativeFieldInfoPtr_sevenDays;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static DLData()
			{
				// DLData is nested in ResultSceneData, whose stored pointer the lookup starts
				// from.
				IntPtr c = Nested<ResultSceneData, DLData>("DLData");
				NativeFieldInfoPtr_total = IL2CPP.GetIl2CppField(c, "total");
				NativeFieldInfoPtr_sevenDays = IL2CPP.GetIl2CppField(c, "sevenDays");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Ctor(c);
			}

			public DLData(IntPtr pointer) : base(pointer)
			{
			}

			public DLData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLData>.NativeClassPtr))
			{
				NativeAccess.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			}
		}
	}

	public partial class DeleteSceneInfo
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static DeleteSceneInfo()
		{
			IntPtr c = Nested<NetworkAPIInfo, DeleteSceneInfo>("DeleteSceneInfo");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Ctor(c);
		}

		public DeleteSceneInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Made the same way as MetaInfo: allocate through the stored class pointer, then run the
		/// native parameterless constructor on the new object.
		/// </summary>
		public DeleteSceneInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteSceneInfo>.NativeClassPtr))
		{
			NativeAccess.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		public partial class PostSceneData
		{
			private static readonly IntPtr NativeFieldInfoPtr_user;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static PostSceneData()
			{
				// PostSceneData sits under DeleteSceneInfo, so resolving it reads
				// DeleteSceneInfo's class pointer.
				IntPtr c = Nested<DeleteSceneInfo, PostSceneData>("PostSceneData");
				NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(c, "user");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Ctor(c);
			}

			public PostSceneData(IntPtr pointer) : base(pointer)
			{
			}

			public PostSceneData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostSceneData>.NativeClassPtr))
			{
				NativeAccess.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			}
		}
	}
}
