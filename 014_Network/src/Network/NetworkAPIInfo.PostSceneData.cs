/*
 * Exposes native runtime objects for scene-data requests and results as managed wrappers, so
 * managed code can build and read them. Each wrapper type resolves its native class, field handles
 * and method handles once, in its static constructor. Every property then finds its field at run
 * time from the object's address and the field's offset. Every method wrapper calls into the
 * native runtime through a cached method handle and rethrows any native exception. The nested
 * types look up their class under PostSceneData's class pointer, and PostSceneData looks up its
 * own under NetworkAPIInfo's, so the parent pointers must be set before the children resolve.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Network
{
    public partial class NetworkAPIInfo : Il2CppSystem.Object
    {
        public partial class PostSceneData : NetworkAPIInfo.SceneData
        {
            /// <summary>
            /// Wraps a native abstract class that holds the Responses enum and one static method
            /// handle; it can only be wrapped around an existing native pointer, never created from
            /// managed code.
            /// </summary>
            public abstract class UpdateResponses : Il2CppSystem.Object
            {
                /// <summary>
                /// Set once by the static constructor from a metadata token; it stays IntPtr.Zero
                /// until that constructor has run.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_IsResponse_Public_Static_Boolean_Int64_byref_Responses_0;

                /// <summary>
                /// Resolves the nested class by name under PostSceneData's class pointer, so that
                /// pointer has to be stored first or the lookup has no parent to search.
                /// </summary>
                static UpdateResponses()
                {
                    Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData.UpdateResponses>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData>.NativeClassPtr, "UpdateResponses");
                    // Runs the native class's static initialization before the method handle below
                    // is looked up, so the handle refers to a ready class.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData.UpdateResponses>.NativeClassPtr);
                    // Looks the method up by its metadata token, not by name, so an exact overload
                    // is found even where names repeat.
                    NetworkAPIInfo.PostSceneData.UpdateResponses.NativeMethodInfoPtr_IsResponse_Public_Static_Boolean_Int64_byref_Responses_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData.UpdateResponses>.NativeClassPtr, 100665554);
                }

                /// <summary>
                /// Binds this wrapper to a native object that already exists; no native constructor
                /// runs on this path.
                /// </summary>
                public UpdateResponses(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// A 64-bit enum whose named values equal the HTTP status codes 200, 201, 401, 403,
                /// 422 and 500.
                /// </summary>
                public enum Responses : long
                {
                    /// <summary>
                    /// long.MinValue lies far below every positive status code, so None can never
                    /// be mistaken for a real response.
                    /// </summary>
                    None = long.MinValue,
                    SuccessUpdate = 200L,
                    /// <summary>
                    /// Takes no explicit value, so it is one more than the member before it: 200 +
                    /// 1 = 201.
                    /// </summary>
                    SuccessCreate,
                    ErrorCertification = 401L,
                    ErrorProhibitedOperations = 403L,
                    ErrorValidation = 422L,
                    ErrorServer = 500L
                }
            }

            /// <summary>
            /// Wraps a native object with two string fields, id and password, that PostSceneData
            /// exposes through its user property.
            /// </summary>
            [Serializable]
            public class UserDataPassword : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle for the native id field; the getter and setter turn it into a byte offset
                /// on each access.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_id;

                private static readonly IntPtr NativeFieldInfoPtr_password;

                /// <summary>
                /// Handle for the native parameterless constructor, which the managed constructor
                /// below calls after allocating.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Allocates a native instance through the pointer constructor first, then runs the
                /// native constructor on it, so the native initializer sees an allocated but
                /// uninitialized object.
                /// </summary>
                [CallerCount(48)]
                [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe UserDataPassword() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData.UserDataPassword>.NativeClassPtr))
                {
                    // Passes null as the argument array because the native constructor takes no
                    // parameters; any native exception comes back in ex instead of being thrown.
                    IL2CPP.il2cpp_runtime_invoke(NetworkAPIInfo.PostSceneData.UserDataPassword.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                    // Turns a non-zero ex into a managed exception, so a failed native constructor
                    // does not leave a half-built wrapper unnoticed.
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Uses the same order as the other static constructors: find the class, initialize
                /// it, then resolve the field and method handles it owns.
                /// </summary>
                static UserDataPassword()
                {
                    Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData.UserDataPassword>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData>.NativeClassPtr, "UserDataPassword");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData.UserDataPassword>.NativeClassPtr);
                    // Fields are resolved by name, so the native field names have to match these
                    // strings exactly.
                    NetworkAPIInfo.PostSceneData.UserDataPassword.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData.UserDataPassword>.NativeClassPtr, "id");
                    NetworkAPIInfo.PostSceneData.UserDataPassword.NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData.UserDataPassword>.NativeClassPtr, "password");
                    NetworkAPIInfo.PostSceneData.UserDataPassword.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData.UserDataPassword>.NativeClassPtr, 100665552);
                }

                /// <summary>
                /// Wraps an existing native pointer without running the native constructor.
                /// </summary>
                public UserDataPassword(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Reads and writes the native id string directly in the object's memory rather
                /// than through a native property call.
                /// </summary>
                public unsafe string id
                {
                    get
                    {
                        IntPtr nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Adds the field offset to the object's base address and reads the string
                        // pointer stored there; for example, with an offset of 16 it reads the
                        // pointer at base + 16 and converts that native string to a managed one.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.PostSceneData.UserDataPassword.NativeFieldInfoPtr_id)));
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Makes a fresh native string from value and stores it through the GC
                        // write barrier, so the collector records the new reference held by this
                        // object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.PostSceneData.UserDataPassword.NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Works the same way as id, but on the password field's offset.
                /// </summary>
                public unsafe string password
                {
                    get
                    {
                        IntPtr nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reads the password string pointer at the object's base address plus the
                        // password field's offset.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.PostSceneData.UserDataPassword.NativeFieldInfoPtr_password)));
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores through the write barrier for the same reason as the id setter.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.PostSceneData.UserDataPassword.NativeFieldInfoPtr_password)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }

            /// <summary>
            /// Wraps a native object with two string fields, type and content; PostSceneData uses
            /// it for both imageFile and saveFile.
            /// </summary>
            [Serializable]
            public class FileInfo : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_type;

                private static readonly IntPtr NativeFieldInfoPtr_content;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Allocates the native object first, then runs its native constructor and rethrows
                /// any exception it reports.
                /// </summary>
                [CallerCount(48)]
                [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe FileInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData.FileInfo>.NativeClassPtr))
                {
                    IL2CPP.il2cpp_runtime_invoke(NetworkAPIInfo.PostSceneData.FileInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                }

                /// <summary>
                /// Resolves the class under PostSceneData, initializes it, then looks up the type
                /// and content fields and the constructor by token.
                /// </summary>
                static FileInfo()
                {
                    Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData.FileInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData>.NativeClassPtr, "FileInfo");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData.FileInfo>.NativeClassPtr);
                    NetworkAPIInfo.PostSceneData.FileInfo.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData.FileInfo>.NativeClassPtr, "type");
                    NetworkAPIInfo.PostSceneData.FileInfo.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData.FileInfo>.NativeClassPtr, "content");
                    NetworkAPIInfo.PostSceneData.FileInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData.FileInfo>.NativeClassPtr, 100665553);
                }

                /// <summary>
                /// Wraps an existing native FileInfo pointer without construction.
                /// </summary>
                public FileInfo(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Gets and sets the native type string at its field offset inside the object.
                /// </summary>
                public unsafe string type
                {
                    get
                    {
                        IntPtr nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.PostSceneData.FileInfo.NativeFieldInfoPtr_type)));
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The new native string is written through the write barrier so the GC
                        // sees this object's reference to it.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.PostSceneData.FileInfo.NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                /// <summary>
                /// Gets and sets the native content string in the same way as type, at the content
                /// field's offset.
                /// </summary>
                public unsafe string content
                {
                    get
                    {
                        IntPtr nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.PostSceneData.FileInfo.NativeFieldInfoPtr_content)));
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Converts value to a native string and stores it through the write
                        // barrier.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.PostSceneData.FileInfo.NativeFieldInfoPtr_content)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }

            /// <summary>
            /// Wraps an existing native PostSceneData pointer.
            /// </summary>
            public PostSceneData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the native user reference as a UserDataPassword wrapper.
            /// </summary>
            public unsafe NetworkAPIInfo.PostSceneData.UserDataPassword user
            {
                get
                {
                    IntPtr nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the raw object pointer stored at the user field's offset.
                    IntPtr intPtr = *(IntPtr*)((byte*)(nint)nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.PostSceneData.NativeFieldInfoPtr_user));
                    // A zero pointer becomes null; any other pointer is turned into a typed
                    // wrapper through Il2CppObjectPool.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkAPIInfo.PostSceneData.UserDataPassword>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
                    // stores a zero pointer, and the getter then reads that back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.PostSceneData.NativeFieldInfoPtr_user)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as user, but for the FileInfo stored in imageFile.
            /// </summary>
            public unsafe NetworkAPIInfo.PostSceneData.FileInfo imageFile
            {
                get
                {
                    IntPtr nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)((byte*)(nint)nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.PostSceneData.NativeFieldInfoPtr_imageFile));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkAPIInfo.PostSceneData.FileInfo>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value clears the native field; any other value stores that wrapper's
                    // native pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.PostSceneData.NativeFieldInfoPtr_imageFile)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern again for the second FileInfo reference, saveFile.
            /// </summary>
            public unsafe NetworkAPIInfo.PostSceneData.FileInfo saveFile
            {
                get
                {
                    IntPtr nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = *(IntPtr*)((byte*)(nint)nativePointer + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.PostSceneData.NativeFieldInfoPtr_saveFile));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkAPIInfo.PostSceneData.FileInfo>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores value's native pointer, or zero for null, through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.PostSceneData.NativeFieldInfoPtr_saveFile)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Must set PostSceneData's class pointer before any nested type resolves, since
            /// UpdateResponses, UserDataPassword and FileInfo all look themselves up under it.
            /// </summary>
            static PostSceneData()
            {
                Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, "PostSceneData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData>.NativeClassPtr);
                NetworkAPIInfo.PostSceneData.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData>.NativeClassPtr, "user");
                NetworkAPIInfo.PostSceneData.NativeFieldInfoPtr_imageFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData>.NativeClassPtr, "imageFile");
                NetworkAPIInfo.PostSceneData.NativeFieldInfoPtr_saveFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData>.NativeClassPtr, "saveFile");
                // Caches the native constructor handle by metadata token.
                NetworkAPIInfo.PostSceneData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.PostSceneData>.NativeClassPtr, 100665551);
            }
        }

        [Serializable]
        public partial class ResultSceneData : NetworkAPIInfo.SceneData
        {
            /// <summary>
            /// Handles for the native result fields; the shown members read none of them and reach
            /// the data only through the native methods below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_cardVersion;

            private static readonly IntPtr NativeFieldInfoPtr_createdAt;

            private static readonly IntPtr NativeFieldInfoPtr_updatedAt;

            private static readonly IntPtr NativeFieldInfoPtr_imageKey;

            private static readonly IntPtr NativeFieldInfoPtr_imageHash;

            private static readonly IntPtr NativeFieldInfoPtr_saveFileKey;

            private static readonly IntPtr NativeFieldInfoPtr_saveFileHash;

            private static readonly IntPtr NativeFieldInfoPtr_itemVersion;

            private static readonly IntPtr NativeFieldInfoPtr_user;

            private static readonly IntPtr NativeFieldInfoPtr_count;

            /// <summary>
            /// Method handles for the four ID getters, GenerateSceneDataInfo and the constructor,
            /// used by the matching wrappers.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetSceneID_Public_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetUserID_Public_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetUserSceneID_Public_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetThumbUpdateID_Public_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_GenerateSceneDataInfo_Public_SceneDataInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Calls the native GetSceneID with no arguments; the runtime returns the int boxed, so
            /// the wrapper unboxes it to get the value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28842, XrefRangeEnd = 28847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetSceneID()
            {
                // Throws at once if this wrapper has no native object, before the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkAPIInfo.ResultSceneData.NativeMethodInfoPtr_GetSceneID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox gives the address of the boxed payload, which is read as a
                // 32-bit int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same invoke, rethrow and unbox steps as GetSceneID, on the GetUserID handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28847, XrefRangeEnd = 28853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetUserID()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkAPIInfo.ResultSceneData.NativeMethodInfoPtr_GetUserID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same steps again, on the GetUserSceneID handle.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 28860, RefRangeEnd = 28862, XrefRangeStart = 28853, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetUserSceneID()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkAPIInfo.ResultSceneData.NativeMethodInfoPtr_GetUserSceneID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same steps again, on the GetThumbUpdateID handle.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28862, XrefRangeEnd = 28867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe int GetThumbUpdateID()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkAPIInfo.ResultSceneData.NativeMethodInfoPtr_GetThumbUpdateID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native method and wraps the object it returns, or returns null if it
            /// returns a zero pointer.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 28893, RefRangeEnd = 28894, XrefRangeStart = 28867, XrefRangeEnd = 28893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe NetworkInformation.SceneDataInfo GenerateSceneDataInfo()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NetworkAPIInfo.ResultSceneData.NativeMethodInfoPtr_GenerateSceneDataInfo_Public_SceneDataInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkInformation.SceneDataInfo>(intPtr);
            }

            /// <summary>
            /// Allocates a native ResultSceneData, runs its native parameterless constructor, and
            /// rethrows any native exception.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28894, XrefRangeEnd = 28914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe ResultSceneData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.ResultSceneData>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NetworkAPIInfo.ResultSceneData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
    }
}
