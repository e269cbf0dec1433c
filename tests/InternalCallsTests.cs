using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Xunit;

namespace UnityEngineProxy.Tests
{
    public class InternalCallsTests
    {
        static MethodInfo[] Methods(string marker)
        {
            return typeof(InternalCalls).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Where(m => m.Name.Contains(marker)).ToArray();
        }

        static string Component(MethodInfo method)
        {
            // Takes everything before the first underscore, so WheelCollider comes from
            // WheelCollider_Get_Custom_PropRpm. This works only while type names contain no
            // underscore.
            return method.Name.Split('_')[0];
        }

        static string After(string name, string marker)
        {
            // Takes the text after the first occurrence of the marker, so Rpm comes from
            // WheelCollider_Get_Custom_PropRpm.
            return name.Substring(name.IndexOf(marker) + marker.Length);
        }

        [Fact]
        public void EveryGetterReadsTheValueTheEngineHoldsUnderItsProperty()
        {
            var getters = Methods("_Get_Custom_Prop");
            Assert.Equal(54, getters.Length);
            // One engine object a component type, since types share property names.
            var objects = getters.Select(Component).Distinct().ToDictionary(t => t, t => NativeEngine.CreateObject());
            // All values are written before any is read, so the getter at index i must return i +
            // 0.5; the fourth getter, for example, expects 3.5. Such halves are exact floats, so
            // == compares them without rounding.
            for (int i = 0; i < getters.Length; i++)
                NativeEngine.SetValue(objects[Component(getters[i])], After(getters[i].Name, "_Get_Custom_Prop"), i + 0.5f);

            for (int i = 0; i < getters.Length; i++)
                Assert.True(i + 0.5f == (float)getters[i].Invoke(null, new object[] { objects[Component(getters[i])] }), getters[i].Name);
        }

        [Fact]
        public void EverySetterAndCustomCallStoresTheFlagItIsGiven()
        {
            // Contains is case-sensitive and _Set_Custom_Prop never contains _CUSTOM_, so no
            // method lands in both lists. The bool filter then drops the float SolverFrequency
            // setter.
            var setters = Methods("_Set_Custom_Prop").Concat(Methods("_CUSTOM_"))
                .Where(m => m.GetParameters()[1].ParameterType == typeof(bool)).ToArray();
            Assert.Equal(52, setters.Length);
            var self = NativeEngine.CreateObject();
            // The cloth's solver frequency is a rate, not a flag.
            InternalCalls.Cloth_Set_Custom_PropSolverFrequency(self, 120f);
            Assert.Equal(120f, NativeEngine.GetValue(self, "SolverFrequency"));
            foreach (bool flag in new[] { true, false })
                foreach (var setter in setters)
                {
                    setter.Invoke(null, new object[] { self, flag });
                    string name = setter.Name.Contains("_CUSTOM_") ? After(setter.Name, "_CUSTOM_") : After(setter.Name, "_Set_Custom_Prop");
                    Assert.True((flag ? 1f : 0f) == NativeEngine.GetValue(self, name), setter.Name + " " + flag);
                }
        }

        [Fact]
        public void ANativeErrorComesBackAsTheExceptionItCarried()
        {
            // The engine registers its exception callback as it starts.
            RuntimeHelpers.RunClassConstructor(typeof(NativeEngine).TypeHandle);

            var getterError = Assert.Throws<NullReferenceException>(() => InternalCalls.FixedJoint2D_Get_Custom_PropDampingRatio(null));
            Assert.Equal("FixedJoint2D_Get_Custom_PropDampingRatio was called on a null object", getterError.Message);
            var setterError = Assert.Throws<NullReferenceException>(() => InternalCalls.Cloth_Set_Custom_PropEnabled(null, true));
            Assert.Equal("Cloth_Set_Custom_PropEnabled was called on a null object", setterError.Message);
            // Passing a plain object instead of an engine Object shows up as InvalidCastException
            // rather than as a native error.
            Assert.Throws<InvalidCastException>(() => InternalCalls.Cloth_Get_Custom_PropDamping(new object()));
        }
    }
}
