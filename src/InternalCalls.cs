/*
 * Forwards managed property reads to native code and returns the float each one yields. Each
 * static method turns its target into the native pointer stored in UnityEngine.Object.m_CachedPtr,
 * or IntPtr.Zero when the target is null. It passes that pointer to the PInvokeCalls function of
 * the same name, along with an out error slot. A zero in that slot means success, and the float is
 * returned untouched. Any other value is treated as a GC handle to a managed Exception, which is
 * fetched through WinRTBridge.GCHandledObjects, released and thrown on the managed side. The
 * methods share no state and need no call order, and nothing is cached, so every call is a fresh
 * native round trip.
 */
using System;
using UnityEngine;


namespace UnityEngineProxy {
    public static partial class InternalCalls
    {
        /// <summary>
        /// Takes self as object, not as a Unity type, so any reference compiles here. The cast
        /// inside decides at run time whether it is usable.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropDampingRatio(object self) {
            			// Zero is the success value; the check below treats every nonzero value as
            			// an error handle, so the slot must start from, and be left at, zero on a
            			// good read.
            			long __ret = 0;
			// Because self is typed object, != is a plain reference comparison and skips
			// UnityEngine.Object's overloaded equality. A destroyed but still referenced Unity
			// object passes the test and its m_CachedPtr is read as is. A non-null self that is
			// not a UnityEngine.Object throws InvalidCastException before any native call.
			var __result = PInvokeCalls.FixedJoint2D_Get_Custom_PropDampingRatio(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			// The exception is held in a local before its handle is released, and the release must
			// come before throw because nothing after throw runs. If the handle's object is not an
			// Exception, the cast throws InvalidCastException and the release is skipped.
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			// Reached only when the error slot is zero; on the error path __result is discarded
			// without being read.
			return __result;
        }
        
