/*
 * Checks the I18N.MidEast code-page wrappers and the IComponent.Site interface getter against
 * bodies attached through NativeHost, comparing what each body received with what the wrapper
 * returns. Constructors must run their native ctor on an object of their own class, and ToChars
 * must act as one shared native static. The seven 512-byte data blocks must each read their own
 * whole field, and Site must dispatch by the object's class. A throwing body must surface as
 * Il2CppException.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppI18N.MidEast;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using Xunit;

public class Part001And010Tests
{
    [Theory]
    [InlineData(typeof(CP1254))]
    [InlineData(typeof(CP1255))]
    [InlineData(typeof(CP1256))]
    [InlineData(typeof(CP28596))]
    [InlineData(typeof(CP28598))]
    [InlineData(typeof(CP28599))]
    [InlineData(typeof(CP38598))]
    [InlineData(typeof(ENCwindows_1254))]
    [InlineData(typeof(ENCwindows_1255))]
    [InlineData(typeof(ENCwindows_1256))]
    [InlineData(typeof(ENCiso_8859_6))]
    [InlineData(typeof(ENCiso_8859_8))]
    [InlineData(typeof(ENCiso_8859_9))]
    [InlineData(typeof(ENCwindows_38598))]
    public void J01a_CodePageConstructorRunsNativeCtorOnOwnClass(Type encoding)
    {
        IntPtr self = IntPtr.Zero;
        // The body returns IntPtr.Zero because the constructor has no result; it only records the
        // receiver it ran on.
        NativeHost.On(encoding, "NativeMethodInfoPtr__ctor_Public_Void_0", call => { self = call.Self; return IntPtr.Zero; });

        var created = (Il2CppSystem.Object)Activator.CreateInstance(encoding);

        Assert.Equal(created.Pointer, self);
        // The expected name is the namespace plus the C# type name, e.g. I18N.MidEast.CP1254, so
        // allocating a base class instead would fail here.
        Assert.Equal("I18N.MidEast." + encoding.Name, NativeHost.ClassName(NativeHost.ClassOf(self)));
    }

    [Fact]
    public void J01b_ToCharsIsSharedNativeStaticTable()
    {
        // Written through CP1255 and read through ENCwindows_1255: this passes only if both
        // wrappers reach the same native static field.
        CP1255.ToChars = new Il2CppStructArray<char>(new[] { 'a', '\u05d0' });
        Assert.Equal('\u05d0', ENCwindows_1255.ToChars[1]);
        Assert.Equal(2, CP1255.ToChars.Length);

        // The native side replaces the table; the wrapper reads the new one.
        var native = new Il2CppStructArray<char>(new[] { 'x' });
        // Replaces the field natively, bypassing the setter, so the getter must reread the field
        // rather than return an earlier array.
        NativeHost.SetStatic(typeof(CP28599), "NativeFieldInfoPtr_ToChars", native.Pointer);
        Assert.Equal("x", new string(CP28599.ToChars.ToArray()));

        CP28599.ToChars = null;
        Assert.Null(CP28599.ToChars);
    }

    [Fact]
    public void J01c_DataBlocksReadWhole512BytesOfTheirOwnField()
    {
        // Byte i of block n is (i*7+n) cut to a byte, so reading the wrong block or a short span
        // changes a checked byte.
        for (int n = 0; n < 7; n++)
        {
            byte[] data = new byte[512];
            for (int i = 0; i < data.Length; i++) data[i] = (byte)(i * 7 + n);
            NativeHost.SetStatic(typeof(_PrivateImplementationDetails_), "NativeFieldInfoPtr_field_Internal_Static_ValueTypeNPrivateSealedUnique_" + n, data);
        }
        for (int n = 0; n < 7; n++)
        {
            var block = (_PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique)typeof(_PrivateImplementationDetails_)
                .GetProperty("field_Internal_Static_ValueTypeNPrivateSealedUnique_" + n).GetValue(null);
            byte[] read = MemoryMarshal.AsBytes(new Span<_PrivateImplementationDetails_.ValueTypeNPrivateSealedUnique>(ref block)).ToArray();
            Assert.Equal(512, read.Length);
            // For n = 0 the last byte is 511*7 = 3577, which cuts to 249; the first byte is n
            // itself.
            Assert.Equal((byte)(511 * 7 + n), read[511]);
            Assert.Equal((byte)n, read[0]);
        }
    }

    [Fact]
    public void J10_SiteDispatchesToTheObjectsOwnClass()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "Component");
        IntPtr component = IL2CPP.il2cpp_object_new(klass);
        IntPtr site = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "Site"));
        IntPtr slot = NativeHost.Handle(typeof(IComponent), "NativeMethodInfoPtr_get_Site_Public_Abstract_Virtual_New_get_ISite_0");
        // The declared slot throws, so the test fails loudly unless the wrapper resolves the
        // override on the object's own class.
        NativeHost.On(slot, _ => throw new InvalidOperationException("abstract slot called"));
        NativeHost.Override(klass, slot, call => call.Self == component ? site : IntPtr.Zero);

        Assert.Equal(site, new IComponent(component).Site.Pointer);

        IntPtr other = IL2CPP.il2cpp_object_new(klass);
        // Same class, another object: the override returns zero, which the getter turns into null.
        Assert.Null(new IComponent(other).Site);
    }

    [Fact]
    public void NativeExceptionSurfacesAsIl2CppException()
    {
        NativeHost.On(typeof(CP1256), "NativeMethodInfoPtr__ctor_Public_Void_0", _ => throw new InvalidOperationException("native ctor failed"));

        var e = Assert.Throws<Il2CppException>(() => new CP1256());
        Assert.Contains("native ctor failed", e.Message);
        // Restores a no-op ctor so that later CP1256 constructions do not throw.
        NativeHost.On(typeof(CP1256), "NativeMethodInfoPtr__ctor_Public_Void_0", _ => IntPtr.Zero);
    }
}
