// Stand-in for Mono's I18N.Common.ByteEncoding as a wrapper: the base of the code-page encodings.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppI18N.Common;

[Serializable]
public class ByteEncoding : Il2CppSystem.Object
{
    static ByteEncoding()
    {
        Il2CppClassPointerStore<ByteEncoding>.NativeClassPtr = IL2CPP.GetIl2CppClass("I18N.dll", "I18N.Common", "ByteEncoding");
    }

    public ByteEncoding(IntPtr pointer) : base(pointer)
    {
    }
}
