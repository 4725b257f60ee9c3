/*
 * Each public static method here names one member in two ways: a direct use with default values,
 * then the same member through a Ludiq invoker or accessor whose generic arguments are spelled out
 * (Object, Object to Boolean; Object to Boolean; a component type with Color, Vector3, Single or
 * Int32; or a String result). Nothing the methods compute is kept: results go to unused locals,
 * every argument is default, and each reflection handle passed to a constructor is a null
 * MethodInfo or FieldInfo. The methods call no other method of this class, share no state and
 * depend on no call order. What each one does is put a particular operator, field or method, and a
 * particular generic instantiation, into the compiled code.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Although the name refers to a ScrollRect event type, the body works only on
		/// UnityEngine.Object, which declares the equality, inequality and implicit bool operators.
		/// Every later op_ method in this class has this same body; only its name changes.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Equality()
		{
			// default for a reference type is null, so both operands are null references.
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// UnityEngine.Object's overloaded == treats two null references as equal, so here
			// result is true; the value is never read.
			var result = left == right;
			// The type arguments follow the operator's shape (two Object parameters, a Boolean
			// result), and that shape decides which generic invoker type the code refers to. The
			// MethodInfo passed in is null.
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// A static member has no instance, so the first argument, the target, is default; the
			// two operands follow it as typed arguments.
			invoker.Invoke(default, left, right);
			// A second call with only a default first argument and no operands; its result is also
			// dropped.
			invoker.Invoke(default);
		}
		/// <summary>
		/// Refers to UnityEngine.Object's implicit conversion to bool through a function invoker
		/// with one input type and a Boolean result.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Implicit()
		{
			UnityEngine.Object value = default;
			// The explicit cast goes through the implicit bool operator, which is false for a null
			// reference, so result is false here.
			var result = (System.Boolean)value;
			// Two type arguments, one input and the Boolean result, compared with three for the
			// binary operators above.
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// Target default, then the single operand value.
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Same as the equality stub but with !=; for two null operands result is false.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// The negation of the == case: null != null gives false under UnityEngine.Object's
			// operator.
			var result = left != right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The three slider event stubs repeat the Object operator bodies unchanged: == on two
		/// nulls gives true, the bool cast of null gives false, != on two nulls gives false.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left == right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// As above, the typed call passes a default target and two null operands.
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		/// <summary>
		/// The implicit conversion stub for the slider event name, identical to the one for the
		/// scroll event.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Implicit()
		{
			UnityEngine.Object value = default;
			var result = (System.Boolean)value;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Inequality stub; the invoker has the same three type arguments as for equality, since
		/// both operators take two Objects and return Boolean.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left != right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The sprite state stubs also compare UnityEngine.Object values, not sprite state values,
		/// whatever the method names say.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left == right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Implicit bool conversion of a null Object, result false.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Implicit()
		{
			UnityEngine.Object value = default;
			var result = (System.Boolean)value;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Inequality of two null Objects, result false.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left != right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The toggle event group has the same three operator bodies as the UI groups before it.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left == right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Same one-operand pattern: a null Object cast to bool, then a two-type-argument invoker.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Implicit()
		{
			UnityEngine.Object value = default;
			var result = (System.Boolean)value;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Inequality pattern for the toggle event name.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left != right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The behaviour base type's operator stubs; the operands are typed UnityEngine.Object, not
		/// that behaviour type.
		/// </summary>
		public static void Ludiq_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left == right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Implicit bool conversion stub for the same behaviour name.
		/// </summary>
		public static void Ludiq_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object value = default;
			var result = (System.Boolean)value;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Inequality stub for the same behaviour name.
		/// </summary>
		public static void Ludiq_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left != right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The scriptable object base type gets the same three stubs; the operand type is still
		/// UnityEngine.Object.
		/// </summary>
		public static void Ludiq_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left == right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		/// <summary>
		/// One-operand conversion stub; result false for the null value.
		/// </summary>
		public static void Ludiq_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object value = default;
			var result = (System.Boolean)value;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Two-operand inequality stub; result false for two nulls.
		/// </summary>
		public static void Ludiq_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left != right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The next handle type's operator stubs begin the game types' groups and repeat the same
		/// bodies.
		/// </summary>
		public static void MG_Game_LastCowboy_AdmobHandle_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left == right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Conversion stub for that handle type.
		/// </summary>
		public static void MG_Game_LastCowboy_AdmobHandle_op_Implicit()
		{
			UnityEngine.Object value = default;
			var result = (System.Boolean)value;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Inequality stub for that handle type.
		/// </summary>
		public static void MG_Game_LastCowboy_AdmobHandle_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left != right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Operator stubs for the mediation type, again over UnityEngine.Object.
		/// </summary>
		public static void MG_Game_LastCowboy_AdsMediation_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left == right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Implicit bool conversion stub for the mediation type.
		/// </summary>
		public static void MG_Game_LastCowboy_AdsMediation_op_Implicit()
		{
			UnityEngine.Object value = default;
			var result = (System.Boolean)value;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Inequality stub for the mediation type.
		/// </summary>
		public static void MG_Game_LastCowboy_AdsMediation_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left != right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Unlike the operator stubs, this one uses a game component's own instance field, color,
		/// of type UnityEngine.Color, by direct read and write and through a typed field accessor.
		/// </summary>
		public static void MG_Game_LastCowboy_BackGroundFlash_color()
		{
			// The target is default, so the code that follows would act on an instance that is not
			// there; the body only names the field.
			FENTEDOR.Game.LastCowboy.BackGroundFlash target = default;
			// The direct read is stored in an unused local.
			var value = target.color;
			// default(Color) has all four channels at 0, so the write sets the color to
			// transparent black.
			target.color = default(UnityEngine.Color);
			// The accessor's type arguments are the declaring type and the field type; the
			// FieldInfo passed is null.
			Ludiq.InstanceFieldAccessor<FENTEDOR.Game.LastCowboy.BackGroundFlash, UnityEngine.Color> accessor = new Ludiq.InstanceFieldAccessor<FENTEDOR.Game.LastCowboy.BackGroundFlash, UnityEngine.Color>(default(System.Reflection.FieldInfo));
			// GetValue takes the target as its argument, here default; the value it returns is
			// discarded.
			accessor.GetValue(default);
			// SetValue takes the target and the new value, both defaults; the value matches what
			// the direct write above stores.
			accessor.SetValue(default, default(UnityEngine.Color));
		}

		/// <summary>
		/// Names the instance method Flash, which takes no arguments and returns nothing, first
		/// directly and then through an action invoker typed only by the declaring component.
		/// </summary>
		public static void MG_Game_LastCowboy_BackGroundFlash_Flash()
		{
			FENTEDOR.Game.LastCowboy.BackGroundFlash target = default;
			// A direct call on a default target; any result would be discarded in any case.
			target.Flash();
			// InstanceActionInvoker has one type argument, the instance type, because the method
			// has neither parameters nor a return value.
			Ludiq.InstanceActionInvoker<FENTEDOR.Game.LastCowboy.BackGroundFlash> invoker = new Ludiq.InstanceActionInvoker<FENTEDOR.Game.LastCowboy.BackGroundFlash>(default(System.Reflection.MethodInfo));
			// Both Invoke calls pass only a default target; the two lines are identical.
			invoker.Invoke(default);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Besides its field and method stubs, the flash component gets the usual three Object
		/// operator stubs.
		/// </summary>
		public static void MG_Game_LastCowboy_BackGroundFlash_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left == right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Implicit bool conversion stub for the flash component.
		/// </summary>
		public static void MG_Game_LastCowboy_BackGroundFlash_op_Implicit()
		{
			UnityEngine.Object value = default;
			var result = (System.Boolean)value;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Inequality stub for the flash component.
		/// </summary>
		public static void MG_Game_LastCowboy_BackGroundFlash_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left != right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The mask flash type has only operator stubs, with no field or method of its own named
		/// here.
		/// </summary>
		public static void MG_Game_LastCowboy_BgMaskFlash_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left == right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Conversion stub; the null value converts to false.
		/// </summary>
		public static void MG_Game_LastCowboy_BgMaskFlash_op_Implicit()
		{
			UnityEngine.Object value = default;
			var result = (System.Boolean)value;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Inequality stub; two nulls compare as not unequal.
		/// </summary>
		public static void MG_Game_LastCowboy_BgMaskFlash_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left != right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Names the bomb's endPos field, a UnityEngine.Vector3, by direct access and through a
		/// typed accessor.
		/// </summary>
		public static void MG_Game_LastCowboy_Bomb_endPos()
		{
			FENTEDOR.Game.LastCowboy.Bomb target = default;
			// Read into an unused local from a default target.
			var value = target.endPos;
			// default(Vector3) is (0, 0, 0), so the write would move the stored end position to
			// the origin.
			target.endPos = default(UnityEngine.Vector3);
			// Accessor typed by the bomb component and Vector3, built from a null FieldInfo.
			Ludiq.InstanceFieldAccessor<FENTEDOR.Game.LastCowboy.Bomb, UnityEngine.Vector3> accessor = new Ludiq.InstanceFieldAccessor<FENTEDOR.Game.LastCowboy.Bomb, UnityEngine.Vector3>(default(System.Reflection.FieldInfo));
			accessor.GetValue(default);
			// The written value matches the direct write: the zero vector.
			accessor.SetValue(default, default(UnityEngine.Vector3));
		}

		/// <summary>
		/// Names the bomb's fallDuration field, a Single, the same way as endPos.
		/// </summary>
		public static void MG_Game_LastCowboy_Bomb_fallDuration()
		{
			FENTEDOR.Game.LastCowboy.Bomb target = default;
			var value = target.fallDuration;
			// The literal 0f is the float default, so the write gives a fall duration of zero.
			target.fallDuration = 0f;
			// Accessor typed by the bomb component and System.Single.
			Ludiq.InstanceFieldAccessor<FENTEDOR.Game.LastCowboy.Bomb, System.Single> accessor = new Ludiq.InstanceFieldAccessor<FENTEDOR.Game.LastCowboy.Bomb, System.Single>(default(System.Reflection.FieldInfo));
			accessor.GetValue(default);
			// SetValue receives the same 0f as the direct write above.
			accessor.SetValue(default, 0f);
		}

		/// <summary>
		/// The bomb's three operator stubs follow its two field stubs.
		/// </summary>
		public static void MG_Game_LastCowboy_Bomb_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left == right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Conversion stub for the bomb name.
		/// </summary>
		public static void MG_Game_LastCowboy_Bomb_op_Implicit()
		{
			UnityEngine.Object value = default;
			var result = (System.Boolean)value;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Inequality stub for the bomb name.
		/// </summary>
		public static void MG_Game_LastCowboy_Bomb_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left != right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Coin type operator stubs, same Object bodies.
		/// </summary>
		public static void MG_Game_LastCowboy_CoinUp_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left == right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Conversion stub for the coin type.
		/// </summary>
		public static void MG_Game_LastCowboy_CoinUp_op_Implicit()
		{
			UnityEngine.Object value = default;
			var result = (System.Boolean)value;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Inequality stub for the coin type.
		/// </summary>
		public static void MG_Game_LastCowboy_CoinUp_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left != right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Crow type operator stubs, same Object bodies.
		/// </summary>
		public static void MG_Game_LastCowboy_Crow_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left == right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Conversion stub for the crow type.
		/// </summary>
		public static void MG_Game_LastCowboy_Crow_op_Implicit()
		{
			UnityEngine.Object value = default;
			var result = (System.Boolean)value;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Inequality stub for the crow type.
		/// </summary>
		public static void MG_Game_LastCowboy_Crow_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left != right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Save data type operator stubs; the type's own members are not used here, only the Object
		/// operators.
		/// </summary>
		public static void MG_Game_LastCowboy_DataSave_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left == right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Conversion stub for the save data type.
		/// </summary>
		public static void MG_Game_LastCowboy_DataSave_op_Implicit()
		{
			UnityEngine.Object value = default;
			var result = (System.Boolean)value;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Inequality stub for the save data type.
		/// </summary>
		public static void MG_Game_LastCowboy_DataSave_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left != right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Names the static method DetectRatio, which takes no arguments; the invoker's only type
		/// argument, String, is its return type.
		/// </summary>
		public static void MG_Game_LastCowboy_DetectScreenRelation_DetectRatio()
		{
			// A static call needs no instance, so unlike the instance stubs there is no default
			// target; the returned string is discarded.
			FENTEDOR.Game.LastCowboy.DetectScreenRelation.DetectRatio();
			// StaticFunctionInvoker with one type argument: no parameters, a String result.
			Ludiq.StaticFunctionInvoker<System.String> invoker = new Ludiq.StaticFunctionInvoker<System.String>(default(System.Reflection.MethodInfo));
			// As with the other static invokers the target is default; the two calls are
			// identical.
			invoker.Invoke(default);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Besides its static method, the screen relation type gets the three Object operator
		/// stubs.
		/// </summary>
		public static void MG_Game_LastCowboy_DetectScreenRelation_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left == right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Conversion stub for the screen relation type.
		/// </summary>
		public static void MG_Game_LastCowboy_DetectScreenRelation_op_Implicit()
		{
			UnityEngine.Object value = default;
			var result = (System.Boolean)value;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Inequality stub for the screen relation type.
		/// </summary>
		public static void MG_Game_LastCowboy_DetectScreenRelation_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left != right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Names the gun list component's gunIndex field, an Int32, by direct access and through a
		/// typed accessor.
		/// </summary>
		public static void MG_Game_LastCowboy_GunListShow_gunIndex()
		{
			FENTEDOR.Game.LastCowboy.GunListShow target = default;
			var value = target.gunIndex;
			// The int default is 0, so the write sets the index to the first position.
			target.gunIndex = 0;
			// Accessor typed by the gun list component and System.Int32.
			Ludiq.InstanceFieldAccessor<FENTEDOR.Game.LastCowboy.GunListShow, System.Int32> accessor = new Ludiq.InstanceFieldAccessor<FENTEDOR.Game.LastCowboy.GunListShow, System.Int32>(default(System.Reflection.FieldInfo));
			accessor.GetValue(default);
			// SetValue writes the same 0 as the direct assignment.
			accessor.SetValue(default, 0);
		}

		/// <summary>
		/// The gun list component's operator stubs sit between its field stub and its method stub.
		/// </summary>
		public static void MG_Game_LastCowboy_GunListShow_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left == right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Conversion stub for the gun list component.
		/// </summary>
		public static void MG_Game_LastCowboy_GunListShow_op_Implicit()
		{
			UnityEngine.Object value = default;
			var result = (System.Boolean)value;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Inequality stub for the gun list component.
		/// </summary>
		public static void MG_Game_LastCowboy_GunListShow_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left != right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Names RefreshGunList, which takes no arguments and returns nothing, the same way Flash
		/// is named above.
		/// </summary>
		public static void MG_Game_LastCowboy_GunListShow_RefreshGunList()
		{
			FENTEDOR.Game.LastCowboy.GunListShow target = default;
			// A direct call on a default target.
			target.RefreshGunList();
			// One type argument, the gun list component, because the method has no parameters and
			// no return value.
			Ludiq.InstanceActionInvoker<FENTEDOR.Game.LastCowboy.GunListShow> invoker = new Ludiq.InstanceActionInvoker<FENTEDOR.Game.LastCowboy.GunListShow>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default);
			invoker.Invoke(default);
		}

		/// <summary>
		/// Sprite utility type operator stubs, same Object bodies.
		/// </summary>
		public static void MG_Game_LastCowboy_GunSpriteUtil_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left == right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Conversion stub for the sprite utility type.
		/// </summary>
		public static void MG_Game_LastCowboy_GunSpriteUtil_op_Implicit()
		{
			UnityEngine.Object value = default;
			var result = (System.Boolean)value;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Inequality stub for the sprite utility type.
		/// </summary>
		public static void MG_Game_LastCowboy_GunSpriteUtil_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left != right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}

		/// <summary>
		/// The last handle type's operator stubs close the class with the same three bodies.
		/// </summary>
		public static void MG_Game_LastCowboy_InmobiHandle_op_Equality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left == right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Conversion stub for that handle type; the null value converts to false.
		/// </summary>
		public static void MG_Game_LastCowboy_InmobiHandle_op_Implicit()
		{
			UnityEngine.Object value = default;
			var result = (System.Boolean)value;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, value);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Inequality stub for that handle type, the last method in the class; two null Objects
		/// give false.
		/// </summary>
		public static void MG_Game_LastCowboy_InmobiHandle_op_Inequality()
		{
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			var result = left != right;
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			invoker.Invoke(default, left, right);
			// As in every operator stub, the final call passes only a default first argument and
			// drops the result.
			invoker.Invoke(default);
		}
	}
}
