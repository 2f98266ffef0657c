/*
 * Keeps UnityEngine.Object's bool conversion, equality and inequality operators, and the
 * StaticFunctionInvoker generic types that wrap them, referenced from methods marked with
 * Preserve, so Unity's code stripping and ahead-of-time compilation keep them. Each method stands
 * alone. It declares null UnityEngine.Object locals, applies one operator and discards the result,
 * then builds a StaticFunctionInvoker from a null argument and calls Invoke twice. The methods
 * share no state and need no call order. Every local is typed UnityEngine.Object, so each operator
 * binds to the one declared on UnityEngine.Object, whatever type the method name mentions. The
 * three methods for each named type differ only in the operator and the invoker arity they
 * reference.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's build from stripping this method. Its body names the one-argument
        /// bool conversion and a StaticFunctionInvoker closed over UnityEngine.Object and bool,
        /// which match that conversion's parameter and return types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
        {
            UnityEngine.Object target = null;
            // The local is typed UnityEngine.Object, so this cast binds to the conversion declared
            // there. A null reference converts to false, and the discard keeps the unused result
            // from raising a warning.
            _ = (bool)target; // converts UnityEngine.Animations.LookAtConstraint to Boolean with op_Implicit
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target); // StaticInvoke_op_Implicit
            // Passing only the null first argument binds to a different Invoke overload than the
            // call above, so this stub references both overloads.
            invoker.Invoke(null);
        }

        /// <summary>
        /// An equality stub needs two operands, so the invoker takes three type arguments: two
        /// UnityEngine.Object parameters and the bool result, in the operator's order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both locals are null, so UnityEngine.Object's equality operator returns true here.
            // The result is dropped because the method exists only to reference the operator.
            _ = a == b; // op_Equality UnityEngine.Animations.LookAtConstraint
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Equality
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the equality shape with != in place of ==. With two null operands the expression
        /// evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b; // op_Inequality UnityEngine.Animations.LookAtConstraint
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Inequality
            // As in the stubs above, the second Invoke passes nothing after the null first
            // argument.
            invoker.Invoke(null);
        }

        /// <summary>
        /// This local is also typed UnityEngine.Object, so the cast binds to the same conversion as
        /// the LookAtConstraint stub, despite the different type in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target; // converts UnityEngine.Animations.ParentConstraint to Boolean with op_Implicit
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed call passes the local as the invoker's single UnityEngine.Object argument.
            // Its bool result is not stored.
            invoker.Invoke(null, target); // StaticInvoke_op_Implicit
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality on two null UnityEngine.Object locals. The invoker built from null is then
        /// called once with both operands and once with neither.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b; // op_Equality UnityEngine.Animations.ParentConstraint
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Equality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart. a != b on two nulls gives false, and the invoker's type
        /// arguments repeat the two-parameter bool signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b; // op_Inequality UnityEngine.Animations.ParentConstraint
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Inequality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each stub declares its own locals and invoker, so nothing carries over from the
        /// ParentConstraint methods above, and each method can be run or removed on its own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target; // converts UnityEngine.AssetBundle to Boolean with op_Implicit
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The explicit target matches the invoker's one UnityEngine.Object type parameter,
            // which selects the typed one-argument Invoke overload.
            invoker.Invoke(null, target); // StaticInvoke_op_Implicit
            invoker.Invoke(null);
        }

        /// <summary>
        /// The operands are null UnityEngine.Object references; no AssetBundle is created or
        /// loaded, and two nulls compare equal, so the discarded value is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b; // op_Equality UnityEngine.AssetBundle
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Equality
            invoker.Invoke(null);
        }

        /// <summary>
        /// For these operands a != b is the negation of a == b, so the null pair gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b; // op_Inequality UnityEngine.AssetBundle
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two operands are passed in declaration order, a then b, matching the invoker's
            // first and second type arguments.
            invoker.Invoke(null, a, b); // StaticInvoke_op_Inequality
            invoker.Invoke(null);
        }

        /// <summary>
        /// The bool conversion on UnityEngine.Object reports whether the referenced object exists,
        /// so the null local here yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target; // converts UnityEngine.AssetBundleManifest to Boolean with op_Implicit
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target); // StaticInvoke_op_Implicit
            invoker.Invoke(null);
        }

        /// <summary>
        /// The comparison, the invoker construction and both Invoke calls run in that order.
        /// Neither call uses the discarded comparison result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b; // op_Equality UnityEngine.AssetBundleManifest
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Equality
            invoker.Invoke(null);
        }

        /// <summary>
        /// As in every stub in this file, the inequality is evaluated on UnityEngine.Object, not on
        /// a value typed as AssetBundleManifest.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b; // op_Inequality UnityEngine.AssetBundleManifest
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Inequality
            invoker.Invoke(null);
        }

        /// <summary>
        /// The generic arguments here, UnityEngine.Object and bool, are the same as in the earlier
        /// conversion stubs, so this invoker names the same closed type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target; // converts UnityEngine.AudioSource to Boolean with op_Implicit
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null local is handed to Invoke unchanged, and the return value is discarded.
            invoker.Invoke(null, target); // StaticInvoke_op_Implicit
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: comparing a null reference with another null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b; // op_Equality UnityEngine.AudioSource
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Equality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: both locals are null, so != returns false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b; // op_Inequality UnityEngine.AudioSource
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-argument call mirrors the operator's operand order. The no-argument call on
            // the next line references the other overload.
            invoker.Invoke(null, a, b); // StaticInvoke_op_Inequality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; apart from the name, its body matches the other conversion stubs in
        /// this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target; // converts UnityEngine.AudioLowPassFilter to Boolean with op_Implicit
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target); // StaticInvoke_op_Implicit
            // This call passes no value for the conversion's single parameter.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the three-type-argument invoker corresponds to the binary operator's two
        /// parameters and its bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b; // op_Equality UnityEngine.AudioLowPassFilter
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Equality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for two null operands; the discarded expression evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b; // op_Inequality UnityEngine.AudioLowPassFilter
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Inequality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The discard assignment forces the cast to be compiled even though
        /// nothing reads it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target; // converts UnityEngine.AudioHighPassFilter to Boolean with op_Implicit
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target); // StaticInvoke_op_Implicit
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; null == null is true for UnityEngine.Object, so the discarded value is
        /// true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b; // op_Equality UnityEngine.AudioHighPassFilter
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Equality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same invoker shape as the equality stub above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b; // op_Inequality UnityEngine.AudioHighPassFilter
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Inequality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The explicit cast applies the conversion declared on UnityEngine.Object
        /// to the null local, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target; // converts UnityEngine.AudioReverbFilter to Boolean with op_Implicit
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The local is passed positionally after the null first argument, matching the
            // invoker's one parameter.
            invoker.Invoke(null, target); // StaticInvoke_op_Implicit
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub on two independent null locals; the result is true and unused.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b; // op_Equality UnityEngine.AudioReverbFilter
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Equality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the expression a != b over two nulls yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b; // op_Inequality UnityEngine.AudioReverbFilter
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Inequality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The invoker is constructed from null exactly as in the other conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target; // converts UnityEngine.AudioClip to Boolean with op_Implicit
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target); // StaticInvoke_op_Implicit
            // Second Invoke with only the leading null, referencing the other overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the operands are null, so no AudioClip data is touched.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b; // op_Equality UnityEngine.AudioClip
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Equality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: binary operator, two-parameter invoker, and the same pair of Invoke
        /// calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b; // op_Inequality UnityEngine.AudioClip
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Inequality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the body is the same as the other conversion stubs, including the
        /// single-parameter invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target; // converts UnityEngine.AudioBehaviour to Boolean with op_Implicit
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target); // StaticInvoke_op_Implicit
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with locals a and b both null, so == returns true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b; // op_Equality UnityEngine.AudioBehaviour
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Equality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; with both operands null the discarded result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b; // op_Inequality UnityEngine.AudioBehaviour
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Inequality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: cast, invoker construction from null, then the typed call followed by
        /// the bare call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target; // converts UnityEngine.AudioListener to Boolean with op_Implicit
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passing the null target exercises the invoker's typed single-argument overload.
            invoker.Invoke(null, target); // StaticInvoke_op_Implicit
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; comparing two nulls gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b; // op_Equality UnityEngine.AudioListener
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Equality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the != over two nulls gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b; // op_Inequality UnityEngine.AudioListener
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Inequality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub built on UnityEngine.Object's bool operator, which yields false for the
        /// null local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target; // converts UnityEngine.AudioReverbZone to Boolean with op_Implicit
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target); // StaticInvoke_op_Implicit
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the comparison, the invoker and the two calls appear in the same order as
        /// in every other equality stub in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b; // op_Equality UnityEngine.AudioReverbZone
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Equality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same two-parameter invoker arguments as its equality partner.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b; // op_Inequality UnityEngine.AudioReverbZone
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Inequality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the local is null, so the cast evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target; // converts UnityEngine.AudioDistortionFilter to Boolean with op_Implicit
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target); // StaticInvoke_op_Implicit
            // The bare call follows the typed one, matching the order used throughout the file.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub on UnityEngine.Object-typed nulls, so the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b; // op_Equality UnityEngine.AudioDistortionFilter
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Equality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the null pair makes != false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b; // op_Inequality UnityEngine.AudioDistortionFilter
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Inequality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose one-parameter invoker matches the unary cast.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target; // converts UnityEngine.AudioEchoFilter to Boolean with op_Implicit
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target); // StaticInvoke_op_Implicit
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: two nulls, == true, result discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b; // op_Equality UnityEngine.AudioEchoFilter
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Equality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub: two nulls, != false, result discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b; // op_Inequality UnityEngine.AudioEchoFilter
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Inequality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub that references the same operator and invoker types as every other
        /// conversion stub in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target; // converts UnityEngine.AudioChorusFilter to Boolean with op_Implicit
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target); // StaticInvoke_op_Implicit
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the typed Invoke passes a and b in operand order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b; // op_Equality UnityEngine.AudioChorusFilter
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Equality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the operand order matches the invoker's type-argument order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b; // op_Inequality UnityEngine.AudioChorusFilter
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Inequality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the null local yields false, and no texture or camera object exists
        /// during the call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target; // converts UnityEngine.WebCamTexture to Boolean with op_Implicit
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target); // StaticInvoke_op_Implicit
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the comparison of null with null evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b; // op_Equality UnityEngine.WebCamTexture
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Equality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; with both sides null the comparison is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b; // op_Inequality UnityEngine.WebCamTexture
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Inequality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; because the local is typed UnityEngine.Object, it binds to the same
        /// conversion as the stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target; // converts UnityEngine.Audio.AudioMixer to Boolean with op_Implicit
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The typed call passes the null local as the single argument.
            invoker.Invoke(null, target); // StaticInvoke_op_Implicit
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two null references compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b; // op_Equality UnityEngine.Audio.AudioMixer
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Equality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; two null references give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b; // op_Inequality UnityEngine.Audio.AudioMixer
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Inequality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the same cast and invoker shape as the rest of the file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target; // converts UnityEngine.Audio.AudioMixerGroup to Boolean with op_Implicit
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target); // StaticInvoke_op_Implicit
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the three-type-argument invoker for the binary operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b; // op_Equality UnityEngine.Audio.AudioMixerGroup
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Equality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its two-operand typed call precedes the bare call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b; // op_Inequality UnityEngine.Audio.AudioMixerGroup
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Inequality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the last conversion in the file, it references the same operator and
        /// invoker types as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target; // converts UnityEngine.Audio.AudioMixerSnapshot to Boolean with op_Implicit
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, target); // StaticInvoke_op_Implicit
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub over two null UnityEngine.Object locals; the discarded result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b; // op_Equality UnityEngine.Audio.AudioMixerSnapshot
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Equality
            invoker.Invoke(null);
        }

        /// <summary>
        /// Final inequality stub. The null operands make != false, and its two Invoke calls end the
        /// pattern repeated above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b; // op_Inequality UnityEngine.Audio.AudioMixerSnapshot
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b); // StaticInvoke_op_Inequality
            invoker.Invoke(null);
        }
    }
}
