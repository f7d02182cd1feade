/*
 * Forwards managed calls to native engine functions in InternalCalls.PInvokeCalls, with one static
 * wrapper per native entry point of the same name. Each wrapper turns its arguments into plain
 * values before the call. Engine objects become their m_CachedPtr, or IntPtr.Zero when null. A
 * System.Type becomes an id from TypeInformation.GetTypeIdFromType. Strings are pinned with fixed
 * and passed as char pointers, and other managed objects become handles from GCHandledObjects.
 * Ints and raw IntPtr arguments pass through unchanged, and only the RenderSettings getters return
 * a value. No wrapper keeps state between calls.
 */
namespace UnityEngineProxy
{
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;
	using WinRTBridge;
	
	public static partial class InternalCalls
	{
		/// <summary>
		/// Converts the renderer and the material to native pointers before forwarding. Either may
		/// be null and then goes as IntPtr.Zero, so SetPopMaterial(r, null, 2) sends
		/// (r.m_CachedPtr, IntPtr.Zero, 2). A non-null argument that is not a UnityEngine.Object
		/// throws InvalidCastException at the cast, before any native code runs.
		/// </summary>
		public static void CanvasRenderer_CUSTOM_SetPopMaterial(object self, object material, int index)
		{
			// m_CachedPtr is read at the moment of the call and forwarded without any check, so
			// whatever the field holds then is what native code receives.
			InternalCalls.PInvokeCalls.CanvasRenderer_CUSTOM_SetPopMaterial((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (material != null ? ((UnityEngine.Object)material).m_CachedPtr : System.IntPtr.Zero), index);
		}
		
		/// <summary>
		/// Sends text to native code as the address of its first UTF-16 character, with no separate
		/// length argument.
		/// </summary>
		public static void EventProvider_CUSTOM_WriteCustomEvent(int paramValue, string text)
		{
			// The unsafe context is needed only to take the char pointer; the block adds no other
			// behaviour.
			unsafe
			{
				// The pointer is valid only inside this fixed statement, so the native call must
				// stay within it. Moving the call outside would hand native code an address the
				// garbage collector is free to relocate. A null text yields a null pointer rather
				// than an exception.
				fixed (char* ptr_text = text)
					InternalCalls.PInvokeCalls.EventProvider_CUSTOM_WriteCustomEvent(paramValue, (System.IntPtr)ptr_text);
			}
		}
		
		/// <summary>
		/// Forwards the slot index unchanged, together with the target's native pointer, or
		/// IntPtr.Zero when uav is null.
		/// </summary>
		public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(int index, object uav)
		{
			InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetRT(index, (uav != null ? ((UnityEngine.Object)uav).m_CachedPtr : System.IntPtr.Zero));
		}
		
		/// <summary>
		/// Both arguments pass through untouched. This wrapper neither allocates nor pins the
		/// memory v points to, so the caller must keep that memory valid and in place for the whole
		/// call.
		/// </summary>
		public static void GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(int unit, System.IntPtr v)
		{
			InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_MultiTexCoord(unit, v);
		}
		
		/// <summary>
		/// The int type goes through as given, with no range check, and a null shader becomes
		/// IntPtr.Zero.
		/// </summary>
		public static void GraphicsSettings_CUSTOM_SetCustomShader(int type, object shader)
		{
			InternalCalls.PInvokeCalls.GraphicsSettings_CUSTOM_SetCustomShader(type, (shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : System.IntPtr.Zero));
		}
		
		/// <summary>
		/// The color arrives as an address the caller already holds; only the address is forwarded,
		/// never the value behind it.
		/// </summary>
		public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor(int nameID, System.IntPtr color)
		{
			InternalCalls.PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor(nameID, color);
		}
		
		/// <summary>
		/// Same shape as SetCustomShader: the int is passed through, and the texture object is
		/// reduced to its cached native pointer.
		/// </summary>
		public static void Shader_CUSTOM_SetGlobalTexture(int nameID, object tex)
		{
			InternalCalls.PInvokeCalls.Shader_CUSTOM_SetGlobalTexture(nameID, (tex != null ? ((UnityEngine.Object)tex).m_CachedPtr : System.IntPtr.Zero));
		}
		
		/// <summary>
		/// Like SetGlobalColor, the matrix is passed by address, so the caller owns and must keep
		/// alive the memory it points to.
		/// </summary>
		public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(int nameID, System.IntPtr mat)
		{
			InternalCalls.PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(nameID, mat);
		}
		
		/// <summary>
		/// This wrapper and the next four Gyroscope wrappers share one shape: an int selector and a
		/// caller-owned address, both forwarded unchanged. Managed code here never reads or writes
		/// through paramValue.
		/// </summary>
		public static void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRate_Internal(int idx, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_rotationRate_Internal(idx, paramValue);
		}
		
		public static void Gyroscope_CUSTOM_INTERNAL_CALL_rotationRateUnbiased_Internal(int idx, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_rotationRateUnbiased_Internal(idx, paramValue);
		}
		
		public static void Gyroscope_CUSTOM_INTERNAL_CALL_gravity_Internal(int idx, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_gravity_Internal(idx, paramValue);
		}
		
		public static void Gyroscope_CUSTOM_INTERNAL_CALL_userAcceleration_Internal(int idx, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_userAcceleration_Internal(idx, paramValue);
		}
		
		public static void Gyroscope_CUSTOM_INTERNAL_CALL_attitude_Internal(int idx, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_INTERNAL_CALL_attitude_Internal(idx, paramValue);
		}
		
		/// <summary>
		/// The index reaches native code exactly as given, with no bounds check in this wrapper,
		/// and paramValue is the caller's buffer address.
		/// </summary>
		public static void Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent(int index, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent(index, paramValue);
		}
		
		/// <summary>
		/// Same pattern as GetAccelerationEvent: nothing is returned in managed code, so any result
		/// can only arrive through the memory paramValue points to.
		/// </summary>
		public static void Input_CUSTOM_INTERNAL_CALL_GetTouch(int index, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Input_CUSTOM_INTERNAL_CALL_GetTouch(index, paramValue);
		}
		
		/// <summary>
		/// The eight New…Array wrappers differ only in the native entry point they call. size is
		/// forwarded as given, so zero or negative values reach native code unchecked.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewBooleanArray(int size, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewBooleanArray(size, paramValue);
		}
		
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewByteArray(int size, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewByteArray(size, paramValue);
		}
		
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewCharArray(int size, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewCharArray(size, paramValue);
		}
		
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewShortArray(int size, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewShortArray(size, paramValue);
		}
		
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewIntArray(int size, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewIntArray(size, paramValue);
		}
		
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewLongArray(int size, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewLongArray(size, paramValue);
		}
		
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewFloatArray(int size, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewFloatArray(size, paramValue);
		}
		
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewDoubleArray(int size, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewDoubleArray(size, paramValue);
		}
		
