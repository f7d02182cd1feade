/*
 * Calls each InternalCalls wrapper the way engine scripts would, then asks the native UnityPlayer
 * library what arrived and what answer it handed back. The library keeps only the most recent
 * call's name and arguments, so every assertion reads what the call just before it left behind,
 * and any answer must be set before the call that reads it. Engine objects travel as their
 * m_CachedPtr and strings as text. Other managed objects, arrays and types travel as GC handles or
 * as type ids from WinRTBridge.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngineProxy;
using WinRTBridge;
using Xunit;

// The engine stand-in keeps one last call, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Calls InternalCalls as UnityEngine does; the engine stand-in (stubs/UnityPlayer.c) tells what arrived and hands the answers.
public class InternalCallsTests
{
    /// <summary>
    /// The last call's name comes back as an ANSI C string, and each argument is read back by
    /// position as a long, whether it was sent as a pointer, an int or a handle.
    /// </summary>
    [DllImport("UnityPlayer")] static extern IntPtr StandIn_LastCall();
    [DllImport("UnityPlayer")] static extern long StandIn_Argument(int index);
    [DllImport("UnityPlayer")] static extern IntPtr StandIn_Text(int index);
    /// <summary>
    /// StandIn_Answer sets the integer or handle result that the next wrapper call returns, and
    /// StandIn_FloatAnswer sets a float result.
    /// </summary>
    [DllImport("UnityPlayer")] static extern void StandIn_Answer(long value);
    [DllImport("UnityPlayer")] static extern void StandIn_FloatAnswer(float value);

    static string LastCall => Marshal.PtrToStringAnsi(StandIn_LastCall());
    /// <summary>
    /// Strings are read as UTF-16, and a zero pointer reads as null, which
    /// NullStringArrivesAsNoText relies on.
    /// </summary>
    static string Text(int index) => Marshal.PtrToStringUni(StandIn_Text(index));
    /// <summary>
    /// Builds an engine object whose only state is the native pointer that the wrappers pass on.
    /// </summary>
    static UnityEngine.Object EngineObject(long ptr) => new UnityEngine.Object { m_CachedPtr = new IntPtr(ptr) };

    // 1. Plain values
    [Fact]
    public void PlainValuesReachTheEngineUnchanged()
    {
        // Reading -3 back as -3 shows that the int keeps its sign on the way through.
        InternalCalls.GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(-3, new IntPtr(0x7f001234));
        Assert.Equal("GL_CUSTOM_INTERNAL_CALL_MultiTexCoord", LastCall);
        Assert.Equal(-3, StandIn_Argument(0));
        Assert.Equal(0x7f001234, StandIn_Argument(1));
    }

    // 2. Engine objects
    [Fact]
    public void EngineObjectsArriveAsTheirNativePointer()
    {
        InternalCalls.Material_CUSTOM_SetTexture(EngineObject(0x1000), 7, EngineObject(0x2000));
        Assert.Equal("Material_CUSTOM_SetTexture", LastCall);
        Assert.Equal(0x1000, StandIn_Argument(0));
        Assert.Equal(7, StandIn_Argument(1));
        Assert.Equal(0x2000, StandIn_Argument(2));
    }

    [Fact]
    public void NullEngineObjectArrivesAsPointerZero()
    {
        // A null engine object has no m_CachedPtr to read, so pointer 0 must be sent instead; this
        // is checked once in the middle position and once in the first.
        InternalCalls.CanvasRenderer_CUSTOM_SetPopMaterial(EngineObject(0x1000), null, 1);
        Assert.Equal(0, StandIn_Argument(1));
        InternalCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(null, new IntPtr(0x3000), 1);
        Assert.Equal(0, StandIn_Argument(0));
    }

    // 3. Strings
    [Fact]
    public void StringsArriveAsTheirText()
    {
        InternalCalls.Animator_CUSTOM_SetIntegerString(EngineObject(0x1000), "Speed", 4);
        Assert.Equal("Animator_CUSTOM_SetIntegerString", LastCall);
        Assert.Equal(0x1000, StandIn_Argument(0));
        Assert.Equal("Speed", Text(1));
        Assert.Equal(4, StandIn_Argument(2));
    }

    [Fact]
    public void NullStringArrivesAsNoText()
    {
        InternalCalls.Toast_CUSTOM_SetArguments(2, null);
        Assert.Equal(0, StandIn_Argument(1));
        Assert.Null(Text(1));
    }

    [Fact]
    public void LicenceCheckIsRefusedWithItsStringsArriving()
    {
        StandIn_Answer(1);
        // The answer is 1, yet the test expects false. The three strings and both numbers must
        // still arrive in their positions.
        Assert.False(InternalCalls.Caching_CUSTOM_Authorize("bundle", "example.org", 1024, 30, "signature"));
        Assert.Equal(new[] { "bundle", "example.org", "signature" }, new[] { Text(0), Text(1), Text(4) });
        Assert.Equal(1024, StandIn_Argument(2));
        Assert.Equal(30, StandIn_Argument(3));
    }

    // 4. Retained handles
    [Fact]
    public void MessagesReachTheEngineByAHandleReleasedAfterTheCall()
    {
        // Making the payload in a non-inlined helper leaves no reference to it in this frame, so
        // only a retained GC handle could keep it alive.
        WeakReference payload = SendMessage();
        Assert.Equal("GameObject_CUSTOM_SendMessage", LastCall);
        Assert.Equal(0x1000, StandIn_Argument(0));
        Assert.Equal("OnHit", Text(1));
        // A nonzero handle shows that the payload was retained for the call.
        Assert.NotEqual(0, StandIn_Argument(2));
        Assert.Equal(1, StandIn_Argument(3));
        GC.Collect();
        GC.WaitForPendingFinalizers();
        // The payload is collected here only if its handle was freed once the call returned.
        Assert.False(payload.IsAlive);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static WeakReference SendMessage()
    {
        var payload = new object();
        InternalCalls.GameObject_CUSTOM_SendMessage(EngineObject(0x1000), "OnHit", payload, 1);
        return new WeakReference(payload);
    }

    [Fact]
    public void NullMessageArgumentArrivesAsHandleZero()
    {
        InternalCalls.CrashReport_CUSTOM_GetReportData("report", 0, null);
        Assert.Equal(0, StandIn_Argument(2));
    }

    // 5. Arrays
    [Fact]
    public void ArraysReachTheEngineByHandle()
    {
        var values = new[] { 0.5f, 1.5f };
        InternalCalls.Material_CUSTOM_SetFloatArray(EngineObject(0x1000), 9, values);
        Assert.Equal("Material_CUSTOM_SetFloatArray", LastCall);
        // The handle resolves to the same array instance, not to a copy.
        Assert.Same(values, GCHandledObjects.GCHandleToPinnedArrayObject(StandIn_Argument(2)));
        InternalCalls.AndroidJNI_CUSTOM_CallVoidMethod(1, 2, null);
        Assert.Equal(0, StandIn_Argument(2));
    }

    // 6. Components by type
    [Fact]
    public void ComponentsAreLookedUpByTypeId()
    {
        var results = new List<object>();
        InternalCalls.Component_CUSTOM_GetComponentsForListInternal(EngineObject(0x1000), typeof(string), results);
        Assert.Equal("Component_CUSTOM_GetComponentsForListInternal", LastCall);
        Assert.Equal(0x1000, StandIn_Argument(0));
        // TypeInformation hands out ids from 1 in order of first request, so the expected id is
        // never 0.
        Assert.Equal(TypeInformation.GetTypeIdFromType(typeof(string)), StandIn_Argument(1));
        Assert.NotEqual(0, StandIn_Argument(2));
    }

    [Fact]
    public void SameTypeKeepsItsIdAndAnotherTypeGetsAnother()
    {
        // Returns the type id that the fast-path lookup sent in position 1.
        long IdOf(Type type)
        {
            InternalCalls.GameObject_CUSTOM_GetComponentFastPath(EngineObject(0x1000), type, IntPtr.Zero);
            return StandIn_Argument(1);
        }
        // Ids are cached per type, so int gets the same id both times, and string, as a different
        // key, gets the next count-based id.
        Assert.Equal(IdOf(typeof(int)), IdOf(typeof(int)));
        Assert.NotEqual(IdOf(typeof(int)), IdOf(typeof(string)));
    }

    // 7. Objects and arrays read back
    [Fact]
    public void EngineObjectsAndArraysAreReadBack()
    {
        var camera = EngineObject(0x1000);
        // The answer is a retained handle, and the getter must resolve it back to this same
        // instance.
        StandIn_Answer(GCHandledObjects.ObjectToGCHandleRetain(camera));
        Assert.Same(camera, InternalCalls.Camera_Get_Custom_PropMain());
        var names = new[] { "Fastest", "Fantastic" };
        StandIn_Answer(GCHandledObjects.ArrayToGCHandle(names));
        Assert.Same(names, InternalCalls.QualitySettings_Get_Custom_PropNames());
    }

    [Fact]
    public void HandleZeroReadsBackAsNull()
    {
        // Answer 0 must read back as null from both the object getter and the array getter.
        StandIn_Answer(0);
        Assert.Null(InternalCalls.Camera_Get_Custom_PropMain());
        Assert.Null(InternalCalls.QualitySettings_Get_Custom_PropNames());
    }

    // 8. Numbers read back
    [Fact]
    public void NumbersAreReadBackUnchanged()
    {
        // 0.25 is exactly representable as a float, so exact equality is a fair check.
        StandIn_FloatAnswer(0.25f);
        Assert.Equal(0.25f, InternalCalls.RenderSettings_Get_Custom_PropFogDensity());
        // 3,000,000,000 is above int.MaxValue (2,147,483,647) but fits in a uint, so it comes back
        // unchanged only if the value is read as unsigned.
        StandIn_Answer(3_000_000_000);
        Assert.Equal(3_000_000_000u, InternalCalls.Profiler_Get_Custom_PropUsedHeapSize());
        // 2^40 needs more than 32 bits, so the getter must keep all 64 bits of the answer.
        StandIn_Answer(1L << 40);
        Assert.Equal(1L << 40, InternalCalls.Caching_Get_Custom_PropSpaceFree());
    }
}
