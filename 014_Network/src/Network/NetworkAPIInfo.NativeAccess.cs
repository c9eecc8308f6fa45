/*
 * Exposes fields, constructors and one static method of objects that live in the IL2CPP runtime as
 * ordinary C# members. Every property reaches memory through the private NativeAccess helpers, and
 * the helper it uses depends on the field type: value fields are read and written directly, while
 * string and object fields are written through the GC write barrier. Each nested wrapper's static
 * constructor first finds its native class under its parent's class pointer and initialises it. It
 * then resolves field handles by name and method handles by token, and the properties and
 * constructors use those handles afterwards.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.Versioning;
using UnityEngine.Playables;
using Il2CppSystem.Linq;
namespace Network
{
    public partial class NetworkAPIInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Turns a wrapper plus a field handle into raw memory access, so each property below is a
        /// one-line call.
        /// </summary>
        private static unsafe class NativeAccess
        {
            /// <summary>
            /// The address is the native object pointer plus the field's byte offset inside the
            /// object; for example, an object at 0x1000 with a field at offset 0x18 gives 0x1018.
            /// The NotNull conversion rejects a wrapper with no native object rather than producing
            /// an address near zero.
            /// </summary>
            private static nint FieldAddress(Il2CppObjectBase instance, nint field)
            {
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            /// <summary>
            /// The unmanaged constraint limits T to plain value types, so the bytes at the field
            /// address can be reinterpreted directly. The caller must pick a T whose size matches
            /// the native field.
            /// </summary>
            public static T GetValue<T>(Il2CppObjectBase instance, nint field) where T : unmanaged
            {
                return *(T*)FieldAddress(instance, field);
            }

            /// <summary>
            /// The raw store skips the write barrier, which is acceptable only because an unmanaged
            /// T contains no object references for the collector to track.
            /// </summary>
            public static void SetValue<T>(Il2CppObjectBase instance, nint field, T value) where T : unmanaged
            {
                *(T*)FieldAddress(instance, field) = value;
            }

            /// <summary>
            /// The field holds a pointer to a native string, so it is read as an nint first and
            /// then converted into a new managed string. Changing the returned string later does
            /// not change the field.
            /// </summary>
            public static string GetString(Il2CppObjectBase instance, nint field)
            {
                return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(instance, field));
            }

            /// <summary>
            /// The managed text is first copied into a new native string, and the field then
            /// receives that string's pointer.
            /// </summary>
            public static void SetString(Il2CppObjectBase instance, nint field, string value)
            {
                SetReference(instance, field, IL2CPP.ManagedStringToIl2Cpp(value));
            }

            /// <summary>
            /// A zero pointer means the field is empty and maps to null. Any other pointer goes
            /// through the object pool, which returns a wrapper of type T for that native address.
            /// </summary>
            public static T GetObject<T>(Il2CppObjectBase instance, nint field) where T : Il2CppObjectBase
            {
                nint pointer = *(nint*)FieldAddress(instance, field);
                return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
            }

            /// <summary>
            /// This uses the plain pointer conversion rather than the NotNull one, so passing null
            /// stores 0 and clears the field.
            /// </summary>
            public static void SetObject(Il2CppObjectBase instance, nint field, Il2CppObjectBase value)
            {
                SetReference(instance, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Reference fields must be written through il2cpp_gc_wbarrier_set_field, not by a raw
            /// store, so the runtime's garbage collector records the new reference. A raw store
            /// could let that collector free or move an object the field still points to. The field
            /// address is computed the same way as in FieldAddress.
            /// </summary>
            private static void SetReference(Il2CppObjectBase instance, nint field, nint value)
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(field), value);
            }

            /// <summary>
            /// Calls a native method that takes no arguments, which is why the argument array is
            /// null. Pass 0 as the instance for a static method, or the object's pointer for an
            /// instance method.
            /// </summary>
            public static nint Invoke(nint method, nint instance)
            {
                nint exception;
                // The runtime reports a thrown exception through the out pointer instead of
                // unwinding into managed code.
                nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
                // A non-zero exception pointer is rethrown here as a managed exception, so callers
                // never receive a result from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is a raw native pointer, and the caller decides how to convert it, as
                // GetURL does for a string.
                return result;
            }
        }

        public partial class UserInfo : Il2CppSystem.Object
        {
            public partial class Data : Il2CppSystem.Object
            {
                public partial class ValueData : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Every ValueData property maps to the native field of the same name through
                    /// that field's handle. Reads always go to live native memory, so no copy is
                    /// kept in the wrapper.
                    /// </summary>
                    public string createdAt
                    {
                        get => NativeAccess.GetString(this, NativeFieldInfoPtr_createdAt);
                        set => NativeAccess.SetString(this, NativeFieldInfoPtr_createdAt, value);
                    }

                    public string updatedAt
                    {
                        get => NativeAccess.GetString(this, NativeFieldInfoPtr_updatedAt);
                        set => NativeAccess.SetString(this, NativeFieldInfoPtr_updatedAt, value);
                    }

                    public string name
                    {
                        get => NativeAccess.GetString(this, NativeFieldInfoPtr_name);
                        set => NativeAccess.SetString(this, NativeFieldInfoPtr_name, value);
                    }

                    /// <summary>
                    /// The bool is read as one byte at the field's offset, matching the size of C#
                    /// bool in unsafe code.
                    /// </summary>
                    public bool isVerified
                    {
                        get => NativeAccess.GetValue<bool>(this, NativeFieldInfoPtr_isVerified);
                        set => NativeAccess.SetValue(this, NativeFieldInfoPtr_isVerified, value);
                    }

                    /// <summary>
                    /// Returns null when the native field is empty. Assigning null clears the field
                    /// through SetObject.
                    /// </summary>
                    public NetworkAPIInfo.UserInfo.Data.ValueData.CountData count
                    {
                        get => NativeAccess.GetObject<NetworkAPIInfo.UserInfo.Data.ValueData.CountData>(this, NativeFieldInfoPtr_count);
                        set => NativeAccess.SetObject(this, NativeFieldInfoPtr_count, value);
                    }

                    /// <summary>
                    /// Holds a single integer count.
                    /// </summary>
                    [System.Serializable]
                    public class CountData : Il2CppSystem.Object
                    {
                        private static readonly nint NativeFieldInfoPtr_character;
                        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                        /// <summary>
                        /// The order matters: the nested class can only be found once ValueData's
                        /// class pointer is stored. The field and method lookups also need this
                        /// class's own pointer, so it is stored first.
                        /// </summary>
                        static CountData()
                        {
                            Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.Data.ValueData.CountData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.Data.ValueData>.NativeClassPtr, "CountData");
                            // Runs the native class's static initialisation before any field or
                            // method handle is used.
                            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.Data.ValueData.CountData>.NativeClassPtr);
                            NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.Data.ValueData.CountData>.NativeClassPtr, "character");
                            // The constructor is looked up by metadata token, not by name. This
                            // gives a handle to the native parameterless .ctor that the managed
                            // parameterless constructor calls.
                            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.Data.ValueData.CountData>.NativeClassPtr, 100665509);
                        }

                        /// <summary>
                        /// Wraps a native object that already exists, such as one returned by
                        /// GetObject through the pool, without running any constructor.
                        /// </summary>
                        public CountData(nint pointer) : base(pointer)
                        {
                        }
                        
                        /// <summary>
                        /// il2cpp_object_new only allocates and zero-fills the object. The native
                        /// .ctor must then be called on it, or field initialisers defined there
                        /// would never run.
                        /// </summary>
                        public CountData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.Data.ValueData.CountData>.NativeClassPtr))
                        {
                            NativeAccess.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                        }

                        /// <summary>
                        /// A plain int field, so it is read and written directly with no write
                        /// barrier.
                        /// </summary>
                        public int character
                        {
                            get => NativeAccess.GetValue<int>(this, NativeFieldInfoPtr_character);
                            set => NativeAccess.SetValue(this, NativeFieldInfoPtr_character, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Holds two string fields, name and password, both kept in native memory.
            /// </summary>
            [System.Serializable]
            public class PostInfo : Il2CppSystem.Object
            {
                private static readonly nint NativeFieldInfoPtr_name;
                private static readonly nint NativeFieldInfoPtr_password;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Same setup order as in CountData, except that the parent class is UserInfo and
                /// two field handles are resolved.
                /// </summary>
                static PostInfo()
                {
                    Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.PostInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo>.NativeClassPtr, "PostInfo");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.PostInfo>.NativeClassPtr);
                    NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.PostInfo>.NativeClassPtr, "name");
                    NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.PostInfo>.NativeClassPtr, "password");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.PostInfo>.NativeClassPtr, 100665510);
                }

                /// <summary>
                /// Wraps an existing native PostInfo by its pointer.
                /// </summary>
                public PostInfo(nint pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Allocates a new native PostInfo and then runs its native constructor on the new
                /// pointer.
                /// </summary>
                public PostInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.PostInfo>.NativeClassPtr))
                {
                    NativeAccess.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                }

                public string name
                {
                    get => NativeAccess.GetString(this, NativeFieldInfoPtr_name);
                    set => NativeAccess.SetString(this, NativeFieldInfoPtr_name, value);
                }

                /// <summary>
                /// Each assignment creates a new native string and writes its pointer through the
                /// write barrier. Reading returns a new managed copy.
                /// </summary>
                public string password
                {
                    get => NativeAccess.GetString(this, NativeFieldInfoPtr_password);
                    set => NativeAccess.SetString(this, NativeFieldInfoPtr_password, value);
                }
            }

            /// <summary>
            /// Abstract, so the type serves only as a container for its Responses enum and the
            /// static method handle resolved below.
            /// </summary>
            public abstract class GetAllResponses : Il2CppSystem.Object
            {
                private static readonly nint NativeMethodInfoPtr_IsResponse_Public_Static_Boolean_Int64_byref_Responses_0;

                /// <summary>
                /// Looks up the nested class under UserInfo and resolves one static method by its
                /// token.
                /// </summary>
                static GetAllResponses()
                {
                    Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.GetAllResponses>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo>.NativeClassPtr, "GetAllResponses");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.GetAllResponses>.NativeClassPtr);
                    NativeMethodInfoPtr_IsResponse_Public_Static_Boolean_Int64_byref_Responses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.GetAllResponses>.NativeClassPtr, 100665511);
                }

                /// <summary>
                /// The enum's underlying type is long, so its values line up with the Int64 in the
                /// resolved method's name.
                /// </summary>
                public enum Responses : long
                {
                    /// <summary>
                    /// None is long.MinValue, the lowest possible long, so it can never equal any
                    /// of the positive values below.
                    /// </summary>
                    None = -9223372036854775808,
                    Success = 200,
                    ErrorValidation = 422,
                    ErrorServer = 500
                }

                public GetAllResponses(nint pointer) : base(pointer)
                {
                }
            }

            /// <summary>
            /// Has the same layout as GetAllResponses, but its enum also includes NotFound.
            /// </summary>
            public abstract class GetResponses : Il2CppSystem.Object
            {
                private static readonly nint NativeMethodInfoPtr_IsResponse_Public_Static_Boolean_Int64_byref_Responses_0;

                /// <summary>
                /// Resolves its own class and method handle, so the token differs from
                /// GetAllResponses.
                /// </summary>
                static GetResponses()
                {
                    Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.GetResponses>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo>.NativeClassPtr, "GetResponses");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.GetResponses>.NativeClassPtr);
                    NativeMethodInfoPtr_IsResponse_Public_Static_Boolean_Int64_byref_Responses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.GetResponses>.NativeClassPtr, 100665512);
                }

                public enum Responses : long
                {
                    None = -9223372036854775808,
                    Success = 200,
                    NotFound = 404,
                    ErrorValidation = 422,
                    ErrorServer = 500
                }

                public GetResponses(nint pointer) : base(pointer)
                {
                }
            }
            
            /// <summary>
            /// Its enum splits success into an update value (200) and a create value (201), and
            /// adds a certification error.
            /// </summary>
            public abstract class UpdateResponses : Il2CppSystem.Object
            {
                private static readonly nint NativeMethodInfoPtr_IsResponse_Public_Static_Boolean_Int64_byref_Responses_0;

                /// <summary>
                /// Resolved with the same nested lookup, class initialisation and token lookup
                /// steps as the other response holders.
                /// </summary>
                static UpdateResponses()
                {
                    Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.UpdateResponses>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo>.NativeClassPtr, "UpdateResponses");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.UpdateResponses>.NativeClassPtr);
                    NativeMethodInfoPtr_IsResponse_Public_Static_Boolean_Int64_byref_Responses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.UserInfo.UpdateResponses>.NativeClassPtr, 100665513);
                }

                public enum Responses : long
                {
                    None = -9223372036854775808,
                    SuccessUpdate = 200,
                    SuccessCreate = 201,
                    ErrorCertification = 401,
                    ErrorValidation = 422,
                    ErrorServer = 500
                }

                public UpdateResponses(nint pointer) : base(pointer)
                {
                }
            }
        }

        [System.Serializable]
        public partial class CharaInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles resolved once by the static constructor and shared by all
            /// instances.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_message;
            private static readonly nint NativeFieldInfoPtr_data;
            private static readonly nint NativeMethodInfoPtr_GetURL_Public_Static_String_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Calls the native static method with instance 0 and converts the returned string
            /// pointer to a managed string. A native exception surfaces as a managed throw from
            /// Invoke.
            /// </summary>
            public static string GetURL()
            {
                nint result = NativeAccess.Invoke(NativeMethodInfoPtr_GetURL_Public_Static_String_0, 0);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Resolves CharaInfo under the NetworkAPIInfo class pointer. The static handles GetURL
            /// uses are filled in here, and C# runs this constructor before the first static member
            /// access.
            /// </summary>
            static CharaInfo()
            {
                Il2CppClassPointerStore<NetworkAPIInfo.CharaInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, "CharaInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.CharaInfo>.NativeClassPtr);
                NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaInfo>.NativeClassPtr, "message");
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaInfo>.NativeClassPtr, "data");
                NativeMethodInfoPtr_GetURL_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.CharaInfo>.NativeClassPtr, 100665514);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.CharaInfo>.NativeClassPtr, 100665515);
            }

            /// <summary>
            /// Wraps an existing native CharaInfo.
            /// </summary>
            public CharaInfo(nint pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a zeroed native object and then runs its native parameterless constructor.
            /// </summary>
            public CharaInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.CharaInfo>.NativeClassPtr))
            {
                NativeAccess.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            }

            public string message
            {
                get => NativeAccess.GetString(this, NativeFieldInfoPtr_message);
                set => NativeAccess.SetString(this, NativeFieldInfoPtr_message, value);
            }

            /// <summary>
            /// Returns null when the native data field is empty. Any other value is wrapped through
            /// the object pool.
            /// </summary>
            public NetworkAPIInfo.CharaInfo.Data data
            {
                get => NativeAccess.GetObject<NetworkAPIInfo.CharaInfo.Data>(this, NativeFieldInfoPtr_data);
                set => NativeAccess.SetObject(this, NativeFieldInfoPtr_data, value);
            }

            [System.Serializable]
            public partial class Data : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the _meta and value fields, resolved by those exact native names.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr__meta;
                private static readonly nint NativeFieldInfoPtr_value;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Must resolve after CharaInfo's class pointer exists, because the nested lookup
                /// uses it as the parent.
                /// </summary>
                static Data()
                {
                    Il2CppClassPointerStore<NetworkAPIInfo.CharaInfo.Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.CharaInfo>.NativeClassPtr, "Data");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.CharaInfo.Data>.NativeClassPtr);
                    NativeFieldInfoPtr__meta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaInfo.Data>.NativeClassPtr, "_meta");
                    NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaInfo.Data>.NativeClassPtr, "value");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.CharaInfo.Data>.NativeClassPtr, 100665516);
                }

                /// <summary>
                /// Wraps an existing native Data object, for example one read from CharaInfo.data.
                /// </summary>
                public Data(nint pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Allocates a native Data and runs its native constructor, giving an object that
                /// can then be assigned to CharaInfo.data.
                /// </summary>
                public Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.CharaInfo.Data>.NativeClassPtr))
                {
                    NativeAccess.Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                }
            }
        }
    }
}