		/// <summary>
		/// Pins args exactly as WriteCustomEvent pins its text: the pointer lives only inside the
		/// fixed statement, and a null args becomes a null pointer.
		/// </summary>
		public static void Toast_CUSTOM_SetArguments(int id, string args)
		{
			unsafe
			{
				fixed (char* ptr_args = args)
					InternalCalls.PInvokeCalls.Toast_CUSTOM_SetArguments(id, (System.IntPtr)ptr_args);
			}
		}
		
		/// <summary>
		/// The scene index and the caller's address are both forwarded unchanged.
		/// </summary>
		public static void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneAt(int index, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetSceneAt(index, paramValue);
		}
		
		/// <summary>
		/// Pairs a plain int handle with a pinned name. The name pointer is valid only for the
		/// duration of the native call made inside the fixed statement.
		/// </summary>
		public static void Scene_CUSTOM_SetNameInternal(int sceneHandle, string name)
		{
			unsafe
			{
				fixed (char* ptr_name = name)
					InternalCalls.PInvokeCalls.Scene_CUSTOM_SetNameInternal(sceneHandle, (System.IntPtr)ptr_name);
			}
		}
		
		/// <summary>
		/// windowID and the caller-owned address pass straight through, with no managed-side lookup
		/// of the window.
		/// </summary>
		public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_GetWindowRect(int windowID, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_GetWindowRect(windowID, paramValue);
		}
		
