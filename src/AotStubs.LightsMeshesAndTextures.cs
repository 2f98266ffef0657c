/*
 * Makes sure that, in an ahead-of-time compiled build, Unity's object conversion and comparison
 * operators can be reached as they are used through each listed texture, lighting and rendering
 * type. Each method carries [Preserve], so the managed code stripper keeps it. Inside, the method
 * writes the operator call directly on null locals. It then builds a StaticFunctionInvoker closed
 * over the operator's parameter and result types and calls both of its Invoke shapes. No method
 * takes input, returns a value or touches shared state, and the methods have no required call
 * order. What matters is the operator references and closed generic types that appear in their
 * bodies.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Keeps Unity's object inequality operator reachable for Material operands. Material has
		/// no operator of its own here, so the expression binds to the one declared on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			// A null value is enough, because only the static type of each operand decides which
			// operator is bound, never its runtime value.
			Material material = null;
			UnityEngine.Object object2 = null;
			// Both operands are null, so Unity's inequality yields false. The result is stored
			// only so the operator call is emitted in this body.
			bool flag = object2 != material;
			// The generic arguments are two UnityEngine.Object inputs and a bool result, matching
			// the base-class operator's signature rather than Material. The invoker's constructor
			// receives null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This call passes the receiver slot and both operands explicitly, so the
			// three-argument Invoke shape of this closed type is referenced.
			staticFunctionInvoker.Invoke(null, object2, material);
			// This call supplies only the leading argument, which references the other Invoke
			// shape on the same closed type. Without both calls, only one shape would be certain
			// to be generated.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Covers converting a Unity object to bool, as in a check such as if (portal). The
		/// conversion is declared on UnityEngine.Object, so no OcclusionPortal local is needed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			UnityEngine.Object object2 = null;
			// A null reference converts to false. Unity's conversion also yields false for an
			// object whose native counterpart has been destroyed, which is why this operator
			// differs from a plain reference null test.
			bool b = object2;
			// One input and one bool output mirror the single-parameter conversion operator,
			// unlike the two-input comparison stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for OcclusionPortal. It follows the same pattern as the inequality stub
		/// for Material, with == in place of !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			OcclusionPortal occlusionPortal = null;
			UnityEngine.Object object2 = null;
			// The OcclusionPortal operand widens to UnityEngine.Object and binds to the base
			// class's equality operator. With both sides null, the result is true.
			bool flag = object2 == occlusionPortal;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, occlusionPortal);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality is a separate static operator method, so it needs its own direct reference
		/// here. The invoker's closed type repeats the one in the equality stub and adds no new
		/// generic instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			OcclusionPortal occlusionPortal = null;
			UnityEngine.Object object2 = null;
			// Inequality is the negation of equality, so two nulls give false here.
			bool flag = object2 != occlusionPortal;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, occlusionPortal);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as the other conversion stubs. The type in the method name selects nothing in
		/// the body, which uses only UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object object2 = null;
			bool b = object2;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for OcclusionArea, bound through the base-class operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			OcclusionArea occlusionArea = null;
			UnityEngine.Object object2 = null;
			// If object2 held a live object and occlusionArea stayed null, this would yield false.
			// With both null, as written, it yields true.
			bool flag = object2 == occlusionArea;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, occlusionArea);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for OcclusionArea. Its invoker has the same closed type as the equality
		/// stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			OcclusionArea occlusionArea = null;
			UnityEngine.Object object2 = null;
			// Both null gives false, the negation of the true result in the equality stub.
			bool flag = object2 != occlusionArea;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, occlusionArea);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub listed under Flare. The body matches every other conversion stub,
		/// because the operator lives on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object object2 = null;
			bool b = object2;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Flare. Flare values reach the operator only after widening to
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			Flare flare = null;
			UnityEngine.Object object2 = null;
			// Operand order does not change the result for this operator. object2 is written first
			// here, as in every comparison stub in this class.
			bool flag = object2 == flare;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, flare);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Flare. The invoker arguments pass object2 before the Flare local,
		/// keeping the same operand order as the expression.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			Flare flare = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 != flare;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, flare);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub listed under LensFlare. Like the others, it declares no local of the
		/// named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			UnityEngine.Object object2 = null;
			bool b = object2;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for LensFlare. Two null references compare equal under Unity's operator,
		/// so the result here is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			LensFlare lensFlare = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 == lensFlare;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, lensFlare);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for LensFlare. The invoker again takes the receiver slot first, then the
		/// two operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			LensFlare lensFlare = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 != lensFlare;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, lensFlare);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub listed under Light. A check such as if (light) compiles to this
		/// UnityEngine.Object conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			UnityEngine.Object object2 = null;
			bool b = object2;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Light. Comparing a Light variable with == binds to the base-class
		/// operator, which this method keeps callable.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			Light light = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 == light;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, light);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Light. Light widens to UnityEngine.Object before the comparison.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			Light light = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 != light;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, light);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub listed under Skybox, identical in body to the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			UnityEngine.Object object2 = null;
			bool b = object2;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Skybox. The expression with a null Skybox and a null Object evaluates
		/// to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			Skybox skybox = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 == skybox;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, skybox);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Skybox. The same two nulls produce false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			Skybox skybox = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 != skybox;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, skybox);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub listed under MeshFilter. The stored bool is false for the null input.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			UnityEngine.Object object2 = null;
			bool b = object2;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MeshFilter. Its invoker shares its closed generic type with every
		/// other comparison stub in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			MeshFilter meshFilter = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 == meshFilter;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, meshFilter);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MeshFilter, with the operator bound on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			MeshFilter meshFilter = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 != meshFilter;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, meshFilter);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub listed under LightProbeProxyVolume.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			UnityEngine.Object object2 = null;
			bool b = object2;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for LightProbeProxyVolume. Like each comparison stub here, it takes its
		/// operator through widening to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			LightProbeProxyVolume lightProbeProxyVolume = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 == lightProbeProxyVolume;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, lightProbeProxyVolume);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for LightProbeProxyVolume. Both operands are null, so the result is
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			LightProbeProxyVolume lightProbeProxyVolume = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 != lightProbeProxyVolume;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, lightProbeProxyVolume);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub listed under SkinnedMeshRenderer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			UnityEngine.Object object2 = null;
			bool b = object2;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for SkinnedMeshRenderer. The null local is typed as SkinnedMeshRenderer so
		/// that this exact operand type appears in the expression.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			SkinnedMeshRenderer skinnedMeshRenderer = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 == skinnedMeshRenderer;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, skinnedMeshRenderer);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for SkinnedMeshRenderer. The three-argument Invoke passes null, object2
		/// and the renderer local, in that order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			SkinnedMeshRenderer skinnedMeshRenderer = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 != skinnedMeshRenderer;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, skinnedMeshRenderer);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub listed under MeshRenderer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			UnityEngine.Object object2 = null;
			bool b = object2;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for MeshRenderer. Two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			MeshRenderer meshRenderer = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 == meshRenderer;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, meshRenderer);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for MeshRenderer. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			MeshRenderer meshRenderer = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 != meshRenderer;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, meshRenderer);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub listed under LightProbeGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			UnityEngine.Object object2 = null;
			bool b = object2;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for LightProbeGroup, bound to the base-class operator with both operands
		/// null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			LightProbeGroup lightProbeGroup = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 == lightProbeGroup;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, lightProbeGroup);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for LightProbeGroup. Its second Invoke call passes only the receiver
		/// slot, as in every stub in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			LightProbeGroup lightProbeGroup = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 != lightProbeGroup;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, lightProbeGroup);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub listed under LODGroup.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			UnityEngine.Object object2 = null;
			bool b = object2;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for LODGroup. The local name lODGroup follows the type name, and the body
		/// matches the other comparison stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			LODGroup lODGroup = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 == lODGroup;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, lODGroup);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for LODGroup, bound to the base-class operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			LODGroup lODGroup = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 != lODGroup;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, lODGroup);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub listed under Texture. The texture types from here to the end of the
		/// class follow the same three-stub pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object object2 = null;
			bool b = object2;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Texture. A Texture operand widens directly to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			Texture texture = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 == texture;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, texture);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Texture. With both operands null, the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			Texture texture = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 != texture;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, texture);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub listed under Texture2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object object2 = null;
			bool b = object2;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Texture2D. Texture2D widens to UnityEngine.Object just as Texture
		/// does, so it binds the same operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			Texture2D texture2D = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 == texture2D;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, texture2D);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Texture2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			Texture2D texture2D = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 != texture2D;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, texture2D);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub listed under Cubemap.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			UnityEngine.Object object2 = null;
			bool b = object2;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Cubemap. Two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			Cubemap cubemap = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 == cubemap;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, cubemap);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Cubemap. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			Cubemap cubemap = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 != cubemap;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, cubemap);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub listed under Texture3D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object object2 = null;
			bool b = object2;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Texture3D, with the invoker called once with both operands and once
		/// with the receiver slot alone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			Texture3D texture3D = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 == texture3D;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, texture3D);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Texture3D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			Texture3D texture3D = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 != texture3D;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, texture3D);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub listed under Texture2DArray.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object object2 = null;
			bool b = object2;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Texture2DArray, bound to UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			Texture2DArray texture2DArray = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 == texture2DArray;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, texture2DArray);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Texture2DArray.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			Texture2DArray texture2DArray = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 != texture2DArray;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, texture2DArray);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub listed under CubemapArray.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Implicit()
		{
			UnityEngine.Object object2 = null;
			bool b = object2;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for CubemapArray. The result is true for the two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Equality()
		{
			CubemapArray cubemapArray = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 == cubemapArray;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, cubemapArray);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for CubemapArray. The result is false for the same operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CubemapArray_op_Inequality()
		{
			CubemapArray cubemapArray = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 != cubemapArray;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, cubemapArray);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub listed under SparseTexture. It has the same body as every conversion
		/// stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Implicit()
		{
			UnityEngine.Object object2 = null;
			bool b = object2;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for SparseTexture. It follows the same pattern as each other equality
		/// stub, with a SparseTexture-typed null operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Equality()
		{
			SparseTexture sparseTexture = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 == sparseTexture;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, sparseTexture);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for SparseTexture, the last of the comparison stubs in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SparseTexture_op_Inequality()
		{
			SparseTexture sparseTexture = null;
			UnityEngine.Object object2 = null;
			bool flag = object2 != sparseTexture;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, object2, sparseTexture);
			staticFunctionInvoker.Invoke(null);
		}
	}
}
