/*
 * Stand-in for the game engine's native side, for the example and the tests; it is no engine.
 * It exports every entry that PInvokeCalls declares. An object is only a store of named float
 * values: a getter returns the value stored under its property, a setter or custom call stores
 * 1 or 0 under its property or call, and the cloth's solver frequency stores its rate. A call on
 * a null object reports a NullReferenceException through the callback that the managed face
 * NativeEngine.cs registers. Its own exports create an object, set and get a named value and
 * register that callback.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef struct Value {
    char *name;
    float value;
    struct Value *next;
} Value;

typedef struct Object {
    Value *values;
} Object;

/* Makes the managed exception for a message and returns a GC handle to it. */
typedef int64_t (*ExceptionCallback)(const char *message);

static ExceptionCallback raise_null_reference;

void register_callback(ExceptionCallback callback)
{
    raise_null_reference = callback;
}

/* Reports a call of entry on a null self to exception; returns whether self was null. */
static int null_self(const char *entry, Object *self, int64_t *exception)
{
    char message[256];
    if (self != NULL) {
        *exception = 0;
        return 0;
    }
    snprintf(message, sizeof message, "%s was called on a null object", entry);
    *exception = raise_null_reference(message);
    return 1;
}

static Value *find_value(Object *object, const char *name)
{
    for (Value *v = object->values; v != NULL; v = v->next)
        if (strcmp(v->name, name) == 0)
            return v;
    return NULL;
}

Object *create(void)
{
    return calloc(1, sizeof(Object));
}

void set_value(Object *object, const char *name, float value)
{
    Value *v = find_value(object, name);
    if (v == NULL) {
        v = malloc(sizeof(Value));
        v->name = strdup(name);
        v->next = object->values;
        object->values = v;
    }
    v->value = value;
}

float get_value(Object *object, const char *name)
{
    Value *v = find_value(object, name);
    return v != NULL ? v->value : 0;
}

static float read_value(const char *entry, Object *self, const char *name, int64_t *exception)
{
    return null_self(entry, self, exception) ? 0 : get_value(self, name);
}

static void store_value(const char *entry, Object *self, const char *name, float value, int64_t *exception)
{
    if (!null_self(entry, self, exception))
        set_value(self, name, value);
}

/* A C# bool crosses as a 4-byte int, the default marshalling of PInvokeCalls. */
static void store_flag(const char *entry, Object *self, const char *name, int flag, int64_t *exception)
{
    store_value(entry, self, name, flag ? 1 : 0, exception);
}