		/// <summary>
		/// The rectangle is given by address, not by value, so the memory behind r must stay valid
		/// until this call returns.
		/// </summary>
		public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(int windowID, System.IntPtr r)
		{
			InternalCalls.PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(windowID, r);
		}
		
		/// <summary>
		/// hostId and error both pass through unchanged, and nothing is returned in managed code.
		/// </summary>
		public static void NetworkTransport_CUSTOM_DisconnectNetworkHost(int hostId, System.IntPtr error)
		{
			InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_DisconnectNetworkHost(hostId, error);
		}
		
		/// <summary>
		/// Same pinning pattern as the other string wrappers: gameId is fixed for the span of the
		/// native call, and a null gameId travels as a null pointer.
		/// </summary>
		public static void UnityAdsManager_CUSTOM_SetGameId(int platform, string gameId)
		{
			unsafe
			{
				fixed (char* ptr_gameId = gameId)
					InternalCalls.PInvokeCalls.UnityAdsManager_CUSTOM_SetGameId(platform, (System.IntPtr)ptr_gameId);
			}
		}
		
		/// <summary>
		/// node and the caller's address are forwarded as they are.
		/// </summary>
		public static void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition(int node, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition(node, paramValue);
		}
		
		/// <summary>
		/// The shape is identical to GetLocalPosition; only the native entry point differs.
		/// </summary>
		public static void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation(int node, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation(node, paramValue);
		}
		
		/// <summary>
		/// Turns type into an id through TypeInformation.GetTypeIdFromType before the call, so
		/// native code receives (self pointer, type id, oneFurtherThanResultValue). The last
		/// argument is handed over unchanged, and nothing is returned in managed code.
		/// </summary>
		public static void Component_CUSTOM_GetComponentFastPath(object self, System.Type type, System.IntPtr oneFurtherThanResultValue)
		{
			InternalCalls.PInvokeCalls.Component_CUSTOM_GetComponentFastPath((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), TypeInformation.GetTypeIdFromType(type), oneFurtherThanResultValue);
		}
		
