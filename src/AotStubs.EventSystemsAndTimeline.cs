#if !UNITY_EDITOR
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			// ------- Exposer<UnityEngine.UI.PositionAsUV1 != UnityEngine.UI.PositionAsUV1>.StaticOperatorInequality(UnityEngine.UI.PositionAsUV1, UnityEngine.UI.PositionAsUV1)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			// ------- Exposer<UnityEngine.UI.Shadow => bool>.StaticOperatorImplicit(UnityEngine.UI.Shadow => bool)
			UnityEngine.Object self = default(UnityEngine.Object);
			_ = (bool)self;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, self);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			// ------- Exposer<UnityEngine.UI.Shadow == UnityEngine.UI.Shadow>.StaticOperatorEquality(UnityEngine.UI.Shadow, UnityEngine.UI.Shadow)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			// ------- Exposer<UnityEngine.UI.Shadow != UnityEngine.UI.Shadow>.StaticOperatorInequality(UnityEngine.UI.Shadow, UnityEngine.UI.Shadow)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			// ------- Exposer<UnityEngine.UIElements.PanelEventHandler => bool>.StaticOperatorImplicit(UnityEngine.UIElements.PanelEventHandler => bool)
			UnityEngine.Object self = default(UnityEngine.Object);
			_ = (bool)self;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, self);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			// ------- Exposer<UnityEngine.UIElements.PanelEventHandler == UnityEngine.UIElements.PanelEventHandler>.StaticOperatorEquality(UnityEngine.UIElements.PanelEventHandler, UnityEngine.UIElements.PanelEventHandler)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			// ------- Exposer<UnityEngine.UIElements.PanelEventHandler != UnityEngine.UIElements.PanelEventHandler>.StaticOperatorInequality(UnityEngine.UIElements.PanelEventHandler, UnityEngine.UIElements.PanelEventHandler)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			// ------- Exposer<UnityEngine.UIElements.PanelRaycaster => bool>.StaticOperatorImplicit(UnityEngine.UIElements.PanelRaycaster => bool)
			UnityEngine.Object self = default(UnityEngine.Object);
			_ = (bool)self;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, self);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			// ------- Exposer<UnityEngine.UIElements.PanelRaycaster == UnityEngine.UIElements.PanelRaycaster>.StaticOperatorEquality(UnityEngine.UIElements.PanelRaycaster, UnityEngine.UIElements.PanelRaycaster)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			// ------- Exposer<UnityEngine.UIElements.PanelRaycaster != UnityEngine.UIElements.PanelRaycaster>.StaticOperatorInequality(UnityEngine.UIElements.PanelRaycaster, UnityEngine.UIElements.PanelRaycaster)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			// ------- Exposer<UnityEngine.EventSystems.EventSystem => bool>.StaticOperatorImplicit(UnityEngine.EventSystems.EventSystem => bool)
			UnityEngine.Object self = default(UnityEngine.Object);
			_ = (bool)self;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, self);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			// ------- Exposer<UnityEngine.EventSystems.EventSystem == UnityEngine.EventSystems.EventSystem>.StaticOperatorEquality(UnityEngine.EventSystems.EventSystem, UnityEngine.EventSystems.EventSystem)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			// ------- Exposer<UnityEngine.EventSystems.EventSystem != UnityEngine.EventSystems.EventSystem>.StaticOperatorInequality(UnityEngine.EventSystems.EventSystem, UnityEngine.EventSystems.EventSystem)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			// ------- Exposer<UnityEngine.EventSystems.EventTrigger => bool>.StaticOperatorImplicit(UnityEngine.EventSystems.EventTrigger => bool)
			UnityEngine.Object self = default(UnityEngine.Object);
			_ = (bool)self;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, self);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			// ------- Exposer<UnityEngine.EventSystems.EventTrigger == UnityEngine.EventSystems.EventTrigger>.StaticOperatorEquality(UnityEngine.EventSystems.EventTrigger, UnityEngine.EventSystems.EventTrigger)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			// ------- Exposer<UnityEngine.EventSystems.EventTrigger != UnityEngine.EventSystems.EventTrigger>.StaticOperatorInequality(UnityEngine.EventSystems.EventTrigger, UnityEngine.EventSystems.EventTrigger)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			// ------- Exposer<UnityEngine.EventSystems.BaseInput => bool>.StaticOperatorImplicit(UnityEngine.EventSystems.BaseInput => bool)
			UnityEngine.Object self = default(UnityEngine.Object);
			_ = (bool)self;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, self);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			// ------- Exposer<UnityEngine.EventSystems.BaseInput == UnityEngine.EventSystems.BaseInput>.StaticOperatorEquality(UnityEngine.EventSystems.BaseInput, UnityEngine.EventSystems.BaseInput)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			// ------- Exposer<UnityEngine.EventSystems.BaseInput != UnityEngine.EventSystems.BaseInput>.StaticOperatorInequality(UnityEngine.EventSystems.BaseInput, UnityEngine.EventSystems.BaseInput)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			// ------- Exposer<UnityEngine.EventSystems.BaseInputModule => bool>.StaticOperatorImplicit(UnityEngine.EventSystems.BaseInputModule => bool)
			UnityEngine.Object self = default(UnityEngine.Object);
			_ = (bool)self;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, self);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			// ------- Exposer<UnityEngine.EventSystems.BaseInputModule == UnityEngine.EventSystems.BaseInputModule>.StaticOperatorEquality(UnityEngine.EventSystems.BaseInputModule, UnityEngine.EventSystems.BaseInputModule)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			// ------- Exposer<UnityEngine.EventSystems.BaseInputModule != UnityEngine.EventSystems.BaseInputModule>.StaticOperatorInequality(UnityEngine.EventSystems.BaseInputModule, UnityEngine.EventSystems.BaseInputModule)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			// ------- Exposer<UnityEngine.EventSystems.PointerInputModule => bool>.StaticOperatorImplicit(UnityEngine.EventSystems.PointerInputModule => bool)
			UnityEngine.Object self = default(UnityEngine.Object);
			_ = (bool)self;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, self);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			// ------- Exposer<UnityEngine.EventSystems.PointerInputModule == UnityEngine.EventSystems.PointerInputModule>.StaticOperatorEquality(UnityEngine.EventSystems.PointerInputModule, UnityEngine.EventSystems.PointerInputModule)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			// ------- Exposer<UnityEngine.EventSystems.PointerInputModule != UnityEngine.EventSystems.PointerInputModule>.StaticOperatorInequality(UnityEngine.EventSystems.PointerInputModule, UnityEngine.EventSystems.PointerInputModule)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			// ------- Exposer<UnityEngine.EventSystems.StandaloneInputModule => bool>.StaticOperatorImplicit(UnityEngine.EventSystems.StandaloneInputModule => bool)
			UnityEngine.Object self = default(UnityEngine.Object);
			_ = (bool)self;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, self);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			// ------- Exposer<UnityEngine.EventSystems.StandaloneInputModule == UnityEngine.EventSystems.StandaloneInputModule>.StaticOperatorEquality(UnityEngine.EventSystems.StandaloneInputModule, UnityEngine.EventSystems.StandaloneInputModule)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			// ------- Exposer<UnityEngine.EventSystems.StandaloneInputModule != UnityEngine.EventSystems.StandaloneInputModule>.StaticOperatorInequality(UnityEngine.EventSystems.StandaloneInputModule, UnityEngine.EventSystems.StandaloneInputModule)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			// ------- Exposer<UnityEngine.EventSystems.BaseRaycaster => bool>.StaticOperatorImplicit(UnityEngine.EventSystems.BaseRaycaster => bool)
			UnityEngine.Object self = default(UnityEngine.Object);
			_ = (bool)self;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, self);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			// ------- Exposer<UnityEngine.EventSystems.BaseRaycaster == UnityEngine.EventSystems.BaseRaycaster>.StaticOperatorEquality(UnityEngine.EventSystems.BaseRaycaster, UnityEngine.EventSystems.BaseRaycaster)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			// ------- Exposer<UnityEngine.EventSystems.BaseRaycaster != UnityEngine.EventSystems.BaseRaycaster>.StaticOperatorInequality(UnityEngine.EventSystems.BaseRaycaster, UnityEngine.EventSystems.BaseRaycaster)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			// ------- Exposer<UnityEngine.EventSystems.Physics2DRaycaster => bool>.StaticOperatorImplicit(UnityEngine.EventSystems.Physics2DRaycaster => bool)
			UnityEngine.Object self = default(UnityEngine.Object);
			_ = (bool)self;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, self);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			// ------- Exposer<UnityEngine.EventSystems.Physics2DRaycaster == UnityEngine.EventSystems.Physics2DRaycaster>.StaticOperatorEquality(UnityEngine.EventSystems.Physics2DRaycaster, UnityEngine.EventSystems.Physics2DRaycaster)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			// ------- Exposer<UnityEngine.EventSystems.Physics2DRaycaster != UnityEngine.EventSystems.Physics2DRaycaster>.StaticOperatorInequality(UnityEngine.EventSystems.Physics2DRaycaster, UnityEngine.EventSystems.Physics2DRaycaster)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			// ------- Exposer<UnityEngine.EventSystems.PhysicsRaycaster => bool>.StaticOperatorImplicit(UnityEngine.EventSystems.PhysicsRaycaster => bool)
			UnityEngine.Object self = default(UnityEngine.Object);
			_ = (bool)self;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, self);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			// ------- Exposer<UnityEngine.EventSystems.PhysicsRaycaster == UnityEngine.EventSystems.PhysicsRaycaster>.StaticOperatorEquality(UnityEngine.EventSystems.PhysicsRaycaster, UnityEngine.EventSystems.PhysicsRaycaster)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			// ------- Exposer<UnityEngine.EventSystems.PhysicsRaycaster != UnityEngine.EventSystems.PhysicsRaycaster>.StaticOperatorInequality(UnityEngine.EventSystems.PhysicsRaycaster, UnityEngine.EventSystems.PhysicsRaycaster)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			// ------- Exposer<UnityEngine.EventSystems.UIBehaviour => bool>.StaticOperatorImplicit(UnityEngine.EventSystems.UIBehaviour => bool)
			UnityEngine.Object self = default(UnityEngine.Object);
			_ = (bool)self;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, self);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			// ------- Exposer<UnityEngine.EventSystems.UIBehaviour == UnityEngine.EventSystems.UIBehaviour>.StaticOperatorEquality(UnityEngine.EventSystems.UIBehaviour, UnityEngine.EventSystems.UIBehaviour)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			// ------- Exposer<UnityEngine.EventSystems.UIBehaviour != UnityEngine.EventSystems.UIBehaviour>.StaticOperatorInequality(UnityEngine.EventSystems.UIBehaviour, UnityEngine.EventSystems.UIBehaviour)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			// ------- Exposer<UnityEngine.Timeline.ActivationTrack => bool>.StaticOperatorImplicit(UnityEngine.Timeline.ActivationTrack => bool)
			UnityEngine.Object self = default(UnityEngine.Object);
			_ = (bool)self;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, self);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			// ------- Exposer<UnityEngine.Timeline.ActivationTrack == UnityEngine.Timeline.ActivationTrack>.StaticOperatorEquality(UnityEngine.Timeline.ActivationTrack, UnityEngine.Timeline.ActivationTrack)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			// ------- Exposer<UnityEngine.Timeline.ActivationTrack != UnityEngine.Timeline.ActivationTrack>.StaticOperatorInequality(UnityEngine.Timeline.ActivationTrack, UnityEngine.Timeline.ActivationTrack)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			// ------- Exposer<UnityEngine.Timeline.AnimationPlayableAsset => bool>.StaticOperatorImplicit(UnityEngine.Timeline.AnimationPlayableAsset => bool)
			UnityEngine.Object self = default(UnityEngine.Object);
			_ = (bool)self;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, self);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			// ------- Exposer<UnityEngine.Timeline.AnimationPlayableAsset == UnityEngine.Timeline.AnimationPlayableAsset>.StaticOperatorEquality(UnityEngine.Timeline.AnimationPlayableAsset, UnityEngine.Timeline.AnimationPlayableAsset)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			// ------- Exposer<UnityEngine.Timeline.AnimationPlayableAsset != UnityEngine.Timeline.AnimationPlayableAsset>.StaticOperatorInequality(UnityEngine.Timeline.AnimationPlayableAsset, UnityEngine.Timeline.AnimationPlayableAsset)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			// ------- Exposer<UnityEngine.Timeline.AnimationTrack => bool>.StaticOperatorImplicit(UnityEngine.Timeline.AnimationTrack => bool)
			UnityEngine.Object self = default(UnityEngine.Object);
			_ = (bool)self;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, self);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			// ------- Exposer<UnityEngine.Timeline.AnimationTrack == UnityEngine.Timeline.AnimationTrack>.StaticOperatorEquality(UnityEngine.Timeline.AnimationTrack, UnityEngine.Timeline.AnimationTrack)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			// ------- Exposer<UnityEngine.Timeline.AnimationTrack != UnityEngine.Timeline.AnimationTrack>.StaticOperatorInequality(UnityEngine.Timeline.AnimationTrack, UnityEngine.Timeline.AnimationTrack)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			// ------- Exposer<UnityEngine.Timeline.TimelineAsset => bool>.StaticOperatorImplicit(UnityEngine.Timeline.TimelineAsset => bool)
			UnityEngine.Object self = default(UnityEngine.Object);
			_ = (bool)self;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, self);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			// ------- Exposer<UnityEngine.Timeline.TimelineAsset == UnityEngine.Timeline.TimelineAsset>.StaticOperatorEquality(UnityEngine.Timeline.TimelineAsset, UnityEngine.Timeline.TimelineAsset)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			// ------- Exposer<UnityEngine.Timeline.TimelineAsset != UnityEngine.Timeline.TimelineAsset>.StaticOperatorInequality(UnityEngine.Timeline.TimelineAsset, UnityEngine.Timeline.TimelineAsset)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			// ------- Exposer<UnityEngine.Timeline.TrackAsset => bool>.StaticOperatorImplicit(UnityEngine.Timeline.TrackAsset => bool)
			UnityEngine.Object self = default(UnityEngine.Object);
			_ = (bool)self;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, self);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			// ------- Exposer<UnityEngine.Timeline.TrackAsset == UnityEngine.Timeline.TrackAsset>.StaticOperatorEquality(UnityEngine.Timeline.TrackAsset, UnityEngine.Timeline.TrackAsset)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l == r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			// ------- Exposer<UnityEngine.Timeline.TrackAsset != UnityEngine.Timeline.TrackAsset>.StaticOperatorInequality(UnityEngine.Timeline.TrackAsset, UnityEngine.Timeline.TrackAsset)
			UnityEngine.Object l = default(UnityEngine.Object);
			UnityEngine.Object r = default(UnityEngine.Object);
			_ = l != r;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, l, r);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			// ------- Exposer<UnityEngine.Timeline.AudioPlayableAsset => bool>.StaticOperatorImplicit(UnityEngine.Timeline.AudioPlayableAsset => bool)
			UnityEngine.Object self = default(UnityEngine.Object);
			_ = (bool)self;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, self);
			invoker.Invoke(null);
		}
	} // class AotStubs
} // namespace
#endif // !UNITY_EDITOR
