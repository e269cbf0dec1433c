/*
 * Declares the raw entries into the NativeEngine library through which the proxy reads and writes
 * engine properties: 54 return a float, 52 take a bool and one takes a float. None of them throws
 * across the boundary. A failure travels only through the out long, as the IntPtr of a GCHandle to
 * the exception, the form that GCHandledObjects.GCHandleToObject turns back into the object and
 * FreeRetainedGCHandledObject releases. Until that handle is freed the exception stays rooted, and
 * freeing one GCHandle twice fails, so each non-zero value has to be read and freed exactly once.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    /// <summary>
    /// The native entries behind InternalCalls, one for each of its public methods and named as it is.
    /// Each takes the native pointer of the engine object and writes a GC handle to the exception it
    /// raised to <c>exception</c>, or 0 when none was raised.
    /// </summary>
    static class PInvokeCalls
    {
        /// <summary>
        /// Every declaration here uses DllImport's defaults. That means the platform's usual
        /// calling convention (stdcall on 32-bit Windows, cdecl elsewhere) and a library name
        /// without extension, which the runtime turns into the platform's file name, such as
        /// NativeEngine.dll on Windows or libNativeEngine.so on Linux. The out long is 8 bytes on
        /// every platform, so the native side writes a 64-bit value even in a 32-bit process.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float FixedJoint2D_Get_Custom_PropDampingRatio(IntPtr self, out long exception);

        /// <summary>
        /// The property a getter reads is the text after _Get_Custom_Prop, here Frequency. The
        /// example stores 4.5 under that name with NativeEngine.SetValue and gets 4.5 back through
        /// this entry, while DampingRatio on the same object keeps its own 0.25.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float FixedJoint2D_Get_Custom_PropFrequency(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float FixedJoint2D_Get_Custom_PropReferenceAngle(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float WheelJoint2D_Get_Custom_PropJointTranslation(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float WheelJoint2D_Get_Custom_PropJointLinearSpeed(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float WheelJoint2D_Get_Custom_PropJointSpeed(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float WheelJoint2D_Get_Custom_PropJointAngle(IntPtr self, out long exception);

        /// <summary>
        /// Friction is also read from Cloth below. The engine keys what it holds by object and
        /// name, so the two values stay apart only when a material and a cloth are different native
        /// objects, which is why the getter test gives each component type its own object.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float PhysicsMaterial2D_Get_Custom_PropBounciness(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float PhysicsMaterial2D_Get_Custom_PropFriction(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float ConstantForce2D_Get_Custom_PropTorque(IntPtr self, out long exception);

        /// <summary>
        /// AreaEffector2D and PointEffector2D share ForceMagnitude, ForceVariation, Drag and
        /// AngularDrag, and BuoyancyEffector2D shares AngularDrag with both. Each entry still reads
        /// only the object passed as self, so the shared names never mix within one call.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float AreaEffector2D_Get_Custom_PropForceAngle(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float AreaEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float AreaEffector2D_Get_Custom_PropForceVariation(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float AreaEffector2D_Get_Custom_PropDrag(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float AreaEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropSurfaceLevel(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropDensity(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropLinearDrag(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropFlowAngle(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropFlowMagnitude(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float BuoyancyEffector2D_Get_Custom_PropFlowVariation(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float PointEffector2D_Get_Custom_PropForceMagnitude(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float PointEffector2D_Get_Custom_PropForceVariation(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float PointEffector2D_Get_Custom_PropDistanceScale(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float PointEffector2D_Get_Custom_PropDrag(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float PointEffector2D_Get_Custom_PropAngularDrag(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float PlatformEffector2D_Get_Custom_PropSurfaceArc(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float PlatformEffector2D_Get_Custom_PropSideArc(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float PlatformEffector2D_Get_Custom_PropRotationalOffset(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float SurfaceEffector2D_Get_Custom_PropSpeed(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float SurfaceEffector2D_Get_Custom_PropSpeedVariation(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float SurfaceEffector2D_Get_Custom_PropForceScale(IntPtr self, out long exception);

        /// <summary>
        /// All ten WheelCollider getters read through the same kind of pointer. Reading several
        /// properties of one wheel therefore takes several separate native calls, each with its own
        /// exception value to check.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float WheelCollider_Get_Custom_PropRadius(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float WheelCollider_Get_Custom_PropSuspensionDistance(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float WheelCollider_Get_Custom_PropForceAppPointDistance(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float WheelCollider_Get_Custom_PropMass(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float WheelCollider_Get_Custom_PropWheelDampingRate(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float WheelCollider_Get_Custom_PropMotorTorque(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float WheelCollider_Get_Custom_PropBrakeTorque(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float WheelCollider_Get_Custom_PropSteerAngle(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float WheelCollider_Get_Custom_PropSprungMass(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float WheelCollider_Get_Custom_PropRpm(IntPtr self, out long exception);

        /// <summary>
        /// The ten Cloth getters include UseContinuousCollision and UseVirtualParticles, which
        /// return float like the rest. Each returns whatever float the engine holds under its name,
        /// as the getter test shows by storing i + 0.5 under each and reading it back unchanged.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float Cloth_Get_Custom_PropSleepThreshold(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float Cloth_Get_Custom_PropBendingStiffness(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float Cloth_Get_Custom_PropStretchingStiffness(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float Cloth_Get_Custom_PropDamping(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float Cloth_Get_Custom_PropFriction(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float Cloth_Get_Custom_PropCollisionMassScale(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float Cloth_Get_Custom_PropUseContinuousCollision(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float Cloth_Get_Custom_PropUseVirtualParticles(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float Cloth_Get_Custom_PropWorldVelocityScale(IntPtr self, out long exception);

        [DllImport("NativeEngine")]
        public static extern float Cloth_Get_Custom_PropWorldAccelerationScale(IntPtr self, out long exception);

        /// <summary>
        /// This is the last float getter. Every entry after it returns void and reports only
        /// through the exception out parameter.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern float NavMeshAgent_Get_Custom_PropStoppingDistance(IntPtr self, out long exception);

        /// <summary>
        /// This is the first of the bool setters. With no MarshalAs attribute, P/Invoke passes a
        /// bool as a 4-byte integer, 0 for false and non-zero for true. The native side therefore
        /// has to take the parameter as a 32-bit int rather than a 1-byte C bool. The engine then
        /// holds the flag as a float, and the tests read true back as 1 and false as 0.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void Rigidbody_Set_Custom_PropFreezeRotation(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void Rigidbody_Set_Custom_PropDetectCollisions(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void Rigidbody_Set_Custom_PropUseConeFriction(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void Joint_Set_Custom_PropAutoConfigureConnectedAnchor(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void Joint_Set_Custom_PropEnableCollision(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void Joint_Set_Custom_PropEnablePreprocessing(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void HingeJoint_Set_Custom_PropUseMotor(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void HingeJoint_Set_Custom_PropUseLimits(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void HingeJoint_Set_Custom_PropUseSpring(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void CharacterJoint_Set_Custom_PropEnableProjection(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_Set_Custom_PropConfiguredInWorldSpace(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void ConfigurableJoint_Set_Custom_PropSwapBodies(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void MeshCollider_Set_Custom_PropConvex(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void MeshCollider_Set_Custom_PropInflateMesh(IntPtr self, bool value, out long exception);

        /// <summary>
        /// This entry uses the same property name as the Rigidbody entry above. The setter test
        /// drives all 52 bool entries on one object and checks each one right after writing it, so
        /// the shared name is overwritten without harm, and a later read would show only the last
        /// write.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void CharacterController_Set_Custom_PropDetectCollisions(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void CharacterController_Set_Custom_PropEnableOverlapRecovery(IntPtr self, bool value, out long exception);

        /// <summary>
        /// Rigidbody2D has six bool entries, one of them the _CUSTOM_ SetDragBehaviour below. The
        /// example sets Simulated to true and FreezeRotation to false, which the engine then
        /// reports as 1 and 0.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void Rigidbody2D_Set_Custom_PropUseAutoMass(IntPtr self, bool value, out long exception);

        /// <summary>
        /// This entry is named with _CUSTOM_ rather than _Set_Custom_Prop, but it has the same
        /// pointer, bool and out exception shape, so it is driven exactly like a setter. Its flag
        /// is held under the text after _CUSTOM_, SetDragBehaviour.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void Rigidbody2D_CUSTOM_SetDragBehaviour(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void Rigidbody2D_Set_Custom_PropUseFullKinematicContacts(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void Rigidbody2D_Set_Custom_PropFixedAngle(IntPtr self, bool value, out long exception);

        /// <summary>
        /// FreezeRotation is also set through the 3D Rigidbody entry above. Each entry writes only
        /// to the object passed in.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void Rigidbody2D_Set_Custom_PropFreezeRotation(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void Rigidbody2D_Set_Custom_PropSimulated(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void BoxCollider2D_Set_Custom_PropAutoTiling(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void PolygonCollider2D_Set_Custom_PropAutoTiling(IntPtr self, bool value, out long exception);

        /// <summary>
        /// The Joint2D and AnchoredJoint2D entries share the names EnableCollision and
        /// AutoConfigureConnectedAnchor with the 3D Joint ones. They are still separate native
        /// entries, each named after its own type.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void Joint2D_Set_Custom_PropEnableCollision(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void AnchoredJoint2D_Set_Custom_PropAutoConfigureConnectedAnchor(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void SpringJoint2D_Set_Custom_PropAutoConfigureDistance(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void DistanceJoint2D_Set_Custom_PropAutoConfigureDistance(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void DistanceJoint2D_Set_Custom_PropMaxDistanceOnly(IntPtr self, bool value, out long exception);

        /// <summary>
        /// UseMotor is set through four entries (HingeJoint, HingeJoint2D, SliderJoint2D,
        /// WheelJoint2D) and UseLimits through three. The type prefix picks the entry, not the
        /// property name.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void HingeJoint2D_Set_Custom_PropUseMotor(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void HingeJoint2D_Set_Custom_PropUseLimits(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void RelativeJoint2D_Set_Custom_PropAutoConfigureOffset(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void SliderJoint2D_Set_Custom_PropAutoConfigureAngle(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void SliderJoint2D_Set_Custom_PropUseMotor(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void SliderJoint2D_Set_Custom_PropUseLimits(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void TargetJoint2D_Set_Custom_PropAutoConfigureTarget(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void WheelJoint2D_Set_Custom_PropUseMotor(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void Effector2D_Set_Custom_PropUseColliderMask(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void AreaEffector2D_Set_Custom_PropUseGlobalAngle(IntPtr self, bool value, out long exception);

        /// <summary>
        /// UseSideFriction and UseSideBounce parallel SurfaceEffector2D's UseFriction and
        /// UseBounce, but they are distinct names, so even on one object they would not overwrite
        /// each other.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void PlatformEffector2D_Set_Custom_PropUseOneWay(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void PlatformEffector2D_Set_Custom_PropUseOneWayGrouping(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void PlatformEffector2D_Set_Custom_PropUseSideFriction(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void PlatformEffector2D_Set_Custom_PropUseSideBounce(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void SurfaceEffector2D_Set_Custom_PropUseContactForce(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void SurfaceEffector2D_Set_Custom_PropUseFriction(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void SurfaceEffector2D_Set_Custom_PropUseBounce(IntPtr self, bool value, out long exception);

        /// <summary>
        /// Cloth has three bool entries plus the float SolverFrequency below. The error test calls
        /// Enabled with a null object and gets back a NullReferenceException whose message names
        /// this entry.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void Cloth_Set_Custom_PropUseGravity(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void Cloth_Set_Custom_PropSelfCollision(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void Cloth_Set_Custom_PropEnabled(IntPtr self, bool value, out long exception);

        /// <summary>
        /// This is the only setter whose value is a float rather than a bool. The 4 bytes pass as
        /// they are, so the test's 120 reads back as exactly 120 under SolverFrequency, and the
        /// setter test filters on the bool parameter to keep this entry out of its flag loop.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void Cloth_Set_Custom_PropSolverFrequency(IntPtr self, float value, out long exception);

        /// <summary>
        /// This is the second _CUSTOM_ entry, again with a bool value. Its flag is held under
        /// ActivateCurrentOffMeshLink, the text after _CUSTOM_, and the setter test checks both
        /// true and false for it.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void NavMeshAgent_CUSTOM_ActivateCurrentOffMeshLink(IntPtr self, bool value, out long exception);

        [DllImport("NativeEngine")]
        public static extern void NavMeshAgent_Set_Custom_PropAutoTraverseOffMeshLink(IntPtr self, bool value, out long exception);

        /// <summary>
        /// This is the last entry of the table, and with it the bool entries number 52, the count
        /// the setter test asserts.
        /// </summary>
        [DllImport("NativeEngine")]
        public static extern void NavMeshAgent_Set_Custom_PropAutoBraking(IntPtr self, bool value, out long exception);
    }
}
