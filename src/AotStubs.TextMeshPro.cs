/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the
 * StaticFunctionInvoker types built over their signatures, present in an ahead-of-time build so
 * Visual Scripting can reach them at runtime. Each method marked [Preserve] names one operator for
 * one type name. It first writes that operator as a discarded expression, then builds an invoker
 * with the matching generic arguments and calls two of its Invoke overloads. Every value passed is
 * a default, so the bodies matter for the operators and generic types they name, not for what they
 * compute. The methods share no state and need no call order.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using static System.Reflection.BindingFlags;
using Debug = UnityEngine.Debug;
using Object = System.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		/// <summary>
		/// The [Preserve] attribute stops Unity's managed code stripping from removing this method,
		/// and with it the operators and generic types its body names, even though no shown code
		/// calls it.
		/// </summary>
		[Preserve]
		public static void Spent_op_Equality()
		{
			// default! is null for a reference type. The ! only silences nullable warnings and
			// changes nothing at runtime, so both locals here start as null references.
			UnityEngine.Object handle = default!;
			UnityEngine.Object obj = default!;
			// A bare comparison is not a valid C# statement, so assigning it to the discard is
			// what lets the operator call compile. Both operands are declared as
			// UnityEngine.Object, so this binds to that class's == operator; with two nulls, as
			// here, it yields true.
			_ = (handle == obj);
			// The generic arguments follow the operator's signature: two UnityEngine.Object
			// operands and a bool result. The constructor also receives default!, so no real
			// method is supplied; the line matters for the closed type it names.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			// Invoke is called with three arguments here and with one on the next line, so the
			// overloads bound by those two argument counts are both instantiated for this closed
			// invoker type.
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		/// <summary>
		/// The body has the same shape as the equality stub above; only the operator in the
		/// discarded expression changes, and the invoker's generic arguments stay the same.
		/// </summary>
		[Preserve]
		public static void Spent_op_Inequality()
		{
			UnityEngine.Object handle = default!;
			UnityEngine.Object obj = default!;
			// Under UnityEngine.Object's != two null operands count as equal, so this evaluates to
			// false. A destroyed object compared with null also counts as equal and gives false.
			_ = (handle != obj);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		/// <summary>
		/// Implicit-conversion stubs take a single operand, so they declare one local instead of
		/// two and use a smaller invoker.
		/// </summary>
		[Preserve]
		public static void WasHelped_op_Implicit()
		{
			UnityEngine.Object handle = default!;
			// The cast binds to UnityEngine.Object's implicit conversion to bool. A null
			// reference, as here, converts to false, and a destroyed object converts to false as
			// well; only a live object gives true.
			_ = (bool)(handle);
			// Two generic arguments here, the one operand and the bool result, against three in
			// the comparison stubs. The arity has to match the operator, or a different closed
			// type would be kept.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default!);
			// Two arguments here and three in the comparison stubs: the count is always one more
			// than the operator's operand count.
			invoker.Invoke(default!, default!);
			invoker.Invoke(default!);
		}

		/// <summary>
		/// The body matches Spent_op_Equality statement for statement; only the method name
		/// differs.
		/// </summary>
		[Preserve]
		public static void WasHelped_op_Equality()
		{
			UnityEngine.Object handle = default!;
			UnityEngine.Object obj = default!;
			_ = (handle == obj);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void WasHelped_op_Inequality()
		{
			UnityEngine.Object handle = default!;
			UnityEngine.Object obj = default!;
			_ = (handle != obj);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		/// <summary>
		/// The graph local is declared as UnityEngine.Object rather than the type in the method
		/// name. The conversion bound is therefore the base class's, and it also accepts any
		/// derived instance passed in.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object graph = default!;
			_ = (bool)(graph);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			// Worked case for this operator: if left refers to a live object and right is null,
			// the result is false; if both refer to the same live object, it is true.
			_ = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			// Inequality is the negation of the equality above. Two different live objects give
			// true, and the same object on both sides gives false.
			_ = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
		{
			UnityEngine.Object machine = default!;
			// A machine reference that points at a destroyed object converts to false here, even
			// though the C# reference itself is not null.
			_ = (bool)(machine);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Equality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			// The local's name matches a type name, but its declared type is UnityEngine.Object,
			// so the same base-class conversion is bound as in the other implicit stubs.
			UnityEngine.Object TextContainer = default!;
			_ = (bool)(TextContainer);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			// With left null and right a destroyed object, this == yields true, because
			// UnityEngine.Object treats a destroyed instance as equal to null.
			_ = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object identifier = default!;
			// As in every implicit stub, the single-operand invoker receives two arguments on the
			// next line and one on the line after.
			_ = (bool)(identifier);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			// Comparison is by object identity: two separate live instances with identical
			// contents still give false here.
			_ = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object TextMeshProUGUI = default!;
			// Converting a live instance gives true; after it is destroyed, the same reference
			// gives false.
			_ = (bool)(TextMeshProUGUI);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			// Two null operands give false here, mirroring the true that the matching equality
			// stub gets from the same inputs.
			_ = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object TMP_Asset = default!;
			// The conversion checks whether the object still exists, not whether its data is
			// valid, so a live but empty asset still converts to true.
			_ = (bool)(TMP_Asset);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			// A live asset compared with null gives true; once it is destroyed, the same
			// comparison gives false.
			_ = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object colorGradient = default!;
			// Only the local's name changes between implicit stubs; the expression, invoker type
			// and argument counts are identical.
			_ = (bool)(colorGradient);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			// For any pair of operands this is the negation of the equality stub just above, so
			// their results for the same inputs always differ.
			_ = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object dropdown = default!;
			// As in every implicit stub, the operand is null, so the discarded result is false.
			_ = (bool)(dropdown);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			// The declared operand types, not the runtime types, pick the operator, so every
			// comparison stub binds to UnityEngine.Object's != or == whatever its method name
			// says.
			_ = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object font = default!;
			// A null font reference and a destroyed font both convert to false; only a reference
			// to an existing object converts to true.
			_ = (bool)(font);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			// The invoker type here is the same closed generic type that every other comparison
			// stub builds.
			_ = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object inputField = default!;
			// The cast is explicit in source but binds to the implicit operator; writing it as a
			// cast is what forces the operator into the code.
			_ = (bool)(inputField);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object validator = default!;
			// With default! as the operand the conversion sees null and gives false, the same as
			// every other implicit stub in this class.
			_ = (bool)(validator);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object TMP_PackageResourceImporterWindow = default!;
			// The local shares its name with a type, yet its declared type is UnityEngine.Object,
			// so no member of that other type is referenced.
			_ = (bool)(TMP_PackageResourceImporterWindow);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object left = default!;
			// The single operand is named left here, though this stub takes only one operand,
			// unlike the comparison stubs.
			_ = (bool)(left);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object selectionCaret = default!;
			// The second Invoke call passes one argument, one fewer than the first, so each
			// implicit stub keeps two overloads of the same invoker.
			_ = (bool)(selectionCaret);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			UnityEngine.Object Settings = default!;
			// This local is named Settings and declared as UnityEngine.Object, so only the
			// base-class conversion is named here.
			_ = (bool)(Settings);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object animator = default!;
			// If the referenced object has been destroyed, this conversion gives false even though
			// the reference still points at the same managed instance.
			_ = (bool)(animator);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object Asset = default!;
			// The Asset local is declared as UnityEngine.Object, the same as the operands in every
			// other stub in this class.
			_ = (bool)(Asset);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			_ = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object styleSheet = default!;
			// A null styleSheet gives false here, the same result as the other implicit stubs with
			// a default operand.
			_ = (bool)(styleSheet);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!);
			invoker.Invoke(default!);
		}

		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object left = default!;
			UnityEngine.Object right = default!;
			// With both operands null this yields true, as in the first equality stub in the
			// class.
			_ = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default!);
			invoker.Invoke(default!, default!, default!);
			invoker.Invoke(default!);
		}
    }
}