        /// <summary>
        /// Same pattern as the damping-ratio getter, calling
        /// PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency. With a null self the call still
        /// happens, with IntPtr.Zero as the pointer.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropFrequency(object self) {
            			long __ret = 0;
			// The ternary is evaluated once, before the native call, so the pointer passed is
			// whatever m_CachedPtr holds at that moment.
			var __result = PInvokeCalls.FixedJoint2D_Get_Custom_PropFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle. The
        /// float is returned exactly as native code wrote it, with no unit change or clamping here.
        /// </summary>
        public static float FixedJoint2D_Get_Custom_PropReferenceAngle(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.FixedJoint2D_Get_Custom_PropReferenceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation.
        /// Nothing is cached, so repeated calls each re-enter native code.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointTranslation(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointTranslation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed. An
        /// error reported through __ret surfaces as the thrown Exception, never as a sentinel
        /// float.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointLinearSpeed(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointLinearSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed. It reads
        /// the same kind of target pointer as the other WheelJoint2D getters.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointSpeed(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle. The value
        /// passes through unchanged as a float.
        /// </summary>
        public static float WheelJoint2D_Get_Custom_PropJointAngle(object self) {
            			long __ret = 0;
			// If native code sets __ret to, say, 7, the next line looks up handle 7, releases it
			// and throws; __result from this line is then never returned.
			var __result = PInvokeCalls.WheelJoint2D_Get_Custom_PropJointAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness. The
        /// target still goes through the UnityEngine.Object cast, so it must derive from that type.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropBounciness(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropBounciness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction. Error
        /// handling matches every other getter in this class.
        /// </summary>
        public static float PhysicsMaterial2D_Get_Custom_PropFriction(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.PhysicsMaterial2D_Get_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque, and
        /// returning its float untouched.
        /// </summary>
        public static float ConstantForce2D_Get_Custom_PropTorque(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.ConstantForce2D_Get_Custom_PropTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle. No
        /// conversion between angle units is done in managed code.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceAngle(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude. The
        /// result is returned without sign or range checks.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceMagnitude(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation. With
        /// a null self it passes IntPtr.Zero rather than throwing in managed code.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropForceVariation(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag, and returning
        /// its float unchanged.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropDrag(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag. It is
        /// independent of the linear drag getter above; neither reads the other's value.
        /// </summary>
        public static float AreaEffector2D_Get_Custom_PropAngularDrag(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.AreaEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel.
        /// The float is returned as native code wrote it.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity. No
        /// managed check rejects zero or negative values.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropDensity(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropDensity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag, with
        /// identical null and error handling.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropLinearDrag(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropLinearDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag. It
        /// shares no code path with the AreaEffector2D or PointEffector2D drag getters beyond the
        /// common pattern.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropAngularDrag(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle. The
        /// value passes through unchanged.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowAngle(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude,
        /// and returning its float as is.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation.
        /// An error handle becomes a thrown Exception after release.
        /// </summary>
        public static float BuoyancyEffector2D_Get_Custom_PropFlowVariation(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.BuoyancyEffector2D_Get_Custom_PropFlowVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude. It
        /// is separate from the AreaEffector2D function of the same property name.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceMagnitude(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceMagnitude(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation, and
        /// returning its float unchanged.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropForceVariation(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.PointEffector2D_Get_Custom_PropForceVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale. No
        /// scaling is applied on the managed side.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropDistanceScale(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.PointEffector2D_Get_Custom_PropDistanceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.PointEffector2D_Get_Custom_PropDrag, with the
        /// usual null-to-IntPtr.Zero rule.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropDrag(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.PointEffector2D_Get_Custom_PropDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag. Errors
        /// surface only as exceptions.
        /// </summary>
        public static float PointEffector2D_Get_Custom_PropAngularDrag(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.PointEffector2D_Get_Custom_PropAngularDrag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc. The
        /// float is returned without range checks.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropSurfaceArc(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSurfaceArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc, and
        /// returning its float untouched.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropSideArc(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropSideArc(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling
        /// PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset. No angle wrapping is
        /// done here.
        /// </summary>
        public static float PlatformEffector2D_Get_Custom_PropRotationalOffset(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.PlatformEffector2D_Get_Custom_PropRotationalOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed. The value
        /// passes through as a float.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropSpeed(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation,
        /// with identical error handling.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropSpeedVariation(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropSpeedVariation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale, and
        /// returning its float unchanged.
        /// </summary>
        public static float SurfaceEffector2D_Get_Custom_PropForceScale(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.SurfaceEffector2D_Get_Custom_PropForceScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.WheelCollider_Get_Custom_PropRadius. A non-Unity
        /// object as self fails at the cast, before native code runs.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropRadius(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.WheelCollider_Get_Custom_PropRadius(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.WheelCollider_Get_Custom_PropSuspensionDistance.
        /// The result is not checked or clamped.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropSuspensionDistance(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.WheelCollider_Get_Custom_PropSuspensionDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling
        /// PInvokeCalls.WheelCollider_Get_Custom_PropForceAppPointDistance, and returning its float
        /// as is.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropForceAppPointDistance(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.WheelCollider_Get_Custom_PropForceAppPointDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.WheelCollider_Get_Custom_PropMass. No managed
        /// guard rejects zero.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropMass(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.WheelCollider_Get_Custom_PropMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.WheelCollider_Get_Custom_PropWheelDampingRate,
        /// with the same pointer and error rules.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropWheelDampingRate(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.WheelCollider_Get_Custom_PropWheelDampingRate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.WheelCollider_Get_Custom_PropMotorTorque. The
        /// float is returned unchanged.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropMotorTorque(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.WheelCollider_Get_Custom_PropMotorTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.WheelCollider_Get_Custom_PropBrakeTorque. It is
        /// independent of the motor torque read above.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropBrakeTorque(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.WheelCollider_Get_Custom_PropBrakeTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.WheelCollider_Get_Custom_PropSteerAngle. No angle
        /// conversion is done in managed code.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropSteerAngle(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.WheelCollider_Get_Custom_PropSteerAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.WheelCollider_Get_Custom_PropSprungMass, and
        /// returning its float untouched.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropSprungMass(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.WheelCollider_Get_Custom_PropSprungMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.WheelCollider_Get_Custom_PropRpm. Each call
        /// re-reads through native code, since nothing is stored here.
        /// </summary>
        public static float WheelCollider_Get_Custom_PropRpm(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.WheelCollider_Get_Custom_PropRpm(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.Cloth_Get_Custom_PropSleepThreshold. The value
        /// passes through unchanged.
        /// </summary>
        public static float Cloth_Get_Custom_PropSleepThreshold(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.Cloth_Get_Custom_PropSleepThreshold(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.Cloth_Get_Custom_PropBendingStiffness, with the
        /// usual null and error handling.
        /// </summary>
        public static float Cloth_Get_Custom_PropBendingStiffness(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.Cloth_Get_Custom_PropBendingStiffness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.Cloth_Get_Custom_PropStretchingStiffness, and
        /// returning its float as is.
        /// </summary>
        public static float Cloth_Get_Custom_PropStretchingStiffness(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.Cloth_Get_Custom_PropStretchingStiffness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.Cloth_Get_Custom_PropDamping. No range check is
        /// applied.
        /// </summary>
        public static float Cloth_Get_Custom_PropDamping(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.Cloth_Get_Custom_PropDamping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.Cloth_Get_Custom_PropFriction. This is separate
        /// from the PhysicsMaterial2D friction function.
        /// </summary>
        public static float Cloth_Get_Custom_PropFriction(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.Cloth_Get_Custom_PropFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.Cloth_Get_Custom_PropCollisionMassScale, and
        /// returning its float untouched.
        /// </summary>
        public static float Cloth_Get_Custom_PropCollisionMassScale(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.Cloth_Get_Custom_PropCollisionMassScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.Cloth_Get_Custom_PropUseContinuousCollision. The
        /// result is declared and returned as a float, with no conversion to bool in this method.
        /// </summary>
        public static float Cloth_Get_Custom_PropUseContinuousCollision(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.Cloth_Get_Custom_PropUseContinuousCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.Cloth_Get_Custom_PropUseVirtualParticles. Like the
        /// getter above, it hands back the float without converting it.
        /// </summary>
        public static float Cloth_Get_Custom_PropUseVirtualParticles(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.Cloth_Get_Custom_PropUseVirtualParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.Cloth_Get_Custom_PropWorldVelocityScale, and
        /// returning its float unchanged.
        /// </summary>
        public static float Cloth_Get_Custom_PropWorldVelocityScale(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.Cloth_Get_Custom_PropWorldVelocityScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.Cloth_Get_Custom_PropWorldAccelerationScale, with
        /// identical pointer and error rules.
        /// </summary>
        public static float Cloth_Get_Custom_PropWorldAccelerationScale(object self) {
            			long __ret = 0;
			var __result = PInvokeCalls.Cloth_Get_Custom_PropWorldAccelerationScale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
        
        /// <summary>
        /// Same round trip, calling PInvokeCalls.NavMeshAgent_Get_Custom_PropStoppingDistance. A
        /// failure reported through the error slot is rethrown after the handle is released.
        /// </summary>
        public static float NavMeshAgent_Get_Custom_PropStoppingDistance(object self) {
            			long __ret = 0;
			// As in every getter here, a null self yields IntPtr.Zero. What native code does with
			// a zero pointer decides whether __ret comes back nonzero.
			var __result = PInvokeCalls.NavMeshAgent_Get_Custom_PropStoppingDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, out __ret);
			if (__ret != 0) { var __exception = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(__ret); WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(__ret); throw __exception; }
			return __result;
        }
    }
}
