/*
 * Each method here forwards one property value, nearly all of them bools, from managed code to the
 * native engine through a matching PInvokeCalls entry. The target object is passed as the pointer
 * cached in its m_CachedPtr field, or IntPtr.Zero when the caller supplies null. The native side
 * reports failure through an Int64 out parameter holding a GC handle. When that handle is nonzero,
 * the wrapper turns it back into an Exception, releases the handle, and rethrows the exception on
 * the managed side. The methods share no state, and the calls can be made in any order.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Like every wrapper in this class, this one turns self into a native pointer, calls the
        /// PInvokeCalls entry of the same name, and surfaces any native failure as a managed
        /// exception. The method returns nothing.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropFreezeRotation(object self, bool paramValue)
        {
			// Zero is the success value: the caller treats any nonzero result as a GC handle to an
			// exception object.
			Int64 exception = 0;
			// A null self is sent as IntPtr.Zero, and what the native entry does with it is up to
			// that entry. A non-null self that is not a UnityEngine.Object makes the cast throw
			// InvalidCastException before the native call is reached.
			PInvokeCalls.Rigidbody_Set_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			// Only a nonzero handle means failure. For example, a returned value of 0 skips the
			// whole block and the method returns normally.
			if (exception != 0)
			{
			    // The exception object is read out of the handle first, because after the handle
			    // is released this method has no other way to reach it.
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				// The handle must be released before the throw, since no statement after the throw
				// runs. Moving this line below the throw would leave the handle retained by this
				// method.
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				// The exception is thrown from this wrapper, so the managed stack trace starts
				// here and not at the native call.
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the Rigidbody DetectCollisions flag. CharacterController has its own
        /// wrapper with the same property name, and the two go to separate native entries.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropDetectCollisions(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.Rigidbody_Set_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards a bool to the Rigidbody UseConeFriction entry. It uses the same
        /// null-to-IntPtr.Zero mapping and the same exception handle protocol as the other
        /// wrappers.
        /// </summary>
        public static void Rigidbody_Set_Custom_PropUseConeFriction(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.Rigidbody_Set_Custom_PropUseConeFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This applies AutoConfigureConnectedAnchor to a 3D Joint. AnchoredJoint2D has a separate
        /// wrapper and entry for the property with the same name.
        /// </summary>
        public static void Joint_Set_Custom_PropAutoConfigureConnectedAnchor(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.Joint_Set_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This sets EnableCollision on a 3D Joint. Joint2D's EnableCollision goes through its own
        /// wrapper, so the right one must be picked by component type.
        /// </summary>
        public static void Joint_Set_Custom_PropEnableCollision(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.Joint_Set_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the EnablePreprocessing flag for a Joint. A nonzero exception handle is
        /// converted, released, and rethrown exactly as in the first wrapper.
        /// </summary>
        public static void Joint_Set_Custom_PropEnablePreprocessing(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.Joint_Set_Custom_PropEnablePreprocessing(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the HingeJoint UseMotor flag. HingeJoint2D, SliderJoint2D and WheelJoint2D
        /// each have a distinct UseMotor wrapper and native entry.
        /// </summary>
        public static void HingeJoint_Set_Custom_PropUseMotor(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.HingeJoint_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the HingeJoint UseLimits flag. HingeJoint2D and SliderJoint2D have their
        /// own UseLimits wrappers, which are not interchangeable with this one.
        /// </summary>
        public static void HingeJoint_Set_Custom_PropUseLimits(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.HingeJoint_Set_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the HingeJoint UseSpring flag through PInvokeCalls. The caller sees no
        /// return value, only a possible rethrown exception.
        /// </summary>
        public static void HingeJoint_Set_Custom_PropUseSpring(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.HingeJoint_Set_Custom_PropUseSpring(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the CharacterJoint EnableProjection flag. self must be null or a
        /// UnityEngine.Object, or the cast fails before the native call.
        /// </summary>
        public static void CharacterJoint_Set_Custom_PropEnableProjection(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.CharacterJoint_Set_Custom_PropEnableProjection(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the ConfigurableJoint ConfiguredInWorldSpace flag unchanged to its native
        /// entry.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the ConfigurableJoint SwapBodies flag. When the native call fails, the
        /// exception is rethrown only after its handle has been released.
        /// </summary>
        public static void ConfigurableJoint_Set_Custom_PropSwapBodies(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.ConfigurableJoint_Set_Custom_PropSwapBodies(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the MeshCollider Convex flag. The bool is passed as given, and any
        /// validation happens on the native side, not here.
        /// </summary>
        public static void MeshCollider_Set_Custom_PropConvex(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.MeshCollider_Set_Custom_PropConvex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the MeshCollider InflateMesh flag. It has the same shape as the Convex
        /// wrapper above but targets a different native entry.
        /// </summary>
        public static void MeshCollider_Set_Custom_PropInflateMesh(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.MeshCollider_Set_Custom_PropInflateMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This is the CharacterController counterpart of the Rigidbody DetectCollisions wrapper,
        /// and it calls its own PInvokeCalls entry.
        /// </summary>
        public static void CharacterController_Set_Custom_PropDetectCollisions(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.CharacterController_Set_Custom_PropDetectCollisions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the CharacterController EnableOverlapRecovery flag. A null controller
        /// reaches the native entry as IntPtr.Zero, not as a managed NullReferenceException.
        /// </summary>
        public static void CharacterController_Set_Custom_PropEnableOverlapRecovery(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.CharacterController_Set_Custom_PropEnableOverlapRecovery(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the Rigidbody2D UseAutoMass flag. Like every 2D wrapper in this class, it
        /// still reads m_CachedPtr through the UnityEngine.Object cast.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropUseAutoMass(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.Rigidbody2D_Set_Custom_PropUseAutoMass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This follows the same pattern as the property setters, but the bool is named dragged and
        /// goes to a CUSTOM method entry rather than a property setter entry.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_SetDragBehaviour(object self, bool dragged)
        {
			Int64 exception = 0;
			PInvokeCalls.Rigidbody2D_CUSTOM_SetDragBehaviour(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, dragged, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the Rigidbody2D UseFullKinematicContacts flag to its native entry, with
        /// the standard exception handle check afterwards.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropUseFullKinematicContacts(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.Rigidbody2D_Set_Custom_PropUseFullKinematicContacts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the Rigidbody2D FixedAngle flag. It is separate from the Rigidbody2D
        /// FreezeRotation wrapper below, and each calls a different native entry.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropFixedAngle(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.Rigidbody2D_Set_Custom_PropFixedAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the Rigidbody2D FreezeRotation flag. The 3D Rigidbody version at the top
        /// of the class uses a different entry.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropFreezeRotation(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.Rigidbody2D_Set_Custom_PropFreezeRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the Rigidbody2D Simulated flag. As elsewhere, a nonzero out value is
        /// treated as an exception handle that this method must release.
        /// </summary>
        public static void Rigidbody2D_Set_Custom_PropSimulated(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.Rigidbody2D_Set_Custom_PropSimulated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the BoxCollider2D AutoTiling flag. PolygonCollider2D has a parallel
        /// wrapper that goes to its own entry.
        /// </summary>
        public static void BoxCollider2D_Set_Custom_PropAutoTiling(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.BoxCollider2D_Set_Custom_PropAutoTiling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the PolygonCollider2D AutoTiling flag through its own entry, not the
        /// BoxCollider2D one.
        /// </summary>
        public static void PolygonCollider2D_Set_Custom_PropAutoTiling(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.PolygonCollider2D_Set_Custom_PropAutoTiling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the Joint2D EnableCollision flag. It is the 2D counterpart of the Joint
        /// wrapper and is kept separate from it.
        /// </summary>
        public static void Joint2D_Set_Custom_PropEnableCollision(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.Joint2D_Set_Custom_PropEnableCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the AnchoredJoint2D AutoConfigureConnectedAnchor flag to the 2D entry for
        /// that property.
        /// </summary>
        public static void AnchoredJoint2D_Set_Custom_PropAutoConfigureConnectedAnchor(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.AnchoredJoint2D_Set_Custom_PropAutoConfigureConnectedAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the SpringJoint2D AutoConfigureDistance flag. DistanceJoint2D has a
        /// wrapper with the same property name that goes to a different entry.
        /// </summary>
        public static void SpringJoint2D_Set_Custom_PropAutoConfigureDistance(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.SpringJoint2D_Set_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the DistanceJoint2D AutoConfigureDistance flag, kept apart from the
        /// SpringJoint2D wrapper above.
        /// </summary>
        public static void DistanceJoint2D_Set_Custom_PropAutoConfigureDistance(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.DistanceJoint2D_Set_Custom_PropAutoConfigureDistance(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the DistanceJoint2D MaxDistanceOnly flag. The bool is passed through
        /// unchanged and the out handle is checked as usual.
        /// </summary>
        public static void DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the HingeJoint2D UseMotor flag to the 2D hinge entry, not to the 3D
        /// HingeJoint one.
        /// </summary>
        public static void HingeJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.HingeJoint2D_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the HingeJoint2D UseLimits flag. Failure handling reads the exception,
        /// frees the handle, and then throws, in that order.
        /// </summary>
        public static void HingeJoint2D_Set_Custom_PropUseLimits(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.HingeJoint2D_Set_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the RelativeJoint2D AutoConfigureOffset flag unchanged to its PInvokeCalls
        /// entry.
        /// </summary>
        public static void RelativeJoint2D_Set_Custom_PropAutoConfigureOffset(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.RelativeJoint2D_Set_Custom_PropAutoConfigureOffset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the SliderJoint2D AutoConfigureAngle flag. self goes through the same cast
        /// and null check as in every other wrapper.
        /// </summary>
        public static void SliderJoint2D_Set_Custom_PropAutoConfigureAngle(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.SliderJoint2D_Set_Custom_PropAutoConfigureAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the SliderJoint2D UseMotor flag, one of four distinct UseMotor wrappers in
        /// this class.
        /// </summary>
        public static void SliderJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.SliderJoint2D_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the SliderJoint2D UseLimits flag to the slider's own native entry.
        /// </summary>
        public static void SliderJoint2D_Set_Custom_PropUseLimits(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.SliderJoint2D_Set_Custom_PropUseLimits(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the TargetJoint2D AutoConfigureTarget flag. A zero out value means the
        /// native call succeeded and nothing more is done.
        /// </summary>
        public static void TargetJoint2D_Set_Custom_PropAutoConfigureTarget(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.TargetJoint2D_Set_Custom_PropAutoConfigureTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the WheelJoint2D UseMotor flag, which is separate from the hinge and
        /// slider UseMotor entries.
        /// </summary>
        public static void WheelJoint2D_Set_Custom_PropUseMotor(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.WheelJoint2D_Set_Custom_PropUseMotor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the Effector2D UseColliderMask flag. The effector wrappers that follow use
        /// the same pointer and exception protocol.
        /// </summary>
        public static void Effector2D_Set_Custom_PropUseColliderMask(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.Effector2D_Set_Custom_PropUseColliderMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the AreaEffector2D UseGlobalAngle flag unchanged to its native entry.
        /// </summary>
        public static void AreaEffector2D_Set_Custom_PropUseGlobalAngle(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.AreaEffector2D_Set_Custom_PropUseGlobalAngle(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the PlatformEffector2D UseOneWay flag. The UseOneWayGrouping wrapper below
        /// is a separate call with its own entry.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropUseOneWay(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseOneWay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the PlatformEffector2D UseOneWayGrouping flag independently of UseOneWay,
        /// so setting one does not touch the other from this side.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropUseOneWayGrouping(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseOneWayGrouping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the PlatformEffector2D UseSideFriction flag to its native entry.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropUseSideFriction(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the PlatformEffector2D UseSideBounce flag. A native failure is surfaced as
        /// the managed exception recovered from the handle.
        /// </summary>
        public static void PlatformEffector2D_Set_Custom_PropUseSideBounce(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.PlatformEffector2D_Set_Custom_PropUseSideBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the SurfaceEffector2D UseContactForce flag through PInvokeCalls unchanged.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropUseContactForce(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseContactForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the SurfaceEffector2D UseFriction flag. It is not the same entry as the
        /// PlatformEffector2D UseSideFriction wrapper.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropUseFriction(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseFriction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the SurfaceEffector2D UseBounce flag, kept separate from the
        /// PlatformEffector2D UseSideBounce entry.
        /// </summary>
        public static void SurfaceEffector2D_Set_Custom_PropUseBounce(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.SurfaceEffector2D_Set_Custom_PropUseBounce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the Cloth UseGravity flag. The Cloth wrappers share the pattern and differ
        /// only in the entry called.
        /// </summary>
        public static void Cloth_Set_Custom_PropUseGravity(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.Cloth_Set_Custom_PropUseGravity(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the Cloth SelfCollision flag to its native entry, with the standard handle
        /// check afterwards.
        /// </summary>
        public static void Cloth_Set_Custom_PropSelfCollision(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.Cloth_Set_Custom_PropSelfCollision(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the Cloth Enabled flag. A null Cloth is sent as IntPtr.Zero, as with every
        /// other wrapper.
        /// </summary>
        public static void Cloth_Set_Custom_PropEnabled(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.Cloth_Set_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// The value is the solver's rate, a float, and it is forwarded unchanged
        /// to the matching PInvokeCalls entry.
        /// </summary>
        public static void Cloth_Set_Custom_PropSolverFrequency(object self, float paramValue)
        {
			// This is the only wrapper here whose value is not a bool. Apart from the value type,
			// the pointer, out handle and rethrow steps are the same as in the bool wrappers.
			Int64 exception = 0;
			PInvokeCalls.Cloth_Set_Custom_PropSolverFrequency(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This follows the property-setter pattern, but the bool, named activated, goes to the
        /// NavMeshAgent CUSTOM entry ActivateCurrentOffMeshLink.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(object self, bool activated)
        {
			Int64 exception = 0;
			PInvokeCalls.NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, activated, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the NavMeshAgent AutoTraverseOffMeshLink flag. A nonzero handle is freed
        /// before its exception is rethrown.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
        /// <summary>
        /// This forwards the NavMeshAgent AutoBraking flag. It is the last wrapper and follows the
        /// same cast, call, and rethrow sequence as the rest.
        /// </summary>
        public static void NavMeshAgent_Set_Custom_PropAutoBraking(object self, bool paramValue)
        {
			Int64 exception = 0;
			PInvokeCalls.NavMeshAgent_Set_Custom_PropAutoBraking(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue, out exception);
			if (exception != 0)
			{
			    var ex = (Exception)WinRTBridge.GCHandledObjects.GCHandleToObject(exception);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(exception);
				throw ex;
			}
		}
    }
}
