// Stand-ins for the base library's System.Xml types as wrappers: a document to read from and a
// writer to write to, handed to the runtime.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml
{
    public partial class XmlDocument : Object
    {
        static XmlDocument() => Il2CppClassPointerStore<XmlDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.dll", "System.Xml", "XmlDocument");
        public XmlDocument(IntPtr pointer) : base(pointer) { }
    }

    public partial class XmlWriter : Object
    {
        static XmlWriter() => Il2CppClassPointerStore<XmlWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.dll", "System.Xml", "XmlWriter");
        public XmlWriter(IntPtr pointer) : base(pointer) { }
    }
}
