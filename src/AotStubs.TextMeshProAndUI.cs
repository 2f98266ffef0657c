/*
 * Keeps the UnityEngine.Object equality, inequality and bool-conversion operators, and the invoker
 * types closed over them, in an ahead-of-time build so they can be reached at runtime through
 * those invokers. Each method is marked to survive code stripping. It declares default
 * UnityEngine.Object operands, applies one operator, then builds a StaticFunctionInvoker whose
 * type arguments match that operator and calls both of its Invoke forms. The methods share no
 * state and need no call order. They are named after many component and asset types, yet every
 * stub types its operands as UnityEngine.Object, because those types reach the operators by
 * inheritance.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Scripting.APIUpdating;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Covers the != operator for the TMP_StyleSheet entry. The operator is declared on
		/// UnityEngine.Object, so the operands use that base type rather than the style sheet type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			// Both operands are null references, the default for any class type, so no live object
			// or scene is needed to reach the operator.
			UnityEngine.Object l_TMPro_TMP_StyleSheetOpInequalityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_TMPro_TMP_StyleSheetOpInequalityArg1 = default(UnityEngine.Object);
			// Unity's overloaded != treats a destroyed object as null. With two null operands,
			// null != null yields false; the value only exists so the operator call is compiled
			// in.
			bool returnedValue = l_TMPro_TMP_StyleSheetOpInequalityArg0 != l_TMPro_TMP_StyleSheetOpInequalityArg1;
			// The type arguments mirror the operator: two UnityEngine.Object inputs and a bool
			// result. Closing a generic type over bool, a value type, is what makes an
			// ahead-of-time build emit code for this exact instantiation. The constructor receives
			// null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This is the form taking a target plus both operands. The target is null, which fits
			// a static operator that has no instance to run on.
			invoker.Invoke(null, l_TMPro_TMP_StyleSheetOpInequalityArg0, l_TMPro_TMP_StyleSheetOpInequalityArg1);
			// The target-only form is called as well, so code for that overload on this closed
			// type is kept too.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Converting UnityEngine.Object to bool uses its truth operator, which a graph
		/// node uses to test whether a reference is still alive.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			// As with every reference type, default(UnityEngine.Object) is null here, so the
			// conversion below sees an empty reference.
			UnityEngine.Object l_TMPro_TMP_SubMeshOpImplicitArg0 = default(UnityEngine.Object);
			// A default reference converts to false. The value is only used to force compilation of
			// the operator.
			bool returnedValue = l_TMPro_TMP_SubMeshOpImplicitArg0;
			// This is the one-input form: a UnityEngine.Object goes in and a bool comes out, the
			// same shape as the conversion operator.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The null operand is passed alongside a null target, since the operator is static.
			invoker.Invoke(null, l_TMPro_TMP_SubMeshOpImplicitArg0);
			// The target-only overload is referenced so both Invoke forms exist for this
			// instantiation.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the == operator for the TMP_SubMesh entry. It uses the same two-operand pattern
		/// as the inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			// The default value of a class-typed local is null, so both operands start empty.
			UnityEngine.Object l_TMPro_TMP_SubMeshOpEqualityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_TMPro_TMP_SubMeshOpEqualityArg1 = default(UnityEngine.Object);
			// Unity's == reports two null operands as equal, so this evaluates to true. A
			// destroyed object would compare equal to null in the same way.
			bool returnedValue = l_TMPro_TMP_SubMeshOpEqualityArg0 == l_TMPro_TMP_SubMeshOpEqualityArg1;
			// This is the same closed type as in the inequality stubs. Equality and inequality
			// share the signature (Object, Object) -> bool, so one instantiation serves both.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This passes a null target with both null operands, matching how a static operator is
			// reached.
			invoker.Invoke(null, l_TMPro_TMP_SubMeshOpEqualityArg0, l_TMPro_TMP_SubMeshOpEqualityArg1);
			// The call with only a target keeps the second overload compiled for this type.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers != for the TMP_SubMesh entry. With null on both sides the result is false, the
		/// inverse of the equality stub above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object l_TMPro_TMP_SubMeshOpInequalityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_TMPro_TMP_SubMeshOpInequalityArg1 = default(UnityEngine.Object);
			// This evaluates to false, because two null references are not unequal under Unity's
			// operator.
			bool returnedValue = l_TMPro_TMP_SubMeshOpInequalityArg0 != l_TMPro_TMP_SubMeshOpInequalityArg1;
			// The invoker's type arguments follow the operator's signature exactly. Changing them
			// would leave the real instantiation missing from an ahead-of-time build.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_TMPro_TMP_SubMeshOpInequalityArg0, l_TMPro_TMP_SubMeshOpInequalityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the bool conversion for the TMP_SubMeshUI entry. A reference converts to true
		/// only while it is non-null and not destroyed.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object l_TMPro_TMP_SubMeshUIOpImplicitArg0 = default(UnityEngine.Object);
			// A null operand converts to false, so this yields false.
			bool returnedValue = l_TMPro_TMP_SubMeshUIOpImplicitArg0;
			// This is the single-operand invoker, whose last type argument is the bool result.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_TMPro_TMP_SubMeshUIOpImplicitArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers == for the TMP_SubMeshUI entry, with both operands typed as the base class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object l_TMPro_TMP_SubMeshUIOpEqualityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_TMPro_TMP_SubMeshUIOpEqualityArg1 = default(UnityEngine.Object);
			// This is null == null under Unity's overload, so the result is true.
			bool returnedValue = l_TMPro_TMP_SubMeshUIOpEqualityArg0 == l_TMPro_TMP_SubMeshUIOpEqualityArg1;
			// The closed type is identical to the other two-operand stubs. Keeping each stub
			// self-contained means any one of them still holds the instantiation.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_TMPro_TMP_SubMeshUIOpEqualityArg0, l_TMPro_TMP_SubMeshUIOpEqualityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers != for the TMP_SubMeshUI entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object l_TMPro_TMP_SubMeshUIOpInequalityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_TMPro_TMP_SubMeshUIOpInequalityArg1 = default(UnityEngine.Object);
			// This yields false for two null operands.
			bool returnedValue = l_TMPro_TMP_SubMeshUIOpInequalityArg0 != l_TMPro_TMP_SubMeshUIOpInequalityArg1;
			// Two UnityEngine.Object inputs and a bool output match the operator's parameters and
			// return.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_TMPro_TMP_SubMeshUIOpInequalityArg0, l_TMPro_TMP_SubMeshUIOpInequalityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the bool conversion for the TMP_Text entry. Text components inherit the
		/// conversion from UnityEngine.Object, so the stub converts the base type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object l_TMPro_TMP_TextOpImplicitArg0 = default(UnityEngine.Object);
			// The conversion of a null reference is false. A destroyed component would also give
			// false here.
			bool returnedValue = l_TMPro_TMP_TextOpImplicitArg0;
			// The single-input invoker, closed over bool so its value-type code exists ahead of
			// time.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_TMPro_TMP_TextOpImplicitArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers == for the TMP_Text entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object l_TMPro_TMP_TextOpEqualityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_TMPro_TMP_TextOpEqualityArg1 = default(UnityEngine.Object);
			// Both operands are null, so Unity's equality returns true.
			bool returnedValue = l_TMPro_TMP_TextOpEqualityArg0 == l_TMPro_TMP_TextOpEqualityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands are passed in the same order as the operator's parameters, after a null
			// target.
			invoker.Invoke(null, l_TMPro_TMP_TextOpEqualityArg0, l_TMPro_TMP_TextOpEqualityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers != for the TMP_Text entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object l_TMPro_TMP_TextOpInequalityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_TMPro_TMP_TextOpInequalityArg1 = default(UnityEngine.Object);
			// This is false here, because both sides are null.
			bool returnedValue = l_TMPro_TMP_TextOpInequalityArg0 != l_TMPro_TMP_TextOpInequalityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_TMPro_TMP_TextOpInequalityArg0, l_TMPro_TMP_TextOpInequalityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the bool conversion for the TimelinePreferences entry. It follows the same shape
		/// as the other conversion stubs: one default operand and one single-input invoker.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object l_TimelinePreferencesOpImplicitArg0 = default(UnityEngine.Object);
			// A null reference converts to false.
			bool returnedValue = l_TimelinePreferencesOpImplicitArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_TimelinePreferencesOpImplicitArg0);
			// The target-only Invoke form is referenced after the full form, keeping both
			// overloads for this closed type.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers == for the TimelinePreferences entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object l_TimelinePreferencesOpEqualityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_TimelinePreferencesOpEqualityArg1 = default(UnityEngine.Object);
			// Two null operands compare equal, giving true.
			bool returnedValue = l_TimelinePreferencesOpEqualityArg0 == l_TimelinePreferencesOpEqualityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_TimelinePreferencesOpEqualityArg0, l_TimelinePreferencesOpEqualityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers != for the TimelinePreferences entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object l_TimelinePreferencesOpInequalityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_TimelinePreferencesOpInequalityArg1 = default(UnityEngine.Object);
			// This gives false for null versus null.
			bool returnedValue = l_TimelinePreferencesOpInequalityArg0 != l_TimelinePreferencesOpInequalityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_TimelinePreferencesOpInequalityArg0, l_TimelinePreferencesOpInequalityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the bool conversion for the TimelineProjectSettings entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object l_TimelineProjectSettingsOpImplicitArg0 = default(UnityEngine.Object);
			// The default operand is null, so the conversion yields false.
			bool returnedValue = l_TimelineProjectSettingsOpImplicitArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_TimelineProjectSettingsOpImplicitArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers == for the TimelineProjectSettings entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object l_TimelineProjectSettingsOpEqualityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_TimelineProjectSettingsOpEqualityArg1 = default(UnityEngine.Object);
			// This evaluates to true, since both operands are null.
			bool returnedValue = l_TimelineProjectSettingsOpEqualityArg0 == l_TimelineProjectSettingsOpEqualityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_TimelineProjectSettingsOpEqualityArg0, l_TimelineProjectSettingsOpEqualityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers != for the TimelineProjectSettings entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object l_TimelineProjectSettingsOpInequalityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_TimelineProjectSettingsOpInequalityArg1 = default(UnityEngine.Object);
			// This evaluates to false, the inverse of the equality result on the same null
			// operands.
			bool returnedValue = l_TimelineProjectSettingsOpInequalityArg0 != l_TimelineProjectSettingsOpInequalityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_TimelineProjectSettingsOpInequalityArg0, l_TimelineProjectSettingsOpInequalityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the bool conversion for the AnimatorMessageListener entry in the Visual Scripting
		/// namespace.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object l_Unity_VisualScripting_AnimatorMessageListenerOpImplicitArg0 = default(UnityEngine.Object);
			// A null operand gives false.
			bool returnedValue = l_Unity_VisualScripting_AnimatorMessageListenerOpImplicitArg0;
			// The single-input invoker matches a conversion that takes one UnityEngine.Object and
			// returns bool.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_Unity_VisualScripting_AnimatorMessageListenerOpImplicitArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers == for the AnimatorMessageListener entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object l_Unity_VisualScripting_AnimatorMessageListenerOpEqualityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_Unity_VisualScripting_AnimatorMessageListenerOpEqualityArg1 = default(UnityEngine.Object);
			// This is true because null == null under Unity's operator.
			bool returnedValue = l_Unity_VisualScripting_AnimatorMessageListenerOpEqualityArg0 == l_Unity_VisualScripting_AnimatorMessageListenerOpEqualityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_Unity_VisualScripting_AnimatorMessageListenerOpEqualityArg0, l_Unity_VisualScripting_AnimatorMessageListenerOpEqualityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers != for the AnimatorMessageListener entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object l_Unity_VisualScripting_AnimatorMessageListenerOpInequalityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_Unity_VisualScripting_AnimatorMessageListenerOpInequalityArg1 = default(UnityEngine.Object);
			// This is false for two null operands.
			bool returnedValue = l_Unity_VisualScripting_AnimatorMessageListenerOpInequalityArg0 != l_Unity_VisualScripting_AnimatorMessageListenerOpInequalityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_Unity_VisualScripting_AnimatorMessageListenerOpInequalityArg0, l_Unity_VisualScripting_AnimatorMessageListenerOpInequalityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the bool conversion for the LudiqBehaviour entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object l_Unity_VisualScripting_LudiqBehaviourOpImplicitArg0 = default(UnityEngine.Object);
			// This converts a null reference, which yields false.
			bool returnedValue = l_Unity_VisualScripting_LudiqBehaviourOpImplicitArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_Unity_VisualScripting_LudiqBehaviourOpImplicitArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers == for the LudiqBehaviour entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object l_Unity_VisualScripting_LudiqBehaviourOpEqualityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_Unity_VisualScripting_LudiqBehaviourOpEqualityArg1 = default(UnityEngine.Object);
			// Both operands are null, so the result is true.
			bool returnedValue = l_Unity_VisualScripting_LudiqBehaviourOpEqualityArg0 == l_Unity_VisualScripting_LudiqBehaviourOpEqualityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_Unity_VisualScripting_LudiqBehaviourOpEqualityArg0, l_Unity_VisualScripting_LudiqBehaviourOpEqualityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers != for the LudiqBehaviour entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object l_Unity_VisualScripting_LudiqBehaviourOpInequalityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_Unity_VisualScripting_LudiqBehaviourOpInequalityArg1 = default(UnityEngine.Object);
			// This yields false here.
			bool returnedValue = l_Unity_VisualScripting_LudiqBehaviourOpInequalityArg0 != l_Unity_VisualScripting_LudiqBehaviourOpInequalityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_Unity_VisualScripting_LudiqBehaviourOpInequalityArg0, l_Unity_VisualScripting_LudiqBehaviourOpInequalityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the bool conversion for the LudiqScriptableObject entry. Scriptable objects
		/// derive from UnityEngine.Object, so the same conversion applies.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object l_Unity_VisualScripting_LudiqScriptableObjectOpImplicitArg0 = default(UnityEngine.Object);
			// A null reference converts to false.
			bool returnedValue = l_Unity_VisualScripting_LudiqScriptableObjectOpImplicitArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_Unity_VisualScripting_LudiqScriptableObjectOpImplicitArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers == for the LudiqScriptableObject entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object l_Unity_VisualScripting_LudiqScriptableObjectOpEqualityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_Unity_VisualScripting_LudiqScriptableObjectOpEqualityArg1 = default(UnityEngine.Object);
			// Two null operands are equal, so this is true.
			bool returnedValue = l_Unity_VisualScripting_LudiqScriptableObjectOpEqualityArg0 == l_Unity_VisualScripting_LudiqScriptableObjectOpEqualityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_Unity_VisualScripting_LudiqScriptableObjectOpEqualityArg0, l_Unity_VisualScripting_LudiqScriptableObjectOpEqualityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers != for the LudiqScriptableObject entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object l_Unity_VisualScripting_LudiqScriptableObjectOpInequalityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_Unity_VisualScripting_LudiqScriptableObjectOpInequalityArg1 = default(UnityEngine.Object);
			// This gives false, since neither side differs from the other.
			bool returnedValue = l_Unity_VisualScripting_LudiqScriptableObjectOpInequalityArg0 != l_Unity_VisualScripting_LudiqScriptableObjectOpInequalityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_Unity_VisualScripting_LudiqScriptableObjectOpInequalityArg0, l_Unity_VisualScripting_LudiqScriptableObjectOpInequalityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the bool conversion for the MacroScriptableObject entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
		{
			UnityEngine.Object l_Unity_VisualScripting_MacroScriptableObjectOpImplicitArg0 = default(UnityEngine.Object);
			// A default, null operand converts to false.
			bool returnedValue = l_Unity_VisualScripting_MacroScriptableObjectOpImplicitArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_Unity_VisualScripting_MacroScriptableObjectOpImplicitArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers == for the MacroScriptableObject entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
		{
			UnityEngine.Object l_Unity_VisualScripting_MacroScriptableObjectOpEqualityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_Unity_VisualScripting_MacroScriptableObjectOpEqualityArg1 = default(UnityEngine.Object);
			// This evaluates to true on two nulls.
			bool returnedValue = l_Unity_VisualScripting_MacroScriptableObjectOpEqualityArg0 == l_Unity_VisualScripting_MacroScriptableObjectOpEqualityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_Unity_VisualScripting_MacroScriptableObjectOpEqualityArg0, l_Unity_VisualScripting_MacroScriptableObjectOpEqualityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers != for the MacroScriptableObject entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
		{
			UnityEngine.Object l_Unity_VisualScripting_MacroScriptableObjectOpInequalityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_Unity_VisualScripting_MacroScriptableObjectOpInequalityArg1 = default(UnityEngine.Object);
			// This evaluates to false on two nulls.
			bool returnedValue = l_Unity_VisualScripting_MacroScriptableObjectOpInequalityArg0 != l_Unity_VisualScripting_MacroScriptableObjectOpInequalityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_Unity_VisualScripting_MacroScriptableObjectOpInequalityArg0, l_Unity_VisualScripting_MacroScriptableObjectOpInequalityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the bool conversion for the UI Button entry. UI components inherit it from
		/// UnityEngine.Object, so the stub converts the base type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object l_UnityEngine_UI_ButtonOpImplicitArg0 = default(UnityEngine.Object);
			// This converts null, giving false. A destroyed Button would also convert to false.
			bool returnedValue = l_UnityEngine_UI_ButtonOpImplicitArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_ButtonOpImplicitArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers == for the UI Button entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object l_UnityEngine_UI_ButtonOpEqualityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_UnityEngine_UI_ButtonOpEqualityArg1 = default(UnityEngine.Object);
			// Null equals null under Unity's operator, so this is true.
			bool returnedValue = l_UnityEngine_UI_ButtonOpEqualityArg0 == l_UnityEngine_UI_ButtonOpEqualityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_ButtonOpEqualityArg0, l_UnityEngine_UI_ButtonOpEqualityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers != for the UI Button entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object l_UnityEngine_UI_ButtonOpInequalityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_UnityEngine_UI_ButtonOpInequalityArg1 = default(UnityEngine.Object);
			// This is false for two null operands.
			bool returnedValue = l_UnityEngine_UI_ButtonOpInequalityArg0 != l_UnityEngine_UI_ButtonOpInequalityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_ButtonOpInequalityArg0, l_UnityEngine_UI_ButtonOpInequalityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the bool conversion for the UI Dropdown entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object l_UnityEngine_UI_DropdownOpImplicitArg0 = default(UnityEngine.Object);
			// A null operand converts to false.
			bool returnedValue = l_UnityEngine_UI_DropdownOpImplicitArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_DropdownOpImplicitArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers == for the UI Dropdown entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object l_UnityEngine_UI_DropdownOpEqualityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_UnityEngine_UI_DropdownOpEqualityArg1 = default(UnityEngine.Object);
			// This yields true.
			bool returnedValue = l_UnityEngine_UI_DropdownOpEqualityArg0 == l_UnityEngine_UI_DropdownOpEqualityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_DropdownOpEqualityArg0, l_UnityEngine_UI_DropdownOpEqualityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers != for the UI Dropdown entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object l_UnityEngine_UI_DropdownOpInequalityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_UnityEngine_UI_DropdownOpInequalityArg1 = default(UnityEngine.Object);
			// This yields false.
			bool returnedValue = l_UnityEngine_UI_DropdownOpInequalityArg0 != l_UnityEngine_UI_DropdownOpInequalityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_DropdownOpInequalityArg0, l_UnityEngine_UI_DropdownOpInequalityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the bool conversion for the UI Graphic entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object l_UnityEngine_UI_GraphicOpImplicitArg0 = default(UnityEngine.Object);
			// The null default gives false.
			bool returnedValue = l_UnityEngine_UI_GraphicOpImplicitArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_GraphicOpImplicitArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers == for the UI Graphic entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object l_UnityEngine_UI_GraphicOpEqualityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_UnityEngine_UI_GraphicOpEqualityArg1 = default(UnityEngine.Object);
			// This is true on two null operands.
			bool returnedValue = l_UnityEngine_UI_GraphicOpEqualityArg0 == l_UnityEngine_UI_GraphicOpEqualityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_GraphicOpEqualityArg0, l_UnityEngine_UI_GraphicOpEqualityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers != for the UI Graphic entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object l_UnityEngine_UI_GraphicOpInequalityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_UnityEngine_UI_GraphicOpInequalityArg1 = default(UnityEngine.Object);
			// This is false on two null operands.
			bool returnedValue = l_UnityEngine_UI_GraphicOpInequalityArg0 != l_UnityEngine_UI_GraphicOpInequalityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_GraphicOpInequalityArg0, l_UnityEngine_UI_GraphicOpInequalityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the bool conversion for the UI GraphicRaycaster entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object l_UnityEngine_UI_GraphicRaycasterOpImplicitArg0 = default(UnityEngine.Object);
			// This converts null to false.
			bool returnedValue = l_UnityEngine_UI_GraphicRaycasterOpImplicitArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_GraphicRaycasterOpImplicitArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers == for the UI GraphicRaycaster entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object l_UnityEngine_UI_GraphicRaycasterOpEqualityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_UnityEngine_UI_GraphicRaycasterOpEqualityArg1 = default(UnityEngine.Object);
			// This yields true.
			bool returnedValue = l_UnityEngine_UI_GraphicRaycasterOpEqualityArg0 == l_UnityEngine_UI_GraphicRaycasterOpEqualityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_GraphicRaycasterOpEqualityArg0, l_UnityEngine_UI_GraphicRaycasterOpEqualityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers != for the UI GraphicRaycaster entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object l_UnityEngine_UI_GraphicRaycasterOpInequalityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_UnityEngine_UI_GraphicRaycasterOpInequalityArg1 = default(UnityEngine.Object);
			// This yields false.
			bool returnedValue = l_UnityEngine_UI_GraphicRaycasterOpInequalityArg0 != l_UnityEngine_UI_GraphicRaycasterOpInequalityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_GraphicRaycasterOpInequalityArg0, l_UnityEngine_UI_GraphicRaycasterOpInequalityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the bool conversion for the UI Image entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object l_UnityEngine_UI_ImageOpImplicitArg0 = default(UnityEngine.Object);
			// A null reference gives false.
			bool returnedValue = l_UnityEngine_UI_ImageOpImplicitArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_ImageOpImplicitArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers == for the UI Image entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			UnityEngine.Object l_UnityEngine_UI_ImageOpEqualityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_UnityEngine_UI_ImageOpEqualityArg1 = default(UnityEngine.Object);
			// Two nulls compare equal: true.
			bool returnedValue = l_UnityEngine_UI_ImageOpEqualityArg0 == l_UnityEngine_UI_ImageOpEqualityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_ImageOpEqualityArg0, l_UnityEngine_UI_ImageOpEqualityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers != for the UI Image entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object l_UnityEngine_UI_ImageOpInequalityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_UnityEngine_UI_ImageOpInequalityArg1 = default(UnityEngine.Object);
			// Two nulls are not unequal, so this is false.
			bool returnedValue = l_UnityEngine_UI_ImageOpInequalityArg0 != l_UnityEngine_UI_ImageOpInequalityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_ImageOpInequalityArg0, l_UnityEngine_UI_ImageOpInequalityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the bool conversion for the UI InputField entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object l_UnityEngine_UI_InputFieldOpImplicitArg0 = default(UnityEngine.Object);
			// The null default converts to false.
			bool returnedValue = l_UnityEngine_UI_InputFieldOpImplicitArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_InputFieldOpImplicitArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers == for the UI InputField entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object l_UnityEngine_UI_InputFieldOpEqualityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_UnityEngine_UI_InputFieldOpEqualityArg1 = default(UnityEngine.Object);
			// This is true for null == null.
			bool returnedValue = l_UnityEngine_UI_InputFieldOpEqualityArg0 == l_UnityEngine_UI_InputFieldOpEqualityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_InputFieldOpEqualityArg0, l_UnityEngine_UI_InputFieldOpEqualityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers != for the UI InputField entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object l_UnityEngine_UI_InputFieldOpInequalityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_UnityEngine_UI_InputFieldOpInequalityArg1 = default(UnityEngine.Object);
			// This is false for null != null.
			bool returnedValue = l_UnityEngine_UI_InputFieldOpInequalityArg0 != l_UnityEngine_UI_InputFieldOpInequalityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_InputFieldOpInequalityArg0, l_UnityEngine_UI_InputFieldOpInequalityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the bool conversion for the UI AspectRatioFitter entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object l_UnityEngine_UI_AspectRatioFitterOpImplicitArg0 = default(UnityEngine.Object);
			// A null operand yields false.
			bool returnedValue = l_UnityEngine_UI_AspectRatioFitterOpImplicitArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_AspectRatioFitterOpImplicitArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers == for the UI AspectRatioFitter entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object l_UnityEngine_UI_AspectRatioFitterOpEqualityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_UnityEngine_UI_AspectRatioFitterOpEqualityArg1 = default(UnityEngine.Object);
			// This yields true on two nulls.
			bool returnedValue = l_UnityEngine_UI_AspectRatioFitterOpEqualityArg0 == l_UnityEngine_UI_AspectRatioFitterOpEqualityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_AspectRatioFitterOpEqualityArg0, l_UnityEngine_UI_AspectRatioFitterOpEqualityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers != for the UI AspectRatioFitter entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object l_UnityEngine_UI_AspectRatioFitterOpInequalityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_UnityEngine_UI_AspectRatioFitterOpInequalityArg1 = default(UnityEngine.Object);
			// This yields false on two nulls.
			bool returnedValue = l_UnityEngine_UI_AspectRatioFitterOpInequalityArg0 != l_UnityEngine_UI_AspectRatioFitterOpInequalityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_AspectRatioFitterOpInequalityArg0, l_UnityEngine_UI_AspectRatioFitterOpInequalityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the bool conversion for the UI CanvasScaler entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object l_UnityEngine_UI_CanvasScalerOpImplicitArg0 = default(UnityEngine.Object);
			// This converts null to false.
			bool returnedValue = l_UnityEngine_UI_CanvasScalerOpImplicitArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_CanvasScalerOpImplicitArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers == for the UI CanvasScaler entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object l_UnityEngine_UI_CanvasScalerOpEqualityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_UnityEngine_UI_CanvasScalerOpEqualityArg1 = default(UnityEngine.Object);
			// This is true, since both operands are null.
			bool returnedValue = l_UnityEngine_UI_CanvasScalerOpEqualityArg0 == l_UnityEngine_UI_CanvasScalerOpEqualityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_CanvasScalerOpEqualityArg0, l_UnityEngine_UI_CanvasScalerOpEqualityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers != for the UI CanvasScaler entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object l_UnityEngine_UI_CanvasScalerOpInequalityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_UnityEngine_UI_CanvasScalerOpInequalityArg1 = default(UnityEngine.Object);
			// This is false, since both operands are null.
			bool returnedValue = l_UnityEngine_UI_CanvasScalerOpInequalityArg0 != l_UnityEngine_UI_CanvasScalerOpInequalityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_CanvasScalerOpInequalityArg0, l_UnityEngine_UI_CanvasScalerOpInequalityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the bool conversion for the UI ContentSizeFitter entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object l_UnityEngine_UI_ContentSizeFitterOpImplicitArg0 = default(UnityEngine.Object);
			// A null operand converts to false.
			bool returnedValue = l_UnityEngine_UI_ContentSizeFitterOpImplicitArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_ContentSizeFitterOpImplicitArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers == for the UI ContentSizeFitter entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object l_UnityEngine_UI_ContentSizeFitterOpEqualityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_UnityEngine_UI_ContentSizeFitterOpEqualityArg1 = default(UnityEngine.Object);
			// This evaluates to true.
			bool returnedValue = l_UnityEngine_UI_ContentSizeFitterOpEqualityArg0 == l_UnityEngine_UI_ContentSizeFitterOpEqualityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_ContentSizeFitterOpEqualityArg0, l_UnityEngine_UI_ContentSizeFitterOpEqualityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers != for the UI ContentSizeFitter entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object l_UnityEngine_UI_ContentSizeFitterOpInequalityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_UnityEngine_UI_ContentSizeFitterOpInequalityArg1 = default(UnityEngine.Object);
			// This evaluates to false.
			bool returnedValue = l_UnityEngine_UI_ContentSizeFitterOpInequalityArg0 != l_UnityEngine_UI_ContentSizeFitterOpInequalityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_ContentSizeFitterOpInequalityArg0, l_UnityEngine_UI_ContentSizeFitterOpInequalityArg1);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers the bool conversion for the UI GridLayoutGroup entry.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object l_UnityEngine_UI_GridLayoutGroupOpImplicitArg0 = default(UnityEngine.Object);
			// The null default gives false.
			bool returnedValue = l_UnityEngine_UI_GridLayoutGroupOpImplicitArg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l_UnityEngine_UI_GridLayoutGroupOpImplicitArg0);
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// Covers == for the UI GridLayoutGroup entry. It uses the same closed invoker type as
		/// every other two-operand stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object l_UnityEngine_UI_GridLayoutGroupOpEqualityArg0 = default(UnityEngine.Object);
			UnityEngine.Object l_UnityEngine_UI_GridLayoutGroupOpEqualityArg1 = default(UnityEngine.Object);
			// Two null operands compare equal, so this is true.
			bool returnedValue = l_UnityEngine_UI_GridLayoutGroupOpEqualityArg0 == l_UnityEngine_UI_GridLayoutGroupOpEqualityArg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This uses a null target with both operands, then the target-only call that follows,
			// so both overloads stay in the build.
			invoker.Invoke(null, l_UnityEngine_UI_GridLayoutGroupOpEqualityArg0, l_UnityEngine_UI_GridLayoutGroupOpEqualityArg1);
			invoker.Invoke(null);
		}
	}
}
