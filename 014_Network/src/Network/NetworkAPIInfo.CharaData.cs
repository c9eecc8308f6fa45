/*
 * Exposes a native IL2CPP character-record object, and its nested download-count object, to
 * managed C# through wrapper classes that hold a pointer to the native instance. Each static
 * constructor first resolves the native class pointer and initializes the class. It then looks up
 * field handles by name and method handles by metadata token, and every accessor and call below
 * depends on those handles, so that order must hold. Field properties read or write native memory
 * at the object's base address plus the field offset the runtime reports, converting strings
 * between managed and native forms. Methods and the parameterless constructor run native code
 * through il2cpp_runtime_invoke and turn a reported native exception into a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace Network
{
    public partial class NetworkAPIInfo : Il2CppSystem.Object
    {
        [Serializable]
        public partial class CharaData : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native fields, each resolved once by name in the static constructor.
            /// They are passed to il2cpp_field_get_offset on every property access, so the offset
            /// is asked of the runtime each time rather than stored here.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;
            private static readonly IntPtr NativeFieldInfoPtr_name;
            private static readonly IntPtr NativeFieldInfoPtr_comment;
            private static readonly IntPtr NativeFieldInfoPtr_voiceType;
            private static readonly IntPtr NativeFieldInfoPtr_job;
            private static readonly IntPtr NativeFieldInfoPtr_sex;
            private static readonly IntPtr NativeFieldInfoPtr_height;
            private static readonly IntPtr NativeFieldInfoPtr_bust;
            private static readonly IntPtr NativeFieldInfoPtr_hair;
            private static readonly IntPtr NativeFieldInfoPtr_birthMonth;
            private static readonly IntPtr NativeFieldInfoPtr_birthDay;
            private static readonly IntPtr NativeFieldInfoPtr_bloodtype;
            private static readonly IntPtr NativeFieldInfoPtr_sexualTarget;
            private static readonly IntPtr NativeFieldInfoPtr_chastity;
            private static readonly IntPtr NativeFieldInfoPtr_sociability;
            private static readonly IntPtr NativeFieldInfoPtr_defeat;
            private static readonly IntPtr NativeFieldInfoPtr_talk;
            private static readonly IntPtr NativeFieldInfoPtr_living;
            private static readonly IntPtr NativeFieldInfoPtr_study;
            private static readonly IntPtr NativeFieldInfoPtr_physical;
            private static readonly IntPtr NativeFieldInfoPtr_inviduality0;
            private static readonly IntPtr NativeFieldInfoPtr_inviduality1;
            private static readonly IntPtr NativeFieldInfoPtr_belonging0;
            private static readonly IntPtr NativeFieldInfoPtr_belonging1;
            private static readonly IntPtr NativeFieldInfoPtr_preferenceH0;
            private static readonly IntPtr NativeFieldInfoPtr_preferenceH1;
            private static readonly IntPtr NativeFieldInfoPtr_gameVersion;
            private static readonly IntPtr NativeFieldInfoPtr_gameEdition;
            private static readonly IntPtr NativeFieldInfoPtr_language;
            /// <summary>
            /// Handles for native methods, resolved by metadata token in the static constructor and
            /// passed to il2cpp_runtime_invoke as the method to run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetURL_Public_Static_String_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_BirthDay_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_BloodType_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

            /// <summary>
            /// Reference-typed field: the getter converts the native string stored in the field to
            /// a managed string, and the setter converts the managed value into a native string
            /// before storing it.
            /// </summary>
            public unsafe string id
            {
                get
                {
                    // The field address is the native object's base pointer plus the byte offset
                    // the runtime gives for this field; for example, a base of 0x1000 and an
                    // offset of 0x10 give 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_id));
                    // The value at the field address is itself a pointer to the native string,
                    // which is dereferenced and then converted.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    // Only the base pointer is kept here because the write-barrier call below
                    // needs both the owning object and the field address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                    // write, so the native garbage collector records the new reference now held by
                    // this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same read and write path as id, applied to the name field.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_name));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same read and write path as id, applied to the comment field.
            /// </summary>
            public unsafe string comment
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_comment));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_comment)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Value-typed field: the int is read and written in place at base plus offset, with no
            /// conversion.
            /// </summary>
            public unsafe int voiceType
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_voiceType));
                    // Read directly as a 32-bit int at the computed field address.
                    return *(int*)(void*)intPtr;
                }
                // Plain memory write with no write barrier, because an int holds no object
                // reference for the collector to track.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_voiceType)) = value;
                }
            }

            /// <summary>
            /// job, sex, height, bust, hair and birthMonth below all use the same in-place int
            /// access as voiceType, each with its own field handle.
            /// </summary>
            public unsafe int job
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_job));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_job)) = value;
                }
            }

            public unsafe int sex
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_sex));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_sex)) = value;
                }
            }

            public unsafe int height
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_height));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_height)) = value;
                }
            }

            public unsafe int bust
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_bust));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_bust)) = value;
                }
            }

            public unsafe int hair
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_hair));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_hair)) = value;
                }
            }

            public unsafe int birthMonth
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_birthMonth));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.CharaData.NativeFieldInfoPtr_birthMonth)) = value;
                }
            }

            /// <summary>
            /// Runs the native static method with the two strings and returns its string result;
            /// how the URL is built from them is decided on the native side.
            /// </summary>
            [CachedScanResults(RefRangeStart = 28711, RefRangeEnd = 28717, XrefRangeStart = 28679, XrefRangeEnd = 28711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            public unsafe static string GetURL(string userId, string id)
            {
                IntPtr intPtr;
                // Argument array for il2cpp_runtime_invoke, holding one native pointer per
                // parameter; it lives on the stack because it is needed only for this call.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
                // Slot order must match the native parameter list, with userId in slot 0 and id in
                // slot 1; swapping them would pass each value as the other parameter.
                ptr[1] = IL2CPP.ManagedStringToIl2Cpp(id);
                // IntPtr.Zero is passed as the instance because the method is static, and intPtr
                // receives the native exception object, or zero when the call completed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkAPIInfo.CharaData.NativeMethodInfoPtr_GetURL_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
                // Checked before the result is touched, so a native failure surfaces as a managed
                // exception and the returned pointer is never converted in that case.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Unlike the field properties above, this value comes from running the native getter
            /// rather than from reading a field directly.
            /// </summary>
            public unsafe string BirthDay
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28717, XrefRangeEnd = 28721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                get
                {
                    // The result is discarded; this call only checks that the wrapper has a native
                    // object before the invoke below fetches the pointer again.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // A null argument array is passed because the native getter takes no
                    // parameters.
                    IntPtr* ptr = null;
                    // The native instance pointer is passed as the target, since this is an
                    // instance getter.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkAPIInfo.CharaData.NativeMethodInfoPtr_get_BirthDay_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Follows the same invoke, check and convert path as BirthDay, using its own method
            /// handle.
            /// </summary>
            public unsafe string BloodType
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28721, XrefRangeEnd = 28725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkAPIInfo.CharaData.NativeMethodInfoPtr_get_BloodType_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// Constructing from managed code allocates a new native object of this class, binds it
            /// through the pointer constructor, and then runs the native parameterless constructor
            /// on it.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 28731, RefRangeEnd = 28734, XrefRangeStart = 28725, XrefRangeEnd = 28731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CharaData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                // No arguments are passed, matching the parameterless native constructor resolved
                // for this handle.
                IL2CPP.il2cpp_runtime_invoke(NetworkAPIInfo.CharaData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A native constructor failure is rethrown here, after the native object has
                // already been allocated and bound to this wrapper.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs once before the type is first used, so every handle is set before any
            /// constructor or property reads it.
            /// </summary>
            static unsafe CharaData()
            {
                // Resolves the class as a nested type of NetworkAPIInfo, using the pointer stored
                // for that outer type; every later lookup in this constructor uses this pointer,
                // so this step must come first.
                Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo>.NativeClassPtr, "CharaData");
                // Initializes the native class, including its static state, before its fields and
                // methods are looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr);
                // Field handles are looked up by native field name, and each string must match the
                // native field exactly for the offset lookups to work.
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "id");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "name");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_comment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "comment");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_voiceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "voiceType");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "job");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_sex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "sex");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "height");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_bust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "bust");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_hair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "hair");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_birthMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "birthMonth");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_birthDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "birthDay");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_bloodtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "bloodtype");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_sexualTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "sexualTarget");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_chastity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "chastity");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_sociability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "sociability");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_defeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "defeat");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_talk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "talk");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_living = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "living");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_study = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "study");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_physical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "physical");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_inviduality0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "inviduality0");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_inviduality1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "inviduality1");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_belonging0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "belonging0");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_belonging1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "belonging1");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_preferenceH0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "preferenceH0");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_preferenceH1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "preferenceH1");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_gameVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "gameVersion");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_gameEdition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "gameEdition");
                NetworkAPIInfo.CharaData.NativeFieldInfoPtr_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, "language");
                // Method handles are looked up by metadata token rather than by name.
                NetworkAPIInfo.CharaData.NativeMethodInfoPtr_GetURL_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, 100665532);
                NetworkAPIInfo.CharaData.NativeMethodInfoPtr_get_BirthDay_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, 100665533);
                NetworkAPIInfo.CharaData.NativeMethodInfoPtr_get_BloodType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, 100665534);
                NetworkAPIInfo.CharaData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.CharaData>.NativeClassPtr, 100665535);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one or running the native
            /// constructor; the parameterless constructor also passes its freshly allocated object
            /// through here.
            /// </summary>
            public CharaData(IntPtr pointer) : base(pointer)
            {
            }
        }

        public partial class ResultCharaData : NetworkAPIInfo.CharaData
        {
            public partial class DLData : Il2CppSystem.Object
            {
                /// <summary>
                /// Count fields of the nested download-data object, read and written in place like
                /// the int fields of CharaData.
                /// </summary>
                public unsafe int total
                {
                    get
                    {
                        // The offset comes from DLData's own field handle, because DLData is a
                        // separate native class with its own layout.
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.DLData.NativeFieldInfoPtr_total));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.DLData.NativeFieldInfoPtr_total)) = value;
                    }
                }

                public unsafe int sevenDays
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.DLData.NativeFieldInfoPtr_sevenDays));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkAPIInfo.ResultCharaData.DLData.NativeFieldInfoPtr_sevenDays)) = value;
                    }
                }

                /// <summary>
                /// Follows the same order as CharaData's static constructor: the class is resolved
                /// under ResultCharaData's class pointer and initialized before its handles are
                /// looked up.
                /// </summary>
                static unsafe DLData()
                {
                    Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.DLData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData>.NativeClassPtr, "DLData");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.DLData>.NativeClassPtr);
                    // Field handles for the two counts are resolved by native name and used by the
                    // properties above.
                    NetworkAPIInfo.ResultCharaData.DLData.NativeFieldInfoPtr_total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.DLData>.NativeClassPtr, "total");
                    NetworkAPIInfo.ResultCharaData.DLData.NativeFieldInfoPtr_sevenDays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.DLData>.NativeClassPtr, "sevenDays");
                    // Handles for two native constructors are resolved here, one with no
                    // parameters and one taking two Int32 values.
                    NetworkAPIInfo.ResultCharaData.DLData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.DLData>.NativeClassPtr, 100665530);
                    NetworkAPIInfo.ResultCharaData.DLData.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkAPIInfo.ResultCharaData.DLData>.NativeClassPtr, 100665531);
                }

                /// <summary>
                /// Binds a wrapper to an existing native DLData object without allocating or
                /// constructing it.
                /// </summary>
                public DLData(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }    
}