#define GETTER(T, P) float T##_Get_Custom_Prop##P(Object *self, int64_t *exception) \
    { return read_value(#T "_Get_Custom_Prop" #P, self, #P, exception); }
#define SETTER(T, P) void T##_Set_Custom_Prop##P(Object *self, int value, int64_t *exception) \
    { store_flag(#T "_Set_Custom_Prop" #P, self, #P, value, exception); }
#define CUSTOM(T, C) void T##_CUSTOM_##C(Object *self, int flag, int64_t *exception) \
    { store_flag(#T "_CUSTOM_" #C, self, #C, flag, exception); }

GETTER(FixedJoint2D, DampingRatio)
GETTER(FixedJoint2D, Frequency)
GETTER(FixedJoint2D, ReferenceAngle)
GETTER(WheelJoint2D, JointTranslation)
GETTER(WheelJoint2D, JointLinearSpeed)
GETTER(WheelJoint2D, JointSpeed)
GETTER(WheelJoint2D, JointAngle)
GETTER(PhysicsMaterial2D, Bounciness)
GETTER(PhysicsMaterial2D, Friction)
GETTER(ConstantForce2D, Torque)
GETTER(AreaEffector2D, ForceAngle)
GETTER(AreaEffector2D, ForceMagnitude)
GETTER(AreaEffector2D, ForceVariation)
GETTER(AreaEffector2D, Drag)
GETTER(AreaEffector2D, AngularDrag)
GETTER(BuoyancyEffector2D, SurfaceLevel)
GETTER(BuoyancyEffector2D, Density)
GETTER(BuoyancyEffector2D, LinearDrag)
GETTER(BuoyancyEffector2D, AngularDrag)
GETTER(BuoyancyEffector2D, FlowAngle)
GETTER(BuoyancyEffector2D, FlowMagnitude)
GETTER(BuoyancyEffector2D, FlowVariation)
GETTER(PointEffector2D, ForceMagnitude)
GETTER(PointEffector2D, ForceVariation)
GETTER(PointEffector2D, DistanceScale)
GETTER(PointEffector2D, Drag)
GETTER(PointEffector2D, AngularDrag)
GETTER(PlatformEffector2D, SurfaceArc)
GETTER(PlatformEffector2D, SideArc)
GETTER(PlatformEffector2D, RotationalOffset)
GETTER(SurfaceEffector2D, Speed)
GETTER(SurfaceEffector2D, SpeedVariation)
GETTER(SurfaceEffector2D, ForceScale)
GETTER(WheelCollider, Radius)
GETTER(WheelCollider, SuspensionDistance)
GETTER(WheelCollider, ForceAppPointDistance)
GETTER(WheelCollider, Mass)
GETTER(WheelCollider, WheelDampingRate)
GETTER(WheelCollider, MotorTorque)
GETTER(WheelCollider, BrakeTorque)
GETTER(WheelCollider, SteerAngle)
GETTER(WheelCollider, SprungMass)
GETTER(WheelCollider, Rpm)
GETTER(Cloth, SleepThreshold)
GETTER(Cloth, BendingStiffness)
GETTER(Cloth, StretchingStiffness)
GETTER(Cloth, Damping)
GETTER(Cloth, Friction)
GETTER(Cloth, CollisionMassScale)
GETTER(Cloth, UseContinuousCollision)
GETTER(Cloth, UseVirtualParticles)
GETTER(Cloth, WorldVelocityScale)
GETTER(Cloth, WorldAccelerationScale)
GETTER(NavMeshAgent, StoppingDistance)
SETTER(Rigidbody, FreezeRotation)
SETTER(Rigidbody, DetectCollisions)
SETTER(Rigidbody, UseConeFriction)
SETTER(Joint, AutoConfigureConnectedAnchor)
SETTER(Joint, EnableCollision)
SETTER(Joint, EnablePreprocessing)
SETTER(HingeJoint, UseMotor)
SETTER(HingeJoint, UseLimits)
SETTER(HingeJoint, UseSpring)
SETTER(CharacterJoint, EnableProjection)
SETTER(ConfigurableJoint, ConfiguredInWorldSpace)
SETTER(ConfigurableJoint, SwapBodies)
SETTER(MeshCollider, Convex)
SETTER(MeshCollider, InflateMesh)
SETTER(CharacterController, DetectCollisions)
SETTER(CharacterController, EnableOverlapRecovery)
SETTER(Rigidbody2D, UseAutoMass)
CUSTOM(Rigidbody2D, SetDragBehaviour)
SETTER(Rigidbody2D, UseFullKinematicContacts)
SETTER(Rigidbody2D, FixedAngle)
SETTER(Rigidbody2D, FreezeRotation)
SETTER(Rigidbody2D, Simulated)
SETTER(BoxCollider2D, AutoTiling)
SETTER(PolygonCollider2D, AutoTiling)
SETTER(Joint2D, EnableCollision)
SETTER(AnchoredJoint2D, AutoConfigureConnectedAnchor)
SETTER(SpringJoint2D, AutoConfigureDistance)
SETTER(DistanceJoint2D, AutoConfigureDistance)
SETTER(DistanceJoint2D, MaxDistanceOnly)
SETTER(HingeJoint2D, UseMotor)
SETTER(HingeJoint2D, UseLimits)
SETTER(RelativeJoint2D, AutoConfigureOffset)
SETTER(SliderJoint2D, AutoConfigureAngle)
SETTER(SliderJoint2D, UseMotor)
SETTER(SliderJoint2D, UseLimits)
SETTER(TargetJoint2D, AutoConfigureTarget)
SETTER(WheelJoint2D, UseMotor)
SETTER(Effector2D, UseColliderMask)
SETTER(AreaEffector2D, UseGlobalAngle)
SETTER(PlatformEffector2D, UseOneWay)
SETTER(PlatformEffector2D, UseOneWayGrouping)
SETTER(PlatformEffector2D, UseSideFriction)
SETTER(PlatformEffector2D, UseSideBounce)
SETTER(SurfaceEffector2D, UseContactForce)
SETTER(SurfaceEffector2D, UseFriction)
SETTER(SurfaceEffector2D, UseBounce)
SETTER(Cloth, UseGravity)
SETTER(Cloth, SelfCollision)
SETTER(Cloth, Enabled)

/* The cloth's solver frequency is a rate, stored as it is given. */
void Cloth_Set_Custom_PropSolverFrequency(Object *self, float value, int64_t *exception)
{
    store_value("Cloth_Set_Custom_PropSolverFrequency", self, "SolverFrequency", value, exception);
}

CUSTOM(NavMeshAgent, ActivateCurrentOffMeshLink)
SETTER(NavMeshAgent, AutoTraverseOffMeshLink)
SETTER(NavMeshAgent, AutoBraking)
