/*
 * Keeps the UnityEngine.Object equality, inequality and implicit bool operators, along with the
 * StaticFunctionInvoker instantiations that match their signatures, present in an ahead-of-time
 * compiled build. Each stub is a parameterless static method marked [Preserve], which tells
 * Unity's code stripping to keep it. Its body uses one operator directly and then builds an
 * invoker whose type arguments mirror that operator's signature and calls it. The stubs share no
 * state and need no call order, and every local starts at its default, so every operand is null.
 * The method names carry a Unity type, but every operand is typed UnityEngine.Object, so stubs for
 * the same operator all resolve to the same overload.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // Preserve UnityEngine.Object operators with non-generic operands

        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// With both locals at their default null, arg0 != arg1 is false. The invoker's three type
        /// arguments are the two operand types followed by the bool result, mirroring the
        /// operator's signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// The (bool) cast selects UnityEngine.Object's implicit bool conversion, which gives false
        /// here because arg0 is null. Its invoker takes two type arguments: one operand and the
        /// bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit() { UnityEngine.Object arg0 = default; GC.KeepAlive((bool)arg0); var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        
        /// <summary>
        /// With both operands null, arg0 == arg1 is true. GC.KeepAlive takes an object, so the bool
        /// is boxed and passed on, which makes the comparison a used value rather than a discarded
        /// expression.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// The invoker is given a null MethodInfo. It is built only so its generic code is
        /// compiled, so no real method is bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// Although the stub is named for Tree, its operand is declared as UnityEngine.Object, so
        /// it references exactly the same conversion as the Terrain stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit() { UnityEngine.Object arg0 = default; GC.KeepAlive((bool)arg0); var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        
        /// <summary>
        /// Invoke is called twice. The first call passes the target and both operands in the typed
        /// form, and the second passes the target alone, so both call shapes are referenced from a
        /// preserved method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// The operators are static, so the target handed to each Invoke call is null rather than
        /// an instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// Unity's bool conversion returns true only for a non-null object that has not been
        /// destroyed, so it also reports false for a destroyed TerrainData.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit() { UnityEngine.Object arg0 = default; GC.KeepAlive((bool)arg0); var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        
        /// <summary>
        /// This is UnityEngine.Object's own ==, which counts a destroyed object as equal to null.
        /// Plain reference equality on object would not do that.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// The locals use default, which for a reference type is null. The stub therefore needs no
        /// live Unity object and no engine call to create one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// The method takes no parameters and returns void. Every value it computes is dropped
        /// after being passed to GC.KeepAlive or the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit() { UnityEngine.Object arg0 = default; GC.KeepAlive((bool)arg0); var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        
        /// <summary>
        /// Both operands are UnityEngine.Object, so the compiler binds this == to the base type's
        /// operator. An overload declared on a derived type would not apply to these operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// Removing [Preserve] lets Unity's managed code stripping treat this method as removable.
        /// The operator and invoker references it holds would go with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// Each stub builds its own invoker and none is cached or shared, so the stubs can run or
        /// be removed in any order without affecting one another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit() { UnityEngine.Object arg0 = default; GC.KeepAlive((bool)arg0); var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        
        /// <summary>
        /// Every equality stub uses the invoker type arguments UnityEngine.Object,
        /// UnityEngine.Object, bool, so the invoker instantiation is identical whatever type the
        /// name mentions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// Unity's != is the negation of its ==, so with two null operands it yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// For TextMesh, as for every type here, only the base class's bool conversion is used. No
        /// TextMesh member is touched.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit() { UnityEngine.Object arg0 = default; GC.KeepAlive((bool)arg0); var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        
        /// <summary>
        /// The typed Invoke receives arg0 and arg1 in the order the operator takes them, matching
        /// the first and second generic type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// The result goes to GC.KeepAlive instead of being discarded, so the value of the !=
        /// expression is used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// Traced: arg0 is null, so (bool)arg0 is false, the same result the conversion gives for a
        /// destroyed Font.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit() { UnityEngine.Object arg0 = default; GC.KeepAlive((bool)arg0); var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        
        /// <summary>
        /// The invoker is constructed before either Invoke call, and both calls go through that one
        /// instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// The inequality and equality stubs differ only in the operator symbol. Their invoker
        /// types are the same three-argument instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Inequality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// GridBrushBase gets the same implicit, equality and inequality trio. No stub here calls
        /// another, so their order in the class carries no meaning.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit() { UnityEngine.Object arg0 = default; GC.KeepAlive((bool)arg0); var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        
        /// <summary>
        /// Two null operands compare equal, so this == evaluates to true before it is boxed for
        /// GC.KeepAlive.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// The second Invoke passes only the target and no operands. Which overload that binds to
        /// is decided by StaticFunctionInvoker's own declarations, not by this stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// The namespace part of a name such as Tilemaps_Tile does not change the code, which still
        /// uses UnityEngine.Object for the operand and the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit() { UnityEngine.Object arg0 = default; GC.KeepAlive((bool)arg0); var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        
        /// <summary>
        /// Traced with two null operands, this equality returns true, the same as every other
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// The TileBase and Tile stubs are identical at the operator level, because neither refers
        /// to its own type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit() { UnityEngine.Object arg0 = default; GC.KeepAlive((bool)arg0); var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        
        /// <summary>
        /// Each run boxes the bool passed to GC.KeepAlive and allocates one invoker, and it keeps
        /// neither after returning.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// Keep the invoker's generic arguments in step with the operator's signature. Different
        /// arguments would instantiate a different invoker type from the one this operator needs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// Tilemap's conversion stub: null operand, false result, two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit() { UnityEngine.Object arg0 = default; GC.KeepAlive((bool)arg0); var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        
        /// <summary>
        /// Both locals are declared in one statement, each initialized to default, so both start
        /// null and compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// arg0 != arg1 on two nulls yields false, and then the invoker is built and called with
        /// the same two operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// The single operand is null, so the cast gives false before the invoker is created.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit() { UnityEngine.Object arg0 = default; GC.KeepAlive((bool)arg0); var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        
        /// <summary>
        /// Unity's == handles null operands itself, so comparing two nulls here returns true
        /// without dereferencing either.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// The operator is declared implicit, so the (bool) cast here and a plain if test on arg0
        /// reach the same conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit() { UnityEngine.Object arg0 = default; GC.KeepAlive((bool)arg0); var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        
        /// <summary>
        /// TilemapCollider2D equality binds to UnityEngine.Object's == and gives true for two
        /// nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// The CanvasGroup stubs keep the same form. Only their names differ from the tilemap stubs
        /// before them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit() { UnityEngine.Object arg0 = default; GC.KeepAlive((bool)arg0); var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// Inequality with two default operands: both are null, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit() { UnityEngine.Object arg0 = default; GC.KeepAlive((bool)arg0); var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        
        /// <summary>
        /// Two null operands, declared as UnityEngine.Object rather than CanvasRenderer, compare
        /// equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// Canvas conversion: the operand is null, so the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit() { UnityEngine.Object arg0 = default; GC.KeepAlive((bool)arg0); var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// Canvas inequality gives false for two nulls. Its invoker uses the same three type
        /// arguments as every equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// PanelSettings lives in UnityEngine.UIElements, but only the stub's name records that.
        /// The body references nothing from that namespace.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit() { UnityEngine.Object arg0 = default; GC.KeepAlive((bool)arg0); var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// The UIDocument conversion follows the same pattern: a null operand gives false, followed
        /// by a two-argument invoker built and called twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit() { UnityEngine.Object arg0 = default; GC.KeepAlive((bool)arg0); var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// UIDocument inequality evaluates to false for two nulls, and then both Invoke shapes are
        /// referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 != arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
        /// <summary>
        /// StyleSheet's bool conversion is traced the same way, with a null operand and a false
        /// result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit() { UnityEngine.Object arg0 = default; GC.KeepAlive((bool)arg0); var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0); invoker.Invoke(null); }
        
        /// <summary>
        /// This is the last stub in the class: equality on two nulls, which is true. Like the rest,
        /// it relies on [Preserve] to stay in a stripped build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality() { UnityEngine.Object arg0 = default, arg1 = default; GC.KeepAlive(arg0 == arg1); var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, arg0, arg1); invoker.Invoke(null); }
        
    }
}
