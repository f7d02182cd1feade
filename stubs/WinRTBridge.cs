// Stand-in for WinRTBridge: the GC handles and type ids that InternalCalls hands the engine.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        // Holds the object until FreeRetainedGCHandledObject; 0 for null.
        public static long ObjectToGCHandleRetain(object obj)
        {
            return obj == null ? 0 : GCHandle.ToIntPtr(GCHandle.Alloc(obj)).ToInt64();
        }

        public static void FreeRetainedGCHandledObject(long handle)
        {
            if (handle != 0)
                GCHandle.FromIntPtr(new IntPtr(handle)).Free();
        }

        public static long ArrayToGCHandle(object array)
        {
            return ObjectToGCHandleRetain(array);
        }

        public static object GCHandleToObject(long handle)
        {
            return handle == 0 ? null : GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        public static object GCHandleToPinnedArrayObject(long handle)
        {
            return GCHandleToObject(handle);
        }
    }

    public static class TypeInformation
    {
        private static readonly Dictionary<Type, int> ids = new Dictionary<Type, int>();

        // One id per type, the same each time.
        public static int GetTypeIdFromType(Type type)
        {
            lock (ids)
            {
                if (!ids.TryGetValue(type, out int id))
                    ids.Add(type, id = ids.Count + 1);
                return id;
            }
        }
    }
}
