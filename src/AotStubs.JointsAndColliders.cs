/*
 * Holds static stub methods, each marked [Preserve], that write out one operator (the implicit
 * bool conversion, == or !=) and build a matching StaticFunctionInvoker for it. Every stub follows
 * the same order: declare default operands, apply the operator to them, construct the invoker from
 * default, then call Invoke with the operands and again with only the null target. The operator
 * results and invokers are discarded, so the stubs exist only to make these operator references
 * and generic instantiations appear in ahead-of-time compiled code. The stubs share no state, take
 * no input and return nothing.
 */
using System;
using System.Linq.Expressions;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Scripting;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region UnityEngine.BoxCollider

        /// <summary>
        /// [Preserve] keeps this method through Unity's managed code stripping, so the operator and
        /// invoker references inside it survive into the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object, not BoxCollider, because == and !=
            // are declared on UnityEngine.Object. BoxCollider inherits them, so a comparison of
            // two BoxCollider values binds to this operator.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // Unity's == on UnityEngine.Object also treats a destroyed object as equal to null.
            // Here both operands are null, so the expression evaluates to true.
            bool result = arg0 == arg1;

            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters, then the bool return type last. The constructor is passed default
            // because only the generic instantiation matters here.
            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The target is null because the operator is static; the two operands follow in the
            // order the signature declares them.
            func.Invoke(null, arg0, arg1);
            // This second call passes only the target, which references the other Invoke form, so
            // both call shapes on this instantiation are kept.
            func.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub above but with !=. For the two null operands used here,
        /// != gives false, the opposite of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            // Unity's != is the negation of its ==, so a destroyed object compared with null is
            // also not "unequal".
            bool result = arg0 != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.SphereCollider

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, which Unity code uses as
        /// an "object still exists" check. The invoker therefore takes one parameter instead of
        /// two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // The conversion yields false for null and for a destroyed object. With arg0 left at
            // default (null), it evaluates to false.
            bool result = arg0;

            // This is the one-parameter invoker shape: a single UnityEngine.Object input, with
            // bool last as the return type.
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The null target again reflects a static operator; arg0 is the only operand.
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SphereCollider. It is built exactly like the BoxCollider one, because
        /// the operator again comes from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SphereCollider, with the same operand types and invoker
        /// instantiation as its equality counterpart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.ConstantForce

        /// <summary>
        /// ConstantForce also inherits its operators from UnityEngine.Object, so its three stubs
        /// differ from the collider stubs only in their method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // Evaluates to false here for the same reason as the SphereCollider conversion: the
            // operand is null.
            bool result = arg0;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ConstantForce. Its name marks which type the stub is filed under,
        /// while the signature stays on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for ConstantForce closes the trio of conversion, == and != that most
        /// regions here carry.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.Joint

        /// <summary>
        /// Joint and each joint type after it (hinge, spring, fixed, character and configurable)
        /// get the same trio of stubs. Each method name marks its type, while the operands stay
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // A Joint reference that has been destroyed converts to false just like a null one;
            // the default operand here is null.
            bool result = arg0;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        /// <summary>
        /// Joint equality compares UnityEngine.Object operands, so this instantiation is the same
        /// one the collider stubs build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Joint inequality. Renaming or deleting a stub changes which named entry exists, but the
        /// instantiation it references is shared with the other regions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.HingeJoint

        /// <summary>
        /// HingeJoint conversion stub. It is identical in body to the Joint version because the
        /// conversion is declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            bool result = arg0;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        /// <summary>
        /// HingeJoint equality stub, using two default (null) operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// HingeJoint inequality stub. With both operands null it yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.SpringJoint

        /// <summary>
        /// SpringJoint conversion stub, using the one-parameter invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            bool result = arg0;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        /// <summary>
        /// SpringJoint equality stub, using the two-parameter invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// SpringJoint inequality stub. Its operands and invoker match the equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.FixedJoint

        /// <summary>
        /// FixedJoint conversion stub. The conversion of the null operand gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            bool result = arg0;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        /// <summary>
        /// FixedJoint equality stub. Two null operands compare equal under Unity's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// FixedJoint inequality stub, the negation of the equality above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.CharacterJoint

        /// <summary>
        /// CharacterJoint conversion stub, following the same declare, evaluate, construct and
        /// invoke order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            bool result = arg0;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        /// <summary>
        /// CharacterJoint equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// CharacterJoint inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.ConfigurableJoint

        /// <summary>
        /// ConfigurableJoint conversion stub, the last of the 3D joint types in this group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            bool result = arg0;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// ConfigurableJoint inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.RaycastHit2D

        /// <summary>
        /// RaycastHit2D is a struct, so its operand is the struct itself and the invoker is
        /// instantiated over RaycastHit2D rather than UnityEngine.Object. Its region carries only
        /// the bool conversion, with no equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // For a struct, default yields a hit whose fields are all zero or null, including the
            // collider.
            UnityEngine.RaycastHit2D arg0 = default;

            // Unity's bool conversion on RaycastHit2D reports whether a collider was hit. For the
            // default hit, with no collider, it is false.
            bool result = arg0;

            // Because RaycastHit2D is a value type, this instantiation differs from the
            // UnityEngine.Object ones and needs its own stub to be compiled ahead of time.
            var func = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default);
            // The target is null as in the other stubs, since the conversion operator is static.
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.Rigidbody2D

        /// <summary>
        /// From Rigidbody2D onward, the operands return to UnityEngine.Object, because the 2D
        /// physics types inherit their operators from it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // Gives false for the null operand, the same result as the 3D physics stubs.
            bool result = arg0;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        /// <summary>
        /// Rigidbody2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Rigidbody2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.Collider2D

        /// <summary>
        /// Collider2D conversion stub. Each 2D collider type that follows repeats this trio under
        /// its own name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // The Collider2D conversion to bool is the same check the RaycastHit2D conversion
            // relies on at the object level: a null or destroyed collider gives false.
            bool result = arg0;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        /// <summary>
        /// Collider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Collider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.CustomCollider2D

        /// <summary>
        /// CustomCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            bool result = arg0;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// CustomCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.CircleCollider2D

        /// <summary>
        /// CircleCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            bool result = arg0;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// CircleCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.CapsuleCollider2D

        /// <summary>
        /// CapsuleCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            bool result = arg0;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.EdgeCollider2D

        /// <summary>
        /// EdgeCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            bool result = arg0;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        /// <summary>
        /// EdgeCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// EdgeCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.BoxCollider2D

        /// <summary>
        /// BoxCollider2D conversion stub. Unlike the 3D BoxCollider region near the top, this
        /// region includes the conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            bool result = arg0;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        /// <summary>
        /// BoxCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// BoxCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.PolygonCollider2D

        /// <summary>
        /// PolygonCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            bool result = arg0;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        /// <summary>
        /// PolygonCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// PolygonCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.CompositeCollider2D

        /// <summary>
        /// CompositeCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            bool result = arg0;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        /// <summary>
        /// CompositeCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// CompositeCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.Joint2D

        /// <summary>
        /// Joint2D conversion stub, the base of the 2D joints in this group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            bool result = arg0;

            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        /// <summary>
        /// Joint2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 == arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        /// <summary>
        /// Joint2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;

            bool result = arg0 != arg1;

            var func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0, arg1);
            func.Invoke(null);
        }

        #endregion

        #region UnityEngine.AnchoredJoint2D

        /// <summary>
        /// AnchoredJoint2D carries only the bool conversion; its region has no equality or
        /// inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;

            // As with every conversion stub here, the null default operand makes this evaluate to
            // false.
            bool result = arg0;

            // This uses the same one-parameter UnityEngine.Object instantiation as the other
            // conversion stubs in this class.
            var func = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func.Invoke(null, arg0);
            func.Invoke(null);
        }

        #endregion
    }
}
