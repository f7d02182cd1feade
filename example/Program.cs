// The short example: does UnityEngine's part for a few calls and prints what the engine stand-in
// (stubs/UnityPlayer.c) received and what came back.
using System;
using System.Runtime.InteropServices;
using UnityEngineProxy;
using WinRTBridge;

/// <summary>
/// Calls three InternalCalls entries and, after each, reads back from the UnityPlayer library what
/// it recorded, or sets beforehand what it returns. Recorded arguments are fetched by position:
/// integers directly, text as UTF-16, arrays through a GC handle.
/// </summary>
static class Program
{
    [DllImport("UnityPlayer")] static extern IntPtr StandIn_LastCall();
    [DllImport("UnityPlayer")] static extern long StandIn_Argument(int index);
    [DllImport("UnityPlayer")] static extern IntPtr StandIn_Text(int index);
    [DllImport("UnityPlayer")] static extern void StandIn_Answer(long value);

    static string LastCall => Marshal.PtrToStringAnsi(StandIn_LastCall());

    static void Main()
    {
        // Only the cached native pointer is set, so the self printed below can be compared with
        // 0x5000.
        var animator = new UnityEngine.Object { m_CachedPtr = new IntPtr(0x5000) };
        InternalCalls.Animator_CUSTOM_SetIntegerString(animator, "Speed", 4);
        Console.WriteLine($"{LastCall}: self 0x{StandIn_Argument(0):x}, name \"{Marshal.PtrToStringUni(StandIn_Text(1))}\", value {StandIn_Argument(2)}");

        var values = new[] { 0.5f, 1.5f };
        InternalCalls.Material_CUSTOM_SetFloatArray(animator, 9, values);
        var received = (float[])GCHandledObjects.GCHandleToPinnedArrayObject(StandIn_Argument(2));
        Console.WriteLine($"{LastCall}: nameID {StandIn_Argument(1)}, values by handle [{string.Join(", ", received)}]");

        // The answer has to be set before the getter runs, since the getter turns that handle back
        // into the string array it returns.
        StandIn_Answer(GCHandledObjects.ArrayToGCHandle(new[] { "Fastest", "Fantastic" }));
        var names = (string[])InternalCalls.QualitySettings_Get_Custom_PropNames();
        Console.WriteLine($"{LastCall}: read back [{string.Join(", ", names)}]");
    }
}
