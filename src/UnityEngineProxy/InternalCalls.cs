/*
 * Forwards managed calls to the native functions on PInvokeCalls, one static method per native
 * entry point, converting arguments and results at the boundary. Plain int, long and nint values
 * pass through unchanged. Strings are pinned with fixed and sent as char pointers that stay valid
 * only until the native call returns. Managed engine objects are reduced to their m_CachedPtr
 * field, with null sent as IntPtr.Zero. Results come back as primitives cast to the declared type,
 * or as handles that WinRTBridge.GCHandledObjects turns back into managed objects or arrays; the
 * class holds no fields, so its methods can be called in any order.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Each int setter from here down to UnityAdsInternal_CUSTOM_SetLogLevel hands its single
        /// argument to the native function of the same name with no range check or mapping, so a
        /// value such as -1 or int.MaxValue reaches native code exactly as the caller passed it.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropAmbientMode(
            int paramValue
        ) =>
        PInvokeCalls.RenderSettings_Set_Custom_PropAmbientMode( paramValue );

        /// <summary>
        /// Same pass-through shape as above; the bounce count is not clamped here, so zero or
        /// negative values travel unchanged.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropReflectionBounces(
            int paramValue
        ) =>
        PInvokeCalls.RenderSettings_Set_Custom_PropReflectionBounces( paramValue );

        public static void RenderSettings_Set_Custom_PropDefaultReflectionMode(
            int paramValue
        ) =>
        PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionMode( paramValue );

        /// <summary>
        /// Resolution travels as a bare int; no power-of-two or positive check happens in this
        /// layer.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropDefaultReflectionResolution(
            int paramValue
        ) =>
        PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionResolution( paramValue );

        /// <summary>
        /// Level index is forwarded raw, so an index past the number of quality levels is not
        /// caught here.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropCurrentLevel(
            int paramValue
        ) =>
        PInvokeCalls.QualitySettings_Set_Custom_PropCurrentLevel( paramValue );

        public static void QualitySettings_Set_Custom_PropPixelLightCount(
            int paramValue
        ) =>
        PInvokeCalls.QualitySettings_Set_Custom_PropPixelLightCount( paramValue );

        public static void QualitySettings_Set_Custom_PropShadowProjection(
            int paramValue
        ) =>
        PInvokeCalls.QualitySettings_Set_Custom_PropShadowProjection( paramValue );

        public static void QualitySettings_Set_Custom_PropShadowCascades(
            int paramValue
        ) =>
        PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascades( paramValue );

        public static void QualitySettings_Set_Custom_PropShadowResolution(
            int paramValue
        ) =>
        PInvokeCalls.QualitySettings_Set_Custom_PropShadowResolution( paramValue );

        /// <summary>
        /// A second entry point with the same property name exists under Texture further down; the
        /// two forward to different native functions and are not linked in this code.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropMasterTextureLimit(
            int paramValue
        ) =>
        PInvokeCalls.QualitySettings_Set_Custom_PropMasterTextureLimit( paramValue );

        /// <summary>
        /// Also mirrored by Texture_Set_Custom_PropAnisotropicFiltering below, which calls its own
        /// separate native function.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropAnisotropicFiltering(
            int paramValue
        ) =>
        PInvokeCalls.QualitySettings_Set_Custom_PropAnisotropicFiltering( paramValue );

        public static void QualitySettings_Set_Custom_PropMaximumLODLevel(
            int paramValue
        ) =>
        PInvokeCalls.QualitySettings_Set_Custom_PropMaximumLODLevel( paramValue );

        public static void QualitySettings_Set_Custom_PropParticleRaycastBudget(
            int paramValue
        ) =>
        PInvokeCalls.QualitySettings_Set_Custom_PropParticleRaycastBudget( paramValue );

        public static void QualitySettings_Set_Custom_PropMaxQueuedFrames(
            int paramValue
        ) =>
        PInvokeCalls.QualitySettings_Set_Custom_PropMaxQueuedFrames( paramValue );

        /// <summary>
        /// The sync count is not limited to any range here; whatever int the caller supplies is
        /// forwarded.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropVSyncCount(
            int paramValue
        ) =>
        PInvokeCalls.QualitySettings_Set_Custom_PropVSyncCount( paramValue );

        /// <summary>
        /// The sample count is forwarded raw, so a value such as 3 is not rounded or rejected by
        /// this method.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropAntiAliasing(
            int paramValue
        ) =>
        PInvokeCalls.QualitySettings_Set_Custom_PropAntiAliasing( paramValue );

        public static void QualitySettings_Set_Custom_PropBlendWeights(
            int paramValue
        ) =>
        PInvokeCalls.QualitySettings_Set_Custom_PropBlendWeights( paramValue );

        public static void QualitySettings_Set_Custom_PropAsyncUploadTimeSlice(
            int paramValue
        ) =>
        PInvokeCalls.QualitySettings_Set_Custom_PropAsyncUploadTimeSlice( paramValue );

        /// <summary>
        /// Buffer size is an int here, so sizes above int.MaxValue cannot be expressed through this
        /// setter.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropAsyncUploadBufferSize(
            int paramValue
        ) =>
        PInvokeCalls.QualitySettings_Set_Custom_PropAsyncUploadBufferSize( paramValue );

        /// <summary>
        /// Two lightmap mode setters exist side by side, each bound to its own native function;
        /// neither calls the other.
        /// </summary>
        public static void LightmapSettings_Set_Custom_PropLightmapsModeLegacy(
            int paramValue
        ) =>
        PInvokeCalls.LightmapSettings_Set_Custom_PropLightmapsModeLegacy( paramValue );

        public static void LightmapSettings_Set_Custom_PropLightmapsMode(
            int paramValue
        ) =>
        PInvokeCalls.LightmapSettings_Set_Custom_PropLightmapsMode( paramValue );

        public static void Screen_Set_Custom_PropOrientation(
            int paramValue
        ) =>
        PInvokeCalls.Screen_Set_Custom_PropOrientation( paramValue );

        /// <summary>
        /// Timeout is a plain int; negative values pass through without special handling in this
        /// layer.
        /// </summary>
        public static void Screen_Set_Custom_PropSleepTimeout(
            int paramValue
        ) =>
        PInvokeCalls.Screen_Set_Custom_PropSleepTimeout( paramValue );

        /// <summary>
        /// Unlike the property setters, the CUSTOM methods forward an argument named after its
        /// purpose, but the marshalling is identical: one int, no conversion.
        /// </summary>
        public static void GL_CUSTOM_BeginInternal(
            int mode
        ) =>
        PInvokeCalls.GL_CUSTOM_BeginInternal( mode );

        public static void GL_CUSTOM_IssuePluginEvent(
            int eventID
        ) =>
        PInvokeCalls.GL_CUSTOM_IssuePluginEvent( eventID );

        /// <summary>
        /// Compare QualitySettings_Set_Custom_PropMasterTextureLimit above; both exist and call
        /// different native functions, so changing one does not touch the other.
        /// </summary>
        public static void Texture_Set_Custom_PropMasterTextureLimit(
            int paramValue
        ) =>
        PInvokeCalls.Texture_Set_Custom_PropMasterTextureLimit( paramValue );

        public static void Texture_Set_Custom_PropAnisotropicFiltering(
            int paramValue
        ) =>
        PInvokeCalls.Texture_Set_Custom_PropAnisotropicFiltering( paramValue );

        public static void Handheld_CUSTOM_SetActivityIndicatorStyleImpl(
            int style
        ) =>
        PInvokeCalls.Handheld_CUSTOM_SetActivityIndicatorStyleImpl( style );

        public static void Shader_Set_Custom_PropGlobalShaderHardwareTier(
            int paramValue
        ) =>
        PInvokeCalls.Shader_Set_Custom_PropGlobalShaderHardwareTier( paramValue );

        public static void Shader_Set_Custom_PropGlobalMaximumLOD(
            int paramValue
        ) =>
        PInvokeCalls.Shader_Set_Custom_PropGlobalMaximumLOD( paramValue );

        public static void ProceduralMaterial_Set_Custom_PropSubstanceProcessorUsage(
            int paramValue
        ) =>
        PInvokeCalls.ProceduralMaterial_Set_Custom_PropSubstanceProcessorUsage( paramValue );

        /// <summary>
        /// Only forwards mode; any effect of the value is decided by the native function, not by
        /// this method.
        /// </summary>
        public static void Application_CUSTOM_ForceCrash(
            int mode
        ) =>
        PInvokeCalls.Application_CUSTOM_ForceCrash( mode );

        public static void Application_Set_Custom_PropTargetFrameRate(
            int paramValue
        ) =>
        PInvokeCalls.Application_Set_Custom_PropTargetFrameRate( paramValue );

        public static void Application_Set_Custom_PropStackTraceLogType(
            int paramValue
        ) =>
        PInvokeCalls.Application_Set_Custom_PropStackTraceLogType( paramValue );

        public static void Application_Set_Custom_PropBackgroundLoadingPriority(
            int paramValue
        ) =>
        PInvokeCalls.Application_Set_Custom_PropBackgroundLoadingPriority( paramValue );

        public static void Input_Set_Custom_PropImeCompositionMode(
            int paramValue
        ) =>
        PInvokeCalls.Input_Set_Custom_PropImeCompositionMode( paramValue );

        public static void Light_Set_Custom_PropPixelLightCount(
            int paramValue
        ) =>
        PInvokeCalls.Light_Set_Custom_PropPixelLightCount( paramValue );

        /// <summary>
        /// Frame rate is an int here, so fractional rates cannot be passed through this setter.
        /// </summary>
        public static void Time_Set_Custom_PropCaptureFramerate(
            int paramValue
        ) =>
        PInvokeCalls.Time_Set_Custom_PropCaptureFramerate( paramValue );

        /// <summary>
        /// Seed setter and Random_CUSTOM_InitState below each take one int and reach separate
        /// native functions.
        /// </summary>
        public static void Random_Set_Custom_PropSeed(
            int paramValue
        ) =>
        PInvokeCalls.Random_Set_Custom_PropSeed( paramValue );

        public static void Random_CUSTOM_InitState(
            int seed
        ) =>
        PInvokeCalls.Random_CUSTOM_InitState( seed );

        /// <summary>
        /// The same int id is what Toast_CUSTOM_Hide takes, so callers pair Show and Hide by
        /// passing matching ids.
        /// </summary>
        public static void Toast_CUSTOM_Show(
            int id
        ) =>
        PInvokeCalls.Toast_CUSTOM_Show( id );

        public static void Toast_CUSTOM_Hide(
            int id
        ) =>
        PInvokeCalls.Toast_CUSTOM_Hide( id );

        public static void GIDebugVisualisation_Set_Custom_PropTexType(
            int paramValue
        ) =>
        PInvokeCalls.GIDebugVisualisation_Set_Custom_PropTexType( paramValue );

        /// <summary>
        /// Skip count is forwarded without a sign check; the matching systems variant below has the
        /// same shape.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_CycleSkipInstances(
            int skip
        ) =>
        PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipInstances( skip );

        public static void GIDebugVisualisation_CUSTOM_CycleSkipSystems(
            int skip
        ) =>
        PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipSystems( skip );

        /// <summary>
        /// Iteration counts for 3D and 2D physics each have their own setters in this group, and
        /// none of them validates the count.
        /// </summary>
        public static void Physics_Set_Custom_PropDefaultSolverIterations(
            int paramValue
        ) =>
        PInvokeCalls.Physics_Set_Custom_PropDefaultSolverIterations( paramValue );

        public static void Physics_Set_Custom_PropDefaultSolverVelocityIterations(
            int paramValue
        ) =>
        PInvokeCalls.Physics_Set_Custom_PropDefaultSolverVelocityIterations( paramValue );

        public static void Physics2D_Set_Custom_PropVelocityIterations(
            int paramValue
        ) =>
        PInvokeCalls.Physics2D_Set_Custom_PropVelocityIterations( paramValue );

        public static void Physics2D_Set_Custom_PropPositionIterations(
            int paramValue
        ) =>
        PInvokeCalls.Physics2D_Set_Custom_PropPositionIterations( paramValue );

        /// <summary>
        /// Iterations per frame pass unchanged, so zero is forwarded rather than replaced with a
        /// minimum.
        /// </summary>
        public static void NavMesh_CUSTOM_SetPathfindingIterationsPerFrame(
            int iter
        ) =>
        PInvokeCalls.NavMesh_CUSTOM_SetPathfindingIterationsPerFrame( iter );

        public static void AudioSettings_Set_Custom_PropSpeakerMode(
            int paramValue
        ) =>
        PInvokeCalls.AudioSettings_Set_Custom_PropSpeakerMode( paramValue );

        /// <summary>
        /// Sample rate is an int in hertz only by the name; this method treats it as an opaque
        /// number.
        /// </summary>
        public static void AudioSettings_Set_Custom_PropOutputSampleRate(
            int paramValue
        ) =>
        PInvokeCalls.AudioSettings_Set_Custom_PropOutputSampleRate( paramValue );

        public static void GUI_Set_Custom_PropDepth(
            int paramValue
        ) =>
        PInvokeCalls.GUI_Set_Custom_PropDepth( paramValue );

        /// <summary>
        /// The three window methods each take the same windowID int and differ only in which native
        /// function they reach.
        /// </summary>
        public static void GUI_CUSTOM_BringWindowToFront(
            int windowID
        ) =>
        PInvokeCalls.GUI_CUSTOM_BringWindowToFront( windowID );

        public static void GUI_CUSTOM_BringWindowToBack(
            int windowID
        ) =>
        PInvokeCalls.GUI_CUSTOM_BringWindowToBack( windowID );

        public static void GUI_CUSTOM_FocusWindow(
            int windowID
        ) =>
        PInvokeCalls.GUI_CUSTOM_FocusWindow( windowID );

        /// <summary>
        /// Hot control id is forwarded raw; the keyboard control setter below follows the same
        /// pattern.
        /// </summary>
        public static void GUIUtility_CUSTOM_Internal_SetHotControl(
            int paramValue
        ) =>
        PInvokeCalls.GUIUtility_CUSTOM_Internal_SetHotControl( paramValue );

        public static void GUIUtility_Set_Custom_PropKeyboardControl(
            int paramValue
        ) =>
        PInvokeCalls.GUIUtility_Set_Custom_PropKeyboardControl( paramValue );

        /// <summary>
        /// Scene id passes unchanged; adding the same id twice is not filtered here.
        /// </summary>
        public static void NetworkTransport_CUSTOM_AddSceneId(
            int id
        ) =>
        PInvokeCalls.NetworkTransport_CUSTOM_AddSceneId( id );

        public static void UnityAdsInternal_CUSTOM_SetLogLevel(
            int logLevel
        ) =>
        PInvokeCalls.UnityAdsInternal_CUSTOM_SetLogLevel( logLevel );

        /// <summary>
        /// value__Sync takes whatever type the native call returns and the cast fixes the public
        /// result as uint; if that type is signed, the default unchecked cast keeps the low 32
        /// bits, so -1 would read back as 4294967295.
        /// </summary>
        public static uint Profiler_Get_Custom_PropUsedHeapSize(
        )
        {
            var value__Sync = PInvokeCalls.Profiler_Get_Custom_PropUsedHeapSize();
            uint value = (uint)value__Sync;
            return value;
        }

        /// <summary>
        /// Same call-cast-return shape as the used-heap getter; nothing is cached, so every call
        /// asks native code again.
        /// </summary>
        public static uint Profiler_CUSTOM_GetMonoHeapSize(
        )
        {
            var value__Sync = PInvokeCalls.Profiler_CUSTOM_GetMonoHeapSize();
            uint value = (uint)value__Sync;
            return value;
        }

        public static uint Profiler_CUSTOM_GetMonoUsedSize(
        )
        {
            var value__Sync = PInvokeCalls.Profiler_CUSTOM_GetMonoUsedSize();
            uint value = (uint)value__Sync;
            return value;
        }

        /// <summary>
        /// Total allocated, unused reserved and total reserved memory each use their own native
        /// call; the three values are read at different moments and are not taken as one snapshot.
        /// </summary>
        public static uint Profiler_CUSTOM_GetTotalAllocatedMemory(
        )
        {
            var value__Sync = PInvokeCalls.Profiler_CUSTOM_GetTotalAllocatedMemory();
            uint value = (uint)value__Sync;
            return value;
        }

        public static uint Profiler_CUSTOM_GetTotalUnusedReservedMemory(
        )
        {
            var value__Sync = PInvokeCalls.Profiler_CUSTOM_GetTotalUnusedReservedMemory();
            uint value = (uint)value__Sync;
            return value;
        }

        public static uint Profiler_CUSTOM_GetTotalReservedMemory(
        )
        {
            var value__Sync = PInvokeCalls.Profiler_CUSTOM_GetTotalReservedMemory();
            uint value = (uint)value__Sync;
            return value;
        }

        /// <summary>
        /// Sends three strings plus a long size and int expiration to native code and returns its
        /// answer as bool.
        /// </summary>
        public static unsafe bool Caching_CUSTOM_Authorize(
            string name,
            string domain,
            long size,
            int expiration,
            string signature
        )
        {
            // The three stacked fixed statements pin name, domain and signature at once, so all
            // three pointers stay valid together until the block ends; a null string gives a null
            // pointer, which becomes IntPtr.Zero rather than an exception.
            fixed (char* namePtr = name)
            fixed (char* domainPtr = domain)
            fixed (char* signaturePtr = signature)
            {
                // The strings are unpinned when the block exits and may then be moved by the
                // garbage collector, so native code must not keep these pointers beyond the call.
                var value__Sync = PInvokeCalls.Caching_CUSTOM_Authorize( new IntPtr(namePtr), new IntPtr(domainPtr), size, expiration, new IntPtr(signaturePtr) );
                // The cast turns the native result into bool for the caller; it sits inside the
                // fixed block, so the pins are held until the value is ready to return.
                bool value = (bool)value__Sync;
                return value;
            }
        }

        /// <summary>
        /// Native code returns a handle; GCHandleToPinnedArrayObject converts it into the managed
        /// array, which callers receive as plain object and must cast to the element type they
        /// expect.
        /// </summary>
        public static object Caching_Get_Custom_PropIndex(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Caching_Get_Custom_PropIndex());
            object value = (object)value__Sync;
            return value;
        }

        /// <summary>
        /// Same handle-to-array conversion as the cache index getter; the reports come back
        /// untyped.
        /// </summary>
        public static object CrashReport_CUSTOM_GetReports(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.CrashReport_CUSTOM_GetReports());
            object value = (object)value__Sync;
            return value;
        }

        /// <summary>
        /// Getters that yield one engine object use GCHandleToObject, while those yielding
        /// collections, such as the quality level names, lightmaps, resolutions or AllCameras, use
        /// GCHandleToPinnedArrayObject; each getter keeps its own converter.
        /// </summary>
        public static object RenderSettings_Get_Custom_PropSkybox(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_Get_Custom_PropSkybox());
            object value = (object)value__Sync;
            return value;
        }

        public static object RenderSettings_Get_Custom_PropCustomReflection(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_Get_Custom_PropCustomReflection());
            object value = (object)value__Sync;
            return value;
        }

        /// <summary>
        /// Returns the whole render settings object through the single-object converter, not one
        /// property of it.
        /// </summary>
        public static object RenderSettings_CUSTOM_GetRenderSettings(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderSettings_CUSTOM_GetRenderSettings());
            object value = (object)value__Sync;
            return value;
        }

        /// <summary>
        /// The names come back as an array object through the pinned-array converter.
        /// </summary>
        public static object QualitySettings_Get_Custom_PropNames(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.QualitySettings_Get_Custom_PropNames());
            object value = (object)value__Sync;
            return value;
        }

        public static object LightmapSettings_Get_Custom_PropLightmaps(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightmapSettings_Get_Custom_PropLightmaps());
            object value = (object)value__Sync;
            return value;
        }

        public static object LightmapSettings_Get_Custom_PropLightProbes(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.LightmapSettings_Get_Custom_PropLightProbes());
            object value = (object)value__Sync;
            return value;
        }

        /// <summary>
        /// Resolutions are returned as one untyped array object; the caller must cast before
        /// indexing.
        /// </summary>
        public static object Screen_Get_Custom_PropResolutions(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Screen_Get_Custom_PropResolutions());
            object value = (object)value__Sync;
            return value;
        }

        public static object Texture2D_Get_Custom_PropWhiteTexture(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Texture2D_Get_Custom_PropWhiteTexture());
            object value = (object)value__Sync;
            return value;
        }

        public static object Texture2D_Get_Custom_PropBlackTexture(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Texture2D_Get_Custom_PropBlackTexture());
            object value = (object)value__Sync;
            return value;
        }

        public static object RenderTexture_Get_Custom_PropActive(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderTexture_Get_Custom_PropActive());
            object value = (object)value__Sync;
            return value;
        }

        /// <summary>
        /// Although it sounds like an action, this call also returns an object through
        /// GCHandleToObject, so callers get back whatever single object native code hands over.
        /// </summary>
        public static object Resources_CUSTOM_UnloadUnusedAssets(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_UnloadUnusedAssets());
            object value = (object)value__Sync;
            return value;
        }

        /// <summary>
        /// Sorting layer IDs arrive as an array object, converted like the other collection
        /// getters.
        /// </summary>
        public static object SortingLayer_CUSTOM_GetSortingLayerIDsInternal(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.SortingLayer_CUSTOM_GetSortingLayerIDsInternal());
            object value = (object)value__Sync;
            return value;
        }

        /// <summary>
        /// Main and current camera are single objects; AllCameras further down uses the array
        /// converter.
        /// </summary>
        public static object Camera_Get_Custom_PropMain(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropMain());
            object value = (object)value__Sync;
            return value;
        }

        public static object Camera_Get_Custom_PropCurrent(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropCurrent());
            object value = (object)value__Sync;
            return value;
        }

        public static object Camera_Get_Custom_PropAllCameras(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_Get_Custom_PropAllCameras());
            object value = (object)value__Sync;
            return value;
        }

        public static object Input_CUSTOM_GetJoystickNames(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Input_CUSTOM_GetJoystickNames());
            object value = (object)value__Sync;
            return value;
        }

        public static object Tile_CUSTOM_GetAllSecondaryTiles(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Tile_CUSTOM_GetAllSecondaryTiles());
            object value = (object)value__Sync;
            return value;
        }

        /// <summary>
        /// Takes no arguments and returns the triangulation result as one object through the
        /// single-object converter.
        /// </summary>
        public static object NavMesh_CUSTOM_TriangulateInternal(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.NavMesh_CUSTOM_TriangulateInternal());
            object value = (object)value__Sync;
            return value;
        }

        /// <summary>
        /// Construction is done entirely by native code; this method only converts the returned
        /// handle into the managed object.
        /// </summary>
        public static object AudioClip_CUSTOM_Construct_Internal(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioClip_CUSTOM_Construct_Internal());
            object value = (object)value__Sync;
            return value;
        }

        /// <summary>
        /// Microphone and webcam device lists both come back as array objects and are converted
        /// identically.
        /// </summary>
        public static object Microphone_Get_Custom_PropDevices(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Microphone_Get_Custom_PropDevices());
            object value = (object)value__Sync;
            return value;
        }

        public static object WebCamTexture_Get_Custom_PropDevices(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WebCamTexture_Get_Custom_PropDevices());
            object value = (object)value__Sync;
            return value;
        }

        /// <summary>
        /// Muscle and bone names use the pinned-array converter, the same as the other name lists.
        /// </summary>
        public static object HumanTrait_Get_Custom_PropMuscleName(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.HumanTrait_Get_Custom_PropMuscleName());
            object value = (object)value__Sync;
            return value;
        }

        public static object HumanTrait_Get_Custom_PropBoneName(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.HumanTrait_Get_Custom_PropBoneName());
            object value = (object)value__Sync;
            return value;
        }

        /// <summary>
        /// ActiveTerrain returns one object; the ActiveTerrains getter right after returns an array
        /// through the other converter.
        /// </summary>
        public static object Terrain_Get_Custom_PropActiveTerrain(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Terrain_Get_Custom_PropActiveTerrain());
            object value = (object)value__Sync;
            return value;
        }

        public static object Terrain_Get_Custom_PropActiveTerrains(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Terrain_Get_Custom_PropActiveTerrains());
            object value = (object)value__Sync;
            return value;
        }

        /// <summary>
        /// Font names are returned as one untyped array object.
        /// </summary>
        public static object Font_CUSTOM_GetOSInstalledFontNames(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Font_CUSTOM_GetOSInstalledFontNames());
            object value = (object)value__Sync;
            return value;
        }

        /// <summary>
        /// The three canvas material getters each call their own native function and convert one
        /// handle each.
        /// </summary>
        public static object Canvas_CUSTOM_GetDefaultCanvasMaterial(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasMaterial());
            object value = (object)value__Sync;
            return value;
        }

        public static object Canvas_CUSTOM_GetETC1SupportedCanvasMaterial(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_CUSTOM_GetETC1SupportedCanvasMaterial());
            object value = (object)value__Sync;
            return value;
        }

        public static object Canvas_CUSTOM_GetDefaultCanvasTextMaterial(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Canvas_CUSTOM_GetDefaultCanvasTextMaterial());
            object value = (object)value__Sync;
            return value;
        }

        public static object GUI_Get_Custom_PropBlendMaterial(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUI_Get_Custom_PropBlendMaterial());
            object value = (object)value__Sync;
            return value;
        }

        public static object GUI_Get_Custom_PropBlitMaterial(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.GUI_Get_Custom_PropBlitMaterial());
            object value = (object)value__Sync;
            return value;
        }

        /// <summary>
        /// Supported devices are returned through the array converter like the other list getters.
        /// </summary>
        public static object VRSettings_Get_Custom_PropSupportedDevices(
        )
        {
            var value__Sync = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.VRSettings_Get_Custom_PropSupportedDevices());
            object value = (object)value__Sync;
            return value;
        }

        /// <summary>
        /// The long getters follow the uint pattern: call, cast to long, return, with no caching
        /// between calls.
        /// </summary>
        public static long Caching_Get_Custom_PropSpaceFree(
        )
        {
            var value__Sync = PInvokeCalls.Caching_Get_Custom_PropSpaceFree();
            long value = (long)value__Sync;
            return value;
        }

        public static long Caching_Get_Custom_PropMaximumAvailableDiskSpace(
        )
        {
            var value__Sync = PInvokeCalls.Caching_Get_Custom_PropMaximumAvailableDiskSpace();
            long value = (long)value__Sync;
            return value;
        }

        public static long Caching_Get_Custom_PropSpaceOccupied(
        )
        {
            var value__Sync = PInvokeCalls.Caching_Get_Custom_PropSpaceOccupied();
            long value = (long)value__Sync;
            return value;
        }

        /// <summary>
        /// The only long setter in this group; the value passes unchanged, so negative sizes reach
        /// native code as is.
        /// </summary>
        public static void Caching_Set_Custom_PropMaximumAvailableDiskSpace(
            long paramValue
        ) =>
        PInvokeCalls.Caching_Set_Custom_PropMaximumAvailableDiskSpace( paramValue );

        /// <summary>
        /// Pins id, wraps text in a retained GC handle and hands both, with the nint timestamp, to
        /// one native call.
        /// </summary>
        public static unsafe void CrashReport_CUSTOM_GetReportData(
            string id,
            nint secondsSinceUnixEpoch,
            object text
        )
        {
            // A null id yields a null pointer here and is forwarded rather than rejected.
            fixed (char* idPtr = id)
            {
                // text crosses the boundary as a retained GC handle rather than a managed
                // reference, so native code can reach the managed object during the call.
                var textHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(text);
                PInvokeCalls.CrashReport_CUSTOM_GetReportData( new IntPtr(idPtr), secondsSinceUnixEpoch, textHandle );
                // The handle is released right after the native call returns, so native code must
                // not hold on to textHandle once the call is over.
                WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject( textHandle );
            }
        }

        /// <summary>
        /// Sets an array of values on a compute shader by name; self, name and values each go
        /// through a different conversion.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_Internal_SetFloats(
            object self,
            string name,
            object values
        )
        {
            fixed (char* namePtr = name)
            {
                // self must be a UnityEngine.Object or null: any other type throws
                // InvalidCastException at the cast, and null sends IntPtr.Zero; values is turned
                // into a handle inline by ArrayToGCHandle.
                PInvokeCalls.ComputeShader_CUSTOM_Internal_SetFloats( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(namePtr), WinRTBridge.GCHandledObjects.ArrayToGCHandle(values) );
            }
        }

        public static unsafe void ComputeShader_CUSTOM_Internal_SetInts(
            object self,
            string name,
            object values
        )
        {
            fixed (char* namePtr = name)
            {
                // Identical to the float variant except for the native function it calls; the
                // array conversion is the same.
                PInvokeCalls.ComputeShader_CUSTOM_Internal_SetInts( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(namePtr), WinRTBridge.GCHandledObjects.ArrayToGCHandle(values) );
            }
        }

        /// <summary>
        /// obj and methodID are already native handles and pass unchanged; only args is converted,
        /// through ArrayToGCHandle.
        /// </summary>
        public static void AndroidJNI_CUSTOM_CallVoidMethod(
            nint obj,
            nint methodID,
            object args
        ) =>
        PInvokeCalls.AndroidJNI_CUSTOM_CallVoidMethod( obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args) );

        /// <summary>
        /// The static variant takes a class handle in place of an object handle; the rest matches
        /// CallVoidMethod.
        /// </summary>
        public static void AndroidJNI_CUSTOM_CallStaticVoidMethod(
            nint clazz,
            nint methodID,
            object args
        ) =>
        PInvokeCalls.AndroidJNI_CUSTOM_CallStaticVoidMethod( clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args) );

        /// <summary>
        /// texture maps to its m_CachedPtr or IntPtr.Zero when null; hotspot arrives already as
        /// nint and is forwarded untouched along with cursorMode.
        /// </summary>
        public static void Cursor_CUSTOM_INTERNAL_CALL_SetCursor(
            object texture,
            nint hotspot,
            int cursorMode
        ) =>
        PInvokeCalls.Cursor_CUSTOM_INTERNAL_CALL_SetCursor( texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero, hotspot, cursorMode );

        /// <summary>
        /// matrix is an nint supplied by the caller and is not built or checked here; only mesh
        /// goes through the object-to-pointer mapping.
        /// </summary>
        public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2(
            object mesh,
            nint matrix,
            int materialIndex
        ) =>
        PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow2( mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, matrix, materialIndex );

        /// <summary>
        /// data and size pass unchanged, so this method does not check that size matches the memory
        /// data points to.
        /// </summary>
        public static void Texture2D_CUSTOM_LoadRawTextureData_ImplPointer(
            object self,
            nint data,
            int size
        ) =>
        PInvokeCalls.Texture2D_CUSTOM_LoadRawTextureData_ImplPointer( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, data, size );

        /// <summary>
        /// euler is forwarded as the caller's nint and order as a raw int; self follows the usual
        /// null-to-IntPtr.Zero rule.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_SetLocalEulerAngles(
            object self,
            nint euler,
            int order
        ) =>
        PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_SetLocalEulerAngles( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, euler, order );

        public static unsafe void ProceduralMaterial_CUSTOM_SetProceduralEnum(
            object self,
            string inputName,
            int paramValue
        )
        {
            // inputName is pinned only for the native call; a null name becomes a null pointer.
            fixed (char* inputNamePtr = inputName)
            {
                PInvokeCalls.ProceduralMaterial_CUSTOM_SetProceduralEnum( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(inputNamePtr), paramValue );
            }
        }

        public static unsafe void ComputeShader_CUSTOM_SetInt(
            object self,
            string name,
            int val
        )
        {
            fixed (char* namePtr = name)
            {
                // The int value passes unchanged; self and name use the same conversions as the
                // other compute shader setters.
                PInvokeCalls.ComputeShader_CUSTOM_SetInt( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(namePtr), val );
            }
        }

        /// <summary>
        /// All three arguments are already native-friendly types, so nothing is converted; the
        /// static variant below swaps obj for clazz.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetIntField(
            nint obj,
            nint fieldID,
            int val
        ) =>
        PInvokeCalls.AndroidJNI_CUSTOM_SetIntField( obj, fieldID, val );

        public static void AndroidJNI_CUSTOM_SetStaticIntField(
            nint clazz,
            nint fieldID,
            int val
        ) =>
        PInvokeCalls.AndroidJNI_CUSTOM_SetStaticIntField( clazz, fieldID, val );

        /// <summary>
        /// count is forwarded raw, so zero or negative counts are not filtered in this method.
        /// </summary>
        public static void ParticleSystem_CUSTOM_Internal_Emit(
            object self,
            nint emitParams,
            int count
        ) =>
        PInvokeCalls.ParticleSystem_CUSTOM_Internal_Emit( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, emitParams, count );

        /// <summary>
        /// The Rigidbody force and torque methods share one shape: self mapped to m_CachedPtr, the
        /// vector as the caller's nint, mode as a raw int.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForce(
            object self,
            nint force,
            int mode
        ) =>
        PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForce( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, mode );

        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce(
            object self,
            nint force,
            int mode
        ) =>
        PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeForce( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, mode );

        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque(
            object self,
            nint torque,
            int mode
        ) =>
        PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddTorque( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, torque, mode );

        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque(
            object self,
            nint torque,
            int mode
        ) =>
        PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddRelativeTorque( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, torque, mode );

        /// <summary>
        /// The 2D body methods follow the same mapping as the 3D ones but call their own native
        /// functions.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce(
            object self,
            nint force,
            int mode
        ) =>
        PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForce( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, mode );

        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce(
            object self,
            nint relativeForce,
            int mode
        ) =>
        PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddRelativeForce( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, relativeForce, mode );

        /// <summary>
        /// The Animator variant maps self through m_CachedPtr, while the playable variant below
        /// takes an nint that it forwards without any null mapping.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetIntegerString(
            object self,
            string name,
            int paramValue
        )
        {
            fixed (char* namePtr = name)
            {
                PInvokeCalls.Animator_CUSTOM_SetIntegerString( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(namePtr), paramValue );
            }
        }

        public static unsafe void AnimatorControllerPlayable_CUSTOM_SetIntegerString(
            nint that,
            string name,
            int paramValue
        )
        {
            fixed (char* namePtr = name)
            {
                // that is already a native value, so only name needs pinning before the call.
                PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetIntegerString( that, new IntPtr(namePtr), paramValue );
            }
        }

        /// <summary>
        /// self and material are mapped independently, so for example a non-null renderer with a
        /// null material sends its m_CachedPtr, IntPtr.Zero and the index unchanged.
        /// </summary>
        public static void CanvasRenderer_CUSTOM_SetMaterial(
            object self,
            object material,
            int index
        ) =>
        PInvokeCalls.CanvasRenderer_CUSTOM_SetMaterial( self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, index );

    }
}
