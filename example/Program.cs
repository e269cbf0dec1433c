using System;
using UnityEngine;
using UnityEngineProxy;

namespace Example
{
    static class Program
    {
        static void Main()
        {
            // The engine makes a 2D joint and a body and holds two of the joint's properties.
            var joint = NativeEngine.CreateObject();
            var body = NativeEngine.CreateObject();
            NativeEngine.SetValue(joint, "DampingRatio", 0.25f);
            NativeEngine.SetValue(joint, "Frequency", 4.5f);

            Console.WriteLine("FixedJoint2D damping ratio: " + InternalCalls.FixedJoint2D_Get_Custom_PropDampingRatio(joint));
            Console.WriteLine("FixedJoint2D frequency: " + InternalCalls.FixedJoint2D_Get_Custom_PropFrequency(joint));

            InternalCalls.Rigidbody2D_Set_Custom_PropSimulated(body, true);
            InternalCalls.Rigidbody2D_Set_Custom_PropFreezeRotation(body, false);
            InternalCalls.Rigidbody2D_CUSTOM_SetDragBehaviour(body, true);

            // Flags come back as floats. The true passed for Simulated prints as 1, and the false
            // for FreezeRotation prints as 0.
            Console.WriteLine("Rigidbody2D Simulated, as the engine holds it: " + NativeEngine.GetValue(body, "Simulated"));
            Console.WriteLine("Rigidbody2D FreezeRotation, as the engine holds it: " + NativeEngine.GetValue(body, "FreezeRotation"));
            // The engine holds SetDragBehaviour under the text after _CUSTOM_, so passing true
            // above makes this print 1.
            Console.WriteLine("Rigidbody2D SetDragBehaviour, as the engine holds it: " + NativeEngine.GetValue(body, "SetDragBehaviour"));

            // A call on a null object comes back from the engine as the exception it raised.
            Action[] nullCalls =
            {
                () => InternalCalls.FixedJoint2D_Get_Custom_PropFrequency(null),
                () => InternalCalls.Rigidbody2D_Set_Custom_PropSimulated(null, true),
            };
            // These calls get their exceptions only because the CreateObject calls above already
            // ran NativeEngine's static constructor, which registered the callback that builds
            // them.
            foreach (var call in nullCalls)
            {
                try
                {
                    call();
                }
                catch (Exception ex)
                {
                    // Each exception is caught here, so the second null call still runs after the
                    // first one throws.
                    Console.WriteLine(ex.GetType().Name + ": " + ex.Message);
                }
            }
        }
    }
}
