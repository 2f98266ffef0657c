/*
 * Lists Unity UI members for an ahead-of-time build so that code stripping keeps them. Every
 * method is marked Preserve and names one operator declared on UnityEngine.Object: the implicit
 * bool conversion, == or !=. It first applies that operator to default (null) operands and
 * discards the result. It then builds a StaticFunctionInvoker closed over the operator's operand
 * and result types and calls both Invoke overloads on it. The methods share no state and need no
 * call order; they matter for what they reference, not for what they compute.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    // WARNING: GENERATED CODE.
    // THIS IS NOT MEANT TO BE USED AT RUNTIME!
    // Instead, this code is just here to better inform the AOT compiler
    // of all Visual Scripting members to include in builds.
    // The compiler may strip out anything it doesn't detect at compile time.

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve asks Unity's code stripping to keep this method. Once the method survives,
        /// every member and generic instantiation its body names is kept with it, which is the only
        /// job of the body below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            // Declared as UnityEngine.Object rather than System.Object, so the comparison below
            // binds to Unity's overloaded operator. Typed as object, != would compile to plain
            // reference comparison and name nothing worth keeping.
            UnityEngine.Object u = default;
            // The default of a class type is null, so both operands are null. Their values play no
            // part, because the comparison's result is thrown away.
            UnityEngine.Object v = default;
            // A comparison alone is not a valid C# statement, so it is assigned to the discard.
            // That keeps the call to UnityEngine.Object's != operator in the compiled method
            // without adding an unused local.
            _ = u != v;

            {
                // Naming the closed generic type with these exact type arguments makes an AOT
                // build generate code for this instantiation, so it is not left to be discovered
                // at run time. The two Invoke calls reference both the argument-taking overload
                // and the parameterless one, so neither path is stripped. The member passed in is
                // default because only the reference matters here.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The name mentions HorizontalLayoutGroup, but the body touches only UnityEngine.Object,
        /// where the bool conversion is declared. Stubs named after different UI types therefore
        /// reference the same conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object u = default;
            // The cast applies UnityEngine.Object's implicit bool conversion. The explicit cast
            // syntax makes the conversion a standalone expression that can feed the discard.
            _ = (System.Boolean)u;

            {
                // This invoker takes two type arguments where the comparison stubs take three: one
                // UnityEngine.Object operand followed by System.Boolean, matching the conversion's
                // single input and bool result.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                // Only u follows null here, one argument for the single-parameter conversion,
                // where the comparison stubs pass u and v.
                invoker.Invoke(null, u);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Equality and inequality are separate operator methods, so keeping != through another
        /// stub does not keep ==. This stub exists to name == on its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            // With u and v both typed UnityEngine.Object, overload resolution picks Unity's ==
            // over reference equality. Changing either declaration to System.Object would change
            // which operator this line names.
            _ = u == v;

            {
                // The same three type arguments as the != stubs. Naming an identical closed
                // generic type again adds no new instantiation.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// This stub has no parameters and returns nothing, so keeping it needs no caller to supply
        /// values. Preserve alone holds it, along with its references, in the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup appears only in the method name. The conversion
        /// referenced is the one on UnityEngine.Object, just as in the HorizontalLayoutGroup stub
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object u = default;
            // Assigning to the discard instead of a bool local still compiles the conversion call,
            // yet leaves no variable that is written and never read.
            _ = (System.Boolean)u;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The UI type in the name is only a label, because the body never mentions it. Renaming
        /// the method changes nothing about what the build keeps.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            {
                // The first two type arguments are the operand types and the last is
                // System.Boolean, the result of ==. Keep them in step with u, v and the bool
                // produced by the line above when editing a stub.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Preserve is placed on the method as a whole. The operator and invoker it uses stay
        /// because the kept method refers to them, not because they carry the attribute themselves.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            // != is declared apart from ==, which is why both a != and a == stub exist for this
            // and most other UI types listed here.
            _ = u != v;

            {
                // The braces around this block limit invoker to it, so another such block in the
                // same method could declare its own invoker without a name clash.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The LayoutElement stubs repeat the three-method pattern of conversion, == and !=. Each
        /// lives in its own method, so any one can be removed without touching the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object u = default;
            // u is null here. Only the presence of the conversion call in compiled code matters,
            // not what it would return.
            _ = (System.Boolean)u;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Dropping this stub alone would not drop the == operator, since the other == stubs name
        /// the same UnityEngine.Object operator with the same invoker type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The operands and invoker match those of every other != stub in this class, so the !=
        /// stubs are interchangeable as far as what they reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// LayoutGroup stubs mirror the HorizontalOrVerticalLayoutGroup ones line for line. Only
        /// the method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (System.Boolean)u;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                // Invoke is given null first and then the operand, the argument-taking overload
                // for a one-operand static member. The parameterless call follows.
                invoker.Invoke(null, u);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// When adding a stub for another UI type, copy this shape whole: the Preserve attribute,
        /// UnityEngine.Object operands, the discarded expression and the invoker with matching type
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// No stub reads or writes a field, so these methods can be kept, removed or reordered
        /// independently.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The body is identical to the other _op_Implicit stubs. VerticalLayoutGroup shows up only
        /// in the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (System.Boolean)u;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The equality stub keeps Unity's == in the build, distinct from the plain reference
        /// equality that System.Object operands would get.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// This is the VerticalLayoutGroup counterpart of the != stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// No Mask instance is created or needed. The body compiles against UnityEngine.Object
        /// alone, so the stub builds even with default operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (System.Boolean)u;

            {
                // One operand type and then the result type, the same pair as every other
                // _op_Implicit invoker in this class.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// This stub is the == member of the Mask group. The conversion and != sit in the stubs
        /// either side of it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Like the other != stubs, this one discards a bool and constructs an invoker that is
        /// never stored past the block.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// MaskableGraphic gets the same three references as its neighbours, with no member of
        /// MaskableGraphic itself named in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (System.Boolean)u;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The == reference here duplicates the one in the Mask stub, since both bind to
        /// UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The != stub for MaskableGraphic; see the HorizontalLayoutGroup != stub for why the
        /// operands are typed UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The RawImage conversion stub. Nothing in the body depends on RawImage, so it references
        /// the same bool conversion as the Mask stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (System.Boolean)u;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The == stub for RawImage, matching the operand and result types of all == stubs here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The != stub for RawImage. Its result is discarded and the invoker is dropped when the
        /// block ends.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The RectMask2D conversion stub follows the single-operand shape: one local, a cast, and
        /// a two-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (System.Boolean)u;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Two locals are needed here, because == takes two operands where the conversion takes
        /// one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The != stub for RectMask2D, kept by Preserve like every stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The Scrollbar stubs begin here with the bool conversion, again declared on
        /// UnityEngine.Object rather than on Scrollbar.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (System.Boolean)u;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The == stub for Scrollbar; its three invoker type arguments line up with u, v and the
        /// bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The != stub for Scrollbar, one of several that name the same operator under different
        /// labels.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The ScrollRect conversion stub, with the same body as the Scrollbar one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (System.Boolean)u;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The == stub for ScrollRect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The != stub for ScrollRect, built exactly like the GridLayoutGroup stub at the top of
        /// the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The Selectable group starts with the conversion stub. Its single null operand is enough
        /// to name the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (System.Boolean)u;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The == stub for Selectable.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The != stub for Selectable.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The Slider conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (System.Boolean)u;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The == stub for Slider; overload resolution picks the UnityEngine.Object operator here
        /// as in the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The != stub for Slider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The Text conversion stub; the text component is named only in the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (System.Boolean)u;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The == stub for Text.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The != stub for Text.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The Toggle conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (System.Boolean)u;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The == stub for Toggle.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The != stub for Toggle.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The ToggleGroup conversion stub, which is separate from the Toggle one though its body
        /// is identical.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (System.Boolean)u;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The == stub for ToggleGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The != stub for ToggleGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The BaseMeshEffect group applies the same pattern. Even for a type name outside the
        /// layout and control stubs, the body still refers only to UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (System.Boolean)u;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The == stub for BaseMeshEffect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The != stub for BaseMeshEffect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The Outline conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (System.Boolean)u;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The == stub for Outline.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The != stub for Outline.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u != v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The PositionAsUV1 stubs cover the conversion and == only, with no != stub for this name
        /// in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object u = default;
            _ = (System.Boolean)u;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// This last stub repeats the == shape. The operator it names is already referenced by
        /// every earlier == stub, so it adds a name rather than a new member to keep.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object u = default;
            UnityEngine.Object v = default;
            _ = u == v;

            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
                invoker.Invoke(null, u, v);
                invoker.Invoke(null);
            }
        }
    }
}
