/*
 * Declares preserved static methods that each use one of UnityEngine.Object's operators on null
 * references: the implicit conversion to bool, == or !=. Each method then builds a
 * StaticFunctionInvoker whose type arguments match that operator and calls Invoke on it twice.
 * Every result is discarded and no method calls another, so a method's only effect is the operator
 * and generic type it references, which Unity's [Preserve] attribute keeps through managed code
 * stripping. Each method name pairs a physics 2D type or SpriteMask with an operator name. Every
 * operand, though, is typed as UnityEngine.Object, so the same three operators are referenced
 * again and again. The methods share no state and need no call order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's [Preserve] attribute stops the managed code stripper from removing this method,
        /// and with it every reference its body makes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            // The operands are typed as UnityEngine.Object, not as the joint type in the method
            // name, so overload resolution picks the == that Object defines.
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Both sides are null, so Unity's overloaded == gives true here, and b is never read
            // again.
            bool b = obj0 == obj1;
            // The type arguments follow the operator's signature: two Object parameters first,
            // then the bool result last.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is null because the operator is static and has no instance
            // target; the two operands follow in parameter order.
            func.Invoke(null, obj0, obj1);
            // This second call passes only the target, so the shorter Invoke call form is
            // referenced alongside the one above.
            func.Invoke(null);
        }

        /// <summary>
        /// Same body as the equality stub above, with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // op_Inequality is an operator method separate from op_Equality, so referencing ==
            // does not reference !=. With two nulls, b is false.
            bool b = obj0 != obj1;
            // The invoker shape matches the equality stub because != also takes two Object
            // operands and returns bool.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Starts the three-stub pattern used for SpringJoint2D and each following name through
        /// PhysicsMaterial2D: conversion, then ==, then !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // Assignment picks Unity's implicit bool conversion on UnityEngine.Object, which the
            // method name calls op_Implicit. A null reference converts to false, the same answer
            // Unity gives for a destroyed object.
            bool b = obj0;
            // One Object parameter and a bool result match the conversion above. This and the
            // two-operand form are the only invoker shapes in the class.
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target for a static operator, followed by the single operand.
            func.Invoke(null, obj0);
            func.Invoke(null);
        }

        /// <summary>
        /// Identical in body to the AnchoredJoint2D equality stub; only the method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Unity's == treats a destroyed object as equal to null, but here both operands are
            // plain null references, so the result is simply true.
            bool b = obj0 == obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality partner of the stub above, using the same two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Gives false for these two nulls, the inverse of the equality stub's true.
            bool b = obj0 != obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Repeats the SpringJoint2D conversion stub. The conversion it references belongs to
        /// Object and is shared by every type named in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // No cast is written, so the declared bool type alone selects the implicit conversion.
            // Writing var here would make b an Object and drop the operator reference.
            bool b = obj0;
            // The last type argument is the result type; it stays bool to match the conversion on
            // the line above.
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name. Its operands stay null, so no Unity object is created or
        /// touched.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // For two nulls == yields true. For a null and a live, undestroyed object it would
            // yield false.
            bool b = obj0 == obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DistanceJoint2D, same body as the SpringJoint2D one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Gives the negation of the == result above: false for two nulls.
            bool b = obj0 != obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FrictionJoint2D, identical in body to each other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // A null reference converts to false, while a live, undestroyed Object would convert
            // to true.
            bool b = obj0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the two invoker calls below follow the same order as in every other stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 == obj1;
            // Generic arguments must stay in step with the operator: swapping the result type for
            // anything but bool would name a different instantiation.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FrictionJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 != obj1;
            // Two Object parameters and a bool result, the same instantiation as every equality
            // and inequality stub.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for HingeJoint2D; its body matches every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool b = obj0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand passed is the same null local used in the conversion above.
            func.Invoke(null, obj0);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for HingeJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            // Compares two null Object references; true, and discarded.
            bool b = obj0 == obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for HingeJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 != obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for RelativeJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool b = obj0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for RelativeJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 == obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RelativeJoint2D; != on two nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 != obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SliderJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool b = obj0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SliderJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 == obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SliderJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 != obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for TargetJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool b = obj0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TargetJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 == obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TargetJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 != obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for FixedJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool b = obj0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for FixedJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 == obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FixedJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 != obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for WheelJoint2D, the last joint-named group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool b = obj0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WheelJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 == obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WheelJoint2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 != obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Effector2D begins the effector-named stubs. Their bodies are the same as the joint ones
        /// because the operands are still UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool b = obj0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Effector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 == obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Effector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 != obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AreaEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool b = obj0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AreaEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 == obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AreaEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 != obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for BuoyancyEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool b = obj0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BuoyancyEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 == obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BuoyancyEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 != obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PointEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool b = obj0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PointEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 == obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PointEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 != obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PlatformEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool b = obj0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PlatformEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 == obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PlatformEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 != obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for SurfaceEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool b = obj0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SurfaceEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 == obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SurfaceEffector2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 != obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PhysicsUpdateBehaviour2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool b = obj0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PhysicsUpdateBehaviour2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 == obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PhysicsUpdateBehaviour2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 != obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ConstantForce2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool b = obj0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ConstantForce2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 == obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ConstantForce2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 != obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for PhysicsMaterial2D, the last name to get all three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            bool b = obj0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PhysicsMaterial2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 == obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PhysicsMaterial2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object obj0 = null;
            UnityEngine.Object obj1 = null;
            bool b = obj0 != obj1;
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0, obj1);
            func.Invoke(null);
        }

        /// <summary>
        /// Last method: a conversion stub alone under the SpriteMask name, with a body identical to
        /// every other conversion stub and an Object operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object obj0 = null;
            // As in each conversion stub, the null operand converts to false and the result is
            // discarded.
            bool b = obj0;
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            func.Invoke(null, obj0);
            func.Invoke(null);
        }
    }
}
