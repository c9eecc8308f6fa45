/*
 * Exposes a static field of the native class as a managed property and reads and writes it through
 * the IL2CPP field API with a cached field-info pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace CalreVik.Extensions;

public static partial class UIExtensions
{
	private static readonly nint NativeFieldInfoPtr__toggleEmptyEvent;

	private static readonly nint NativeMethodInfoPtr_SetIsOnWithoutCallback_Public_Static_Void_Toggle_Boolean_0;

	public static unsafe Toggle.ToggleEvent _toggleEmptyEvent
    {
        get
        {
            IntPtr val = default(IntPtr);
            // The runtime copies the field's object pointer into val, and a zero pointer is
            // returned as null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__toggleEmptyEvent, (void*)(&val));
            IntPtr value = val;
            Toggle.ToggleEvent val2;
            if (!(val == IntPtr.Zero))
            {
                val2 = Il2CppObjectPool.Get<Toggle.ToggleEvent>(value);
            }
            else
            {
                val2 = null;
            }
            return val2;
        }
        set
        {
            // The setter passes the object pointer itself as the value buffer, whereas the getter
            // passes the address of a local.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__toggleEmptyEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