		/// <summary>
		/// self is reduced to its cached pointer, or zero when null, while index and the position
		/// address pass through.
		/// </summary>
		public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(object self, int index, System.IntPtr position)
		{
			InternalCalls.PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), index, position);
		}
		
		/// <summary>
		/// order is forwarded as a raw int with no conversion or validation here.
		/// </summary>
		public static void Transform_CUSTOM_INTERNAL_CALL_GetLocalEulerAngles(object self, int order, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_GetLocalEulerAngles((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), order, paramValue);
		}
		
		/// <summary>
		/// This wrapper and the following Material wrappers start by converting self to
		/// m_CachedPtr. A non-Material object that is still a UnityEngine.Object passes the cast,
		/// because only the base type is checked.
		/// </summary>
		public static void Material_CUSTOM_INTERNAL_CALL_SetColor(object self, int nameID, System.IntPtr color)
		{
			InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetColor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), nameID, color);
		}
		
		/// <summary>
		/// The getter counterpart of SetColor: the same (pointer, nameID, address) triple, with any
		/// result travelling through the caller's memory.
		/// </summary>
		public static void Material_CUSTOM_INTERNAL_CALL_GetColor(object self, int nameID, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_GetColor((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), nameID, paramValue);
		}
		
		/// <summary>
		/// Two engine objects are converted here, so either self or texture may independently
		/// become IntPtr.Zero.
		/// </summary>
		public static void Material_CUSTOM_SetTexture(object self, int nameID, object texture)
		{
			InternalCalls.PInvokeCalls.Material_CUSTOM_SetTexture((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), nameID, (texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : System.IntPtr.Zero));
		}
		
		/// <summary>
		/// The matrix goes by address, so the caller must keep that memory alive for the call.
		/// </summary>
		public static void Material_CUSTOM_INTERNAL_CALL_SetMatrix(object self, int nameID, System.IntPtr matrix)
		{
			InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetMatrix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), nameID, matrix);
		}
		
		/// <summary>
		/// Mirrors SetMatrix, with paramValue as the caller-owned destination address.
		/// </summary>
		public static void Material_CUSTOM_INTERNAL_CALL_GetMatrix(object self, int nameID, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_GetMatrix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), nameID, paramValue);
		}
		
		/// <summary>
		/// The four stereo wrappers take the same (camera pointer, eye, address) arguments. eye is
		/// forwarded as a plain int, with no check on its range.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_GetStereoViewMatrix(object self, int eye, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_GetStereoViewMatrix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), eye, paramValue);
		}
		
		/// <summary>
		/// Setter form of the previous wrapper; the matrix memory belongs to the caller.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrix(object self, int eye, System.IntPtr matrix)
		{
			InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), eye, matrix);
		}
		
		/// <summary>
		/// Projection counterpart of GetStereoViewMatrix, with an identical argument shape.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_GetStereoProjectionMatrix(object self, int eye, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_GetStereoProjectionMatrix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), eye, paramValue);
		}
		
		/// <summary>
		/// Completes the stereo set; only the native entry point differs from SetStereoViewMatrix.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrix(object self, int eye, System.IntPtr matrix)
		{
			InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrix((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), eye, matrix);
		}
		
		/// <summary>
		/// Works exactly like Component_CUSTOM_GetComponentFastPath, but self is expected to be a
		/// GameObject. The type is again reduced to an id before the call.
		/// </summary>
		public static void GameObject_CUSTOM_GetComponentFastPath(object self, System.Type type, System.IntPtr oneFurtherThanResultValue)
		{
			InternalCalls.PInvokeCalls.GameObject_CUSTOM_GetComponentFastPath((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), TypeInformation.GetTypeIdFromType(type), oneFurtherThanResultValue);
		}
		
		/// <summary>
		/// array is already a raw IntPtr, so unlike the engine-object wrappers no conversion takes
		/// place.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectArrayElement(System.IntPtr array, int index, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectArrayElement(array, index, paramValue);
		}
		
		/// <summary>
		/// All three arguments are forwarded as given. array and obj are raw pointers owned by the
		/// caller.
		/// </summary>
		public static void AndroidJNI_CUSTOM_SetObjectArrayElement(System.IntPtr array, int index, System.IntPtr obj)
		{
			InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_SetObjectArrayElement(array, index, obj);
		}
		
		/// <summary>
		/// playable is a raw IntPtr here rather than an engine object, so no m_CachedPtr lookup
		/// happens.
		/// </summary>
		public static void Playable_CUSTOM_INTERNAL_CALL_GetInputInternal(System.IntPtr playable, int index, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetInputInternal(playable, index, paramValue);
		}
		
		/// <summary>
		/// Same shape as GetInputInternal, but routed to the output entry point.
		/// </summary>
		public static void Playable_CUSTOM_INTERNAL_CALL_GetOutputInternal(System.IntPtr playable, int index, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetOutputInternal(playable, index, paramValue);
		}
		
		/// <summary>
		/// Both system and transform are converted to cached pointers, and index selects the slot
		/// natively.
		/// </summary>
		public static void ParticleSystem_CollisionModule_CUSTOM_SetPlane(object system, int index, object transform)
		{
			InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetPlane((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), index, (transform != null ? ((UnityEngine.Object)transform).m_CachedPtr : System.IntPtr.Zero));
		}
		
		/// <summary>
		/// Same conversion as SetPlane, with collider as the second object.
		/// </summary>
		public static void ParticleSystem_TriggerModule_CUSTOM_SetCollider(object system, int index, object collider)
		{
			InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetCollider((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), index, (collider != null ? ((UnityEngine.Object)collider).m_CachedPtr : System.IntPtr.Zero));
		}
		
		/// <summary>
		/// The three SubEmitters setters share one shape. paramValue is another engine object
		/// reduced to its pointer, and null clears nothing here: it simply sends IntPtr.Zero.
		/// </summary>
		public static void ParticleSystem_SubEmittersModule_CUSTOM_SetBirth(object system, int index, object paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetBirth((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), index, (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero));
		}
		
		/// <summary>
		/// Identical to SetBirth apart from the native entry point.
		/// </summary>
		public static void ParticleSystem_SubEmittersModule_CUSTOM_SetCollision(object system, int index, object paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetCollision((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), index, (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero));
		}
		
		/// <summary>
		/// Identical to SetBirth apart from the native entry point.
		/// </summary>
		public static void ParticleSystem_SubEmittersModule_CUSTOM_SetDeath(object system, int index, object paramValue)
		{
			InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetDeath((system != null ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero), index, (paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : System.IntPtr.Zero));
		}
		
		/// <summary>
		/// The Animator IK wrappers pair a goal or hint int with a caller-owned address, after
		/// converting self to its cached pointer.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_CALL_GetIKPositionInternal(object self, int goal, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetIKPositionInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), goal, paramValue);
		}
		
		/// <summary>
		/// Setter form: goalPosition is the address of caller memory that must stay valid for the
		/// call.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal(object self, int goal, System.IntPtr goalPosition)
		{
			InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), goal, goalPosition);
		}
		
		/// <summary>
		/// Rotation counterpart of GetIKPositionInternal.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_CALL_GetIKRotationInternal(object self, int goal, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetIKRotationInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), goal, paramValue);
		}
		
		/// <summary>
		/// Rotation counterpart of SetIKPositionInternal.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal(object self, int goal, System.IntPtr goalRotation)
		{
			InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), goal, goalRotation);
		}
		
		/// <summary>
		/// Takes a hint id instead of a goal id; otherwise the shape matches the goal getters.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_CALL_GetIKHintPositionInternal(object self, int hint, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetIKHintPositionInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), hint, paramValue);
		}
		
		/// <summary>
		/// Setter for the hint position; hintPosition is forwarded as a raw address.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal(object self, int hint, System.IntPtr hintPosition)
		{
			InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), hint, hintPosition);
		}
		
		/// <summary>
		/// humanBoneId is passed as a raw int, and rotation is the address of the caller's value.
		/// </summary>
		public static void Animator_CUSTOM_INTERNAL_CALL_SetBoneLocalRotationInternal(object self, int humanBoneId, System.IntPtr rotation)
		{
			InternalCalls.PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetBoneLocalRotationInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), humanBoneId, rotation);
		}
		
		/// <summary>
		/// The three Avatar getters share one shape: avatar pointer, humanId and the caller's
		/// destination address.
		/// </summary>
		public static void Avatar_CUSTOM_INTERNAL_CALL_GetPreRotation(object self, int humanId, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetPreRotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), humanId, paramValue);
		}
		
		/// <summary>
		/// Differs from GetPreRotation only in the native entry point.
		/// </summary>
		public static void Avatar_CUSTOM_INTERNAL_CALL_GetPostRotation(object self, int humanId, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetPostRotation((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), humanId, paramValue);
		}
		
		/// <summary>
		/// Differs from GetPreRotation only in the native entry point.
		/// </summary>
		public static void Avatar_CUSTOM_INTERNAL_CALL_GetLimitSign(object self, int humanId, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetLimitSign((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), humanId, paramValue);
		}
		
		/// <summary>
		/// index reaches native code unchecked, so an out-of-range index is left to the native
		/// side.
		/// </summary>
		public static void TerrainData_CUSTOM_INTERNAL_CALL_GetTreeInstance(object self, int index, System.IntPtr paramValue)
		{
			InternalCalls.PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_GetTreeInstance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), index, paramValue);
		}
		
		/// <summary>
		/// Setter counterpart: instance is the address of caller memory holding the tree data.
		/// </summary>
		public static void TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance(object self, int index, System.IntPtr instance)
		{
			InternalCalls.PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), index, instance);
		}
		
		/// <summary>
		/// The only wrapper that combines a type id with a retained managed object. searchType
		/// becomes an id, and resultList becomes a GC handle.
		/// </summary>
		public static void Component_CUSTOM_GetComponentsForListInternal(object self, System.Type searchType, object resultList)
		{
			// resultList is a managed collection that cannot travel as a pointer, so it is
			// retained behind a handle, a long, for native code to reach.
			long retainGcHandle_resultList = GCHandledObjects.ObjectToGCHandleRetain(resultList);
			InternalCalls.PInvokeCalls.Component_CUSTOM_GetComponentsForListInternal((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), TypeInformation.GetTypeIdFromType(searchType), retainGcHandle_resultList);
			// The handle is released as soon as the native call returns, so it only covers the
			// span of that call.
			GCHandledObjects.FreeRetainedGCHandledObject(retainGcHandle_resultList);
		}
		
		/// <summary>
		/// The array goes through GCHandledObjects.ArrayToGCHandle directly inside the argument
		/// list, rather than through the retain-and-free pair used for single objects.
		/// </summary>
		public static void Material_CUSTOM_SetFloatArray(object self, int nameID, object values)
		{
			InternalCalls.PInvokeCalls.Material_CUSTOM_SetFloatArray((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), nameID, GCHandledObjects.ArrayToGCHandle(values));
		}
		
		/// <summary>
		/// Same pattern as SetFloatArray with a vector array.
		/// </summary>
		public static void Material_CUSTOM_SetVectorArray(object self, int nameID, object values)
		{
			InternalCalls.PInvokeCalls.Material_CUSTOM_SetVectorArray((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), nameID, GCHandledObjects.ArrayToGCHandle(values));
		}
		
		/// <summary>
		/// Same pattern as SetFloatArray with a color array.
		/// </summary>
		public static void Material_CUSTOM_SetColorArray(object self, int nameID, object values)
		{
			InternalCalls.PInvokeCalls.Material_CUSTOM_SetColorArray((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), nameID, GCHandledObjects.ArrayToGCHandle(values));
		}
		
		/// <summary>
		/// Same pattern as SetFloatArray with a matrix array.
		/// </summary>
		public static void Material_CUSTOM_SetMatrixArray(object self, int nameID, object values)
		{
			InternalCalls.PInvokeCalls.Material_CUSTOM_SetMatrixArray((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), nameID, GCHandledObjects.ArrayToGCHandle(values));
		}
		
		/// <summary>
		/// paramValue is not cast to UnityEngine.Object. It is retained as a managed object, which
		/// means any object type is accepted here.
		/// </summary>
		public static void Material_CUSTOM_SetBufferImpl(object self, int nameID, object paramValue)
		{
			long retainGcHandle_paramValue = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
			InternalCalls.PInvokeCalls.Material_CUSTOM_SetBufferImpl((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), nameID, retainGcHandle_paramValue);
			GCHandledObjects.FreeRetainedGCHandledObject(retainGcHandle_paramValue);
		}
		
		/// <summary>
		/// keywords is converted with ArrayToGCHandle, while shader is reduced to its cached
		/// pointer.
		/// </summary>
		public static void ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(object shader, int passType, object keywords)
		{
			InternalCalls.PInvokeCalls.ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant((shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : System.IntPtr.Zero), passType, GCHandledObjects.ArrayToGCHandle(keywords));
		}
		
		/// <summary>
		/// buffer is held behind a retained handle for the call and released right after, so adding
		/// and removing use the same acquire-call-release sequence.
		/// </summary>
		public static void Camera_CUSTOM_AddCommandBuffer(object self, int evt, object buffer)
		{
			long retainGcHandle_buffer = GCHandledObjects.ObjectToGCHandleRetain(buffer);
			InternalCalls.PInvokeCalls.Camera_CUSTOM_AddCommandBuffer((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), evt, retainGcHandle_buffer);
			GCHandledObjects.FreeRetainedGCHandledObject(retainGcHandle_buffer);
		}
		
		/// <summary>
		/// Mirrors AddCommandBuffer step for step; only the native entry point differs.
		/// </summary>
		public static void Camera_CUSTOM_RemoveCommandBuffer(object self, int evt, object buffer)
		{
			long retainGcHandle_buffer = GCHandledObjects.ObjectToGCHandleRetain(buffer);
			InternalCalls.PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffer((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), evt, retainGcHandle_buffer);
			GCHandledObjects.FreeRetainedGCHandledObject(retainGcHandle_buffer);
		}
		
		/// <summary>
		/// Light counterpart of Camera_CUSTOM_AddCommandBuffer, with the same handle lifetime.
		/// </summary>
		public static void Light_CUSTOM_AddCommandBuffer(object self, int evt, object buffer)
		{
			long retainGcHandle_buffer = GCHandledObjects.ObjectToGCHandleRetain(buffer);
			InternalCalls.PInvokeCalls.Light_CUSTOM_AddCommandBuffer((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), evt, retainGcHandle_buffer);
			GCHandledObjects.FreeRetainedGCHandledObject(retainGcHandle_buffer);
		}
		
		/// <summary>
		/// Light counterpart of Camera_CUSTOM_RemoveCommandBuffer.
		/// </summary>
		public static void Light_CUSTOM_RemoveCommandBuffer(object self, int evt, object buffer)
		{
			long retainGcHandle_buffer = GCHandledObjects.ObjectToGCHandleRetain(buffer);
			InternalCalls.PInvokeCalls.Light_CUSTOM_RemoveCommandBuffer((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), evt, retainGcHandle_buffer);
			GCHandledObjects.FreeRetainedGCHandledObject(retainGcHandle_buffer);
		}
		
		/// <summary>
		/// index selects which path is set, and points goes through ArrayToGCHandle.
		/// </summary>
		public static void PolygonCollider2D_CUSTOM_SetPath(object self, int index, object points)
		{
			InternalCalls.PInvokeCalls.PolygonCollider2D_CUSTOM_SetPath((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), index, GCHandledObjects.ArrayToGCHandle(points));
		}
		
		/// <summary>
		/// curve is a managed object, so it is retained for the call and released afterwards, while
		/// type passes as a raw int.
		/// </summary>
		public static void AudioSource_CUSTOM_SetCustomCurve(object self, int type, object curve)
		{
			long retainGcHandle_curve = GCHandledObjects.ObjectToGCHandleRetain(curve);
			InternalCalls.PInvokeCalls.AudioSource_CUSTOM_SetCustomCurve((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), type, retainGcHandle_curve);
			GCHandledObjects.FreeRetainedGCHandledObject(retainGcHandle_curve);
		}
		
		/// <summary>
		/// The six messaging wrappers combine both techniques: methodName is pinned, and the
		/// parameter is retained as a handle.
		/// </summary>
		public static void Component_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options)
		{
			unsafe
			{
				fixed (char* ptr_methodName = methodName)
				{
					// The handle is taken inside the fixed block and released before that block
					// closes. This keeps both the string pointer and the handle live for the whole
					// native call.
					long retainGcHandle_paramValue = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
					InternalCalls.PInvokeCalls.Component_CUSTOM_SendMessageUpwards((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (System.IntPtr)ptr_methodName, retainGcHandle_paramValue, options);
					GCHandledObjects.FreeRetainedGCHandledObject(retainGcHandle_paramValue);
				}
			}
		}
		
		/// <summary>
		/// Same nesting as SendMessageUpwards; options is forwarded unchanged.
		/// </summary>
		public static void Component_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options)
		{
			unsafe
			{
				fixed (char* ptr_methodName = methodName)
				{
					long retainGcHandle_paramValue = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
					InternalCalls.PInvokeCalls.Component_CUSTOM_SendMessage((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (System.IntPtr)ptr_methodName, retainGcHandle_paramValue, options);
					GCHandledObjects.FreeRetainedGCHandledObject(retainGcHandle_paramValue);
				}
			}
		}
		
		/// <summary>
		/// The same sequence again: pin the name, retain the parameter, call, release, then unpin.
		/// </summary>
		public static void Component_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options)
		{
			unsafe
			{
				fixed (char* ptr_methodName = methodName)
				{
					long retainGcHandle_parameter = GCHandledObjects.ObjectToGCHandleRetain(parameter);
					InternalCalls.PInvokeCalls.Component_CUSTOM_BroadcastMessage((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (System.IntPtr)ptr_methodName, retainGcHandle_parameter, options);
					GCHandledObjects.FreeRetainedGCHandledObject(retainGcHandle_parameter);
				}
			}
		}
		
		/// <summary>
		/// GameObject variant: the sequence is identical to the Component wrappers, and self is
		/// expected to be a GameObject.
		/// </summary>
		public static void GameObject_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options)
		{
			unsafe
			{
				fixed (char* ptr_methodName = methodName)
				{
					long retainGcHandle_paramValue = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
					InternalCalls.PInvokeCalls.GameObject_CUSTOM_SendMessageUpwards((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (System.IntPtr)ptr_methodName, retainGcHandle_paramValue, options);
					GCHandledObjects.FreeRetainedGCHandledObject(retainGcHandle_paramValue);
				}
			}
		}
		
		/// <summary>
		/// Same pin-retain-call-release order as the other messaging wrappers.
		/// </summary>
		public static void GameObject_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options)
		{
			unsafe
			{
				fixed (char* ptr_methodName = methodName)
				{
					long retainGcHandle_paramValue = GCHandledObjects.ObjectToGCHandleRetain(paramValue);
					InternalCalls.PInvokeCalls.GameObject_CUSTOM_SendMessage((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (System.IntPtr)ptr_methodName, retainGcHandle_paramValue, options);
					GCHandledObjects.FreeRetainedGCHandledObject(retainGcHandle_paramValue);
				}
			}
		}
		
		/// <summary>
		/// Last of the messaging group; null parameter and null methodName are passed on without
		/// any managed-side check.
		/// </summary>
		public static void GameObject_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options)
		{
			unsafe
			{
				fixed (char* ptr_methodName = methodName)
				{
					long retainGcHandle_parameter = GCHandledObjects.ObjectToGCHandleRetain(parameter);
					InternalCalls.PInvokeCalls.GameObject_CUSTOM_BroadcastMessage((self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (System.IntPtr)ptr_methodName, retainGcHandle_parameter, options);
					GCHandledObjects.FreeRetainedGCHandledObject(retainGcHandle_parameter);
				}
			}
		}
		
		/// <summary>
		/// The RenderSettings getters are the only wrappers with a return value. They take no
		/// arguments, and each passes the native float back without conversion.
		/// </summary>
		public static float RenderSettings_Get_Custom_PropFogDensity()
		{
			return InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropFogDensity();
		}
		
		/// <summary>
		/// Same shape as the fog density getter.
		/// </summary>
		public static float RenderSettings_Get_Custom_PropFogStartDistance()
		{
			return InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropFogStartDistance();
		}
		
		/// <summary>
		/// Same shape as the fog density getter.
		/// </summary>
		public static float RenderSettings_Get_Custom_PropFogEndDistance()
		{
			return InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropFogEndDistance();
		}
		
		/// <summary>
		/// Same shape as the fog density getter.
		/// </summary>
		public static float RenderSettings_Get_Custom_PropAmbientIntensity()
		{
			return InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropAmbientIntensity();
		}
		
		/// <summary>
		/// Same shape as the fog density getter.
		/// </summary>
		public static float RenderSettings_Get_Custom_PropReflectionIntensity()
		{
			return InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropReflectionIntensity();
		}
		
		/// <summary>
		/// Same shape as the fog density getter.
		/// </summary>
		public static float RenderSettings_Get_Custom_PropHaloStrength()
		{
			return InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropHaloStrength();
		}
	}
}
