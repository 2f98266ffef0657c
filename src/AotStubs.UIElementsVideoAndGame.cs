/*
 * Declares preserved static methods on the partial AotStubs class, each of which touches one
 * UnityEngine.Object operator (the implicit bool conversion, == or !=) along with a
 * StaticFunctionInvoker built over that operator's operand and result types. Every method follows
 * the same steps: take default, null, Object operands, evaluate the operator into a local that is
 * never read, build an invoker around a null argument, then call Invoke with the operands and
 * again with no operands. The methods share no state and need no call order. Their names cite
 * engine, UI Toolkit, video and unprefixed types, but every body works only on UnityEngine.Object.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.Video;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {

		/// <summary>
		/// UnityEngine.Scripting's [Preserve] tells Unity's managed code stripping to keep the
		/// method, so the operator call and the generic invoker type it references stay in a
		/// stripped player build. The same attribute sits on every method here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
			// The full name UnityEngine.Object is written out because the file imports both System
			// and UnityEngine, where a bare Object would be ambiguous; default of this reference
			// type is null.
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			// Unity's inequality operator on two null Objects returns false; r0 is never read, so
			// the line matters only for the operator it names.
			var r0 = o0 != o1;
			// The first two type arguments match the operands and the last is the bool result,
			// mirroring the signature of the != just evaluated; the constructor receives null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke takes a leading null before the two operands, so this call passes one more
			// argument than the operator's arity.
			invoker.Invoke(null, o0, o1);
			// The second call passes only the leading null, so the body references Invoke in that
			// shape as well as the full one above.
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here on most type names get three stubs in the order bool conversion, equality,
		/// inequality, each with the same body for its operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
			var o0 = default(UnityEngine.Object);
			// Casting a null Object to bool uses Unity's implicit conversion, which reports false
			// for null or destroyed objects, so r0 is false here.
			var r0 = (bool)o0;
			// Only two type arguments, one Object operand and the bool result, because the
			// conversion is unary; the Invoke calls below pass one operand and then none.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			// Unity's equality treats two nulls as equal, so r0 is true, the inverse of the false
			// that the != stubs compute from the same operands.
			var r0 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
			// The PanelTextSettings stubs repeat the ThemeStyleSheet bodies line for line; only
			// the method names differ, since the operand type stays UnityEngine.Object.
			var o0 = default(UnityEngine.Object);
			var r0 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			// With o0 and o1 both null this equality is true; had one held a live Object and the
			// other null, it would be false.
			var r0 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
			// VisualTreeAsset names the stub, yet o0 is declared as UnityEngine.Object, so no
			// member of VisualTreeAsset itself is referenced by this body.
			var o0 = default(UnityEngine.Object);
			var r0 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			// Inequality on the two null operands gives false, the same value every != stub here
			// computes.
			var r0 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit() {
			// The VectorImage stubs keep the same three-part layout; the operator and the invoker
			// instantiation are identical to those in the other conversion stubs.
			var o0 = default(UnityEngine.Object);
			var r0 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			// Equality of two nulls again evaluates to true; the value is discarded and only the
			// referenced operator counts.
			var r0 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit() {
			// The WheelCollider name is the only link to that physics component; the body still
			// converts a null UnityEngine.Object, yielding false.
			var o0 = default(UnityEngine.Object);
			var r0 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 != o1;
			// The invoker again takes Object, Object and bool as type arguments, the same
			// instantiation as every other equality and inequality stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit() {
			// VideoClip and VideoPlayer belong to UnityEngine.Video, imported above; the names
			// cite them, but the expression below is the general Object conversion.
			var o0 = default(UnityEngine.Object);
			var r0 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
			var o0 = default(UnityEngine.Object);
			// The conversion of null gives false, and the first Invoke below forwards that same
			// null operand after the leading null.
			var r0 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit() {
			// The WindZone stubs differ from the video ones only in their names; a null operand
			// makes the conversion false, equality true and inequality false.
			var o0 = default(UnityEngine.Object);
			var r0 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Alert_op_Implicit() {
			// Alert and the names after it carry no namespace prefix, unlike the UnityEngine_
			// names above; their bodies still use only UnityEngine.Object.
			var o0 = default(UnityEngine.Object);
			var r0 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Alert_op_Equality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Alert_op_Inequality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void AudioManager_op_Implicit() {
			var o0 = default(UnityEngine.Object);
			// The AudioManager conversion stub passes a null Object to both the cast and the first
			// Invoke, so the cast result is false.
			var r0 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void AudioManager_op_Equality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void AudioManager_op_Inequality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Bilan_op_Implicit() {
			var o0 = default(UnityEngine.Object);
			// Bilan keeps its name as given; converting the null o0 gives false, and the invoker
			// calls below receive that same null.
			var r0 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Bilan_op_Equality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Bilan_op_Inequality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ChoiceButton_op_Implicit() {
			var o0 = default(UnityEngine.Object);
			var r0 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ChoiceButton_op_Equality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			// The ChoiceButton equality compares two nulls, so r0 is true; swapping in != gives
			// false.
			var r0 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ChoiceButton_op_Inequality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DialogueNode_op_Implicit() {
			var o0 = default(UnityEngine.Object);
			// The DialogueNode conversion is unary, so the invoker has just one operand type ahead
			// of the bool result.
			var r0 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DialogueNode_op_Equality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DialogueNode_op_Inequality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void EndOfDayMessage_op_Implicit() {
			var o0 = default(UnityEngine.Object);
			// The EndOfDayMessage stub casts a null Object, giving false; the cast and both Invoke
			// calls never see a live object.
			var r0 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void EndOfDayMessage_op_Equality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void EndOfDayMessage_op_Inequality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Helped_op_Implicit() {
			var o0 = default(UnityEngine.Object);
			// The Helped conversion has the same shape as every other conversion stub: a null cast
			// to bool, then a one-operand invoker.
			var r0 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Helped_op_Equality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Helped_op_Inequality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			// The Helped inequality on two nulls is false; the invoker below is the same
			// three-argument instantiation as the equality stub before it.
			var r0 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void MessageBubble_op_Implicit() {
			var o0 = default(UnityEngine.Object);
			// The MessageBubble stubs start another group of three whose bodies match the ones
			// above, differing only in the method name.
			var r0 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void MessageBubble_op_Equality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void MessageBubble_op_Inequality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void MessageImage_op_Implicit() {
			var o0 = default(UnityEngine.Object);
			// The MessageImage conversion of the null o0 returns false under Unity's null check.
			var r0 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void MessageImage_op_Equality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void MessageImage_op_Inequality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void MessageSystem_op_Implicit() {
			var o0 = default(UnityEngine.Object);
			// The MessageSystem conversion uses the same UnityEngine.Object operator, so the stub
			// does not depend on any MessageSystem member.
			var r0 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void MessageSystem_op_Equality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void MessageSystem_op_Inequality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void PlayerData_op_Implicit() {
			var o0 = default(UnityEngine.Object);
			// PlayerData's conversion stub evaluates false for its null operand and references the
			// one-operand invoker form.
			var r0 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void PlayerData_op_Equality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 == o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void PlayerData_op_Inequality() {
			var o0 = default(UnityEngine.Object);
			var o1 = default(UnityEngine.Object);
			var r0 = o0 != o1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Spent_op_Implicit() {
			var o0 = default(UnityEngine.Object);
			// This Spent stub is the conversion one and the last method in the class body here;
			// like the others it evaluates false and makes the same two Invoke calls.
			var r0 = (bool)o0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o0);
			invoker.Invoke(null);
		}
	}
}
