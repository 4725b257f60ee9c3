/*
 * Holds static stubs on the AotStubs partial class; each stub touches one member twice, first by a
 * direct C# call or field access, then through a typed Ludiq invoker or accessor built from a
 * reflection handle. Every operand, target and MethodInfo or FieldInfo is a default value, so the
 * stubs compute nothing; their effect is that each member reference and each closed generic type,
 * such as StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, appears in code for
 * ahead-of-time builds. Most stubs cover the UnityEngine.Object equality, inequality and bool
 * operators for a list of types, with a few for game instance methods, one Vector3 field and three
 * string members. They share no state and need no call order.
 */
using UnityEngine;
using System;
using Bolt;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The operands are declared as UnityEngine.Object rather than as KickBack, because that is
		/// the type whose == operator the comparison binds to, so the stub names the operator the
		/// inherited comparison reaches.
		/// </summary>
		public static void MG_Game_LastCowboy_KickBack_op_Equality()
		{
			// arg0 is a null reference of static type UnityEngine.Object; the value is never
			// inspected afterward, only the types matter to the stub.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Unity's == on two null Objects yields true; output is kept in a local only so the
			// operator call stays a real expression rather than an unused statement.
			bool output = arg0 == default(UnityEngine.Object);
			// The invoker's three type arguments mirror the operator's signature, two Object
			// operands and a bool result, and the handle passed in is a null MethodInfo, so this
			// line fixes the closed generic type rather than binding to a live method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// This call uses the typed overload: the first argument is the target, null because
			// the operator is static, followed by both operands.
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			// A second call with only the target reaches the overload that takes no further
			// arguments, so both entry points on this invoker type are referenced, not just the
			// typed one.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool that lets `if (obj)`
		/// compile; a null or destroyed Object converts to false.
		/// </summary>
		public static void MG_Game_LastCowboy_KickBack_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The explicit cast spells out the same conversion operator that an implicit bool use
			// would call, so the stub names it directly.
			bool output = (bool)arg0;
			// Two type arguments here, one operand and the bool result, since the conversion is a
			// unary static operator.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as the equality stub, but binds the != operator, which Unity defines as the
		/// negation of its == check.
		/// </summary>
		public static void MG_Game_LastCowboy_KickBack_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 != default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Pairs a parameterless instance method, PlayKB, with an action invoker, because the
		/// method has no return value to carry as a type argument.
		/// </summary>
		public static void MG_Game_LastCowboy_KickBack_PlayKB()
		{
			// target is default(KickBack), so the stub relies only on the call compiling against
			// the declared method, not on any live instance.
			FENTEDOR.Game.LastCowboy.KickBack target = default(FENTEDOR.Game.LastCowboy.KickBack);
			target.PlayKB();
			// InstanceActionInvoker takes just the target type as its type argument, because
			// PlayKB has neither parameters nor a result.
			InstanceActionInvoker<FENTEDOR.Game.LastCowboy.KickBack> invoker = new InstanceActionInvoker<FENTEDOR.Game.LastCowboy.KickBack>(default(System.Reflection.MethodInfo));
			// Invoke(target) supplies the instance as its only argument, the form an instance
			// method with no parameters needs.
			invoker.Invoke(target);
			// Passing null in place of a target references the same single-argument overload on
			// this closed type, so the call exercises the overload with a null target.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Repeats the three operator stubs for Leaderboard; all of them bind to
		/// UnityEngine.Object's operators, exactly as in the KickBack group.
		/// </summary>
		public static void MG_Game_LastCowboy_Leaderboard_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 == default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		public static void MG_Game_LastCowboy_Leaderboard_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		public static void MG_Game_LastCowboy_Leaderboard_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 != default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Another parameterless instance method, so it follows the PlayKB pattern: direct call,
		/// then an action invoker typed on Leaderboard alone.
		/// </summary>
		public static void MG_Game_LastCowboy_Leaderboard_ShowGameLeaderboard()
		{
			FENTEDOR.Game.LastCowboy.Leaderboard target = default(FENTEDOR.Game.LastCowboy.Leaderboard);
			target.ShowGameLeaderboard();
			InstanceActionInvoker<FENTEDOR.Game.LastCowboy.Leaderboard> invoker = new InstanceActionInvoker<FENTEDOR.Game.LastCowboy.Leaderboard>(default(System.Reflection.MethodInfo));
			invoker.Invoke(target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The one Leaderboard stub with a parameter, which adds int as a second type argument to
		/// the invoker.
		/// </summary>
		public static void MG_Game_LastCowboy_Leaderboard_UpLoadScore()
		{
			FENTEDOR.Game.LastCowboy.Leaderboard target = default(FENTEDOR.Game.LastCowboy.Leaderboard);
			// default(int) is 0, so both the direct call and the invoker call pass 0 as the
			// argument.
			int arg0 = default(int);
			target.UpLoadScore(arg0);
			// The generic form is InstanceActionInvoker<Leaderboard, int>, the target type
			// followed by each parameter type in declaration order; a method with a different
			// parameter list would need a matching instantiation.
			InstanceActionInvoker<FENTEDOR.Game.LastCowboy.Leaderboard, int> invoker = new InstanceActionInvoker<FENTEDOR.Game.LastCowboy.Leaderboard, int>(default(System.Reflection.MethodInfo));
			// The typed overload takes the target first and then the int, in the same order as the
			// type arguments.
			invoker.Invoke(target, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Flash has no parameters and no return value, so it is paired with the one-type-argument
		/// action invoker.
		/// </summary>
		public static void MG_Game_LastCowboy_ProgressFlash_Flash()
		{
			FENTEDOR.Game.LastCowboy.ProgressFlash target = default(FENTEDOR.Game.LastCowboy.ProgressFlash);
			target.Flash();
			InstanceActionInvoker<FENTEDOR.Game.LastCowboy.ProgressFlash> invoker = new InstanceActionInvoker<FENTEDOR.Game.LastCowboy.ProgressFlash>(default(System.Reflection.MethodInfo));
			invoker.Invoke(target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operator stubs for ProgressFlash; the operands are UnityEngine.Object here too, as the
		/// comparison binds to that type's operator.
		/// </summary>
		public static void MG_Game_LastCowboy_ProgressFlash_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 == default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		public static void MG_Game_LastCowboy_ProgressFlash_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		public static void MG_Game_LastCowboy_ProgressFlash_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 != default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// ShakeCamera has two parameterless instance methods, BombShake and Shake, each given its
		/// own direct call and invoker in a separate stub.
		/// </summary>
		public static void MG_Game_LastCowboy_ShakeCamera_BombShake()
		{
			FENTEDOR.Game.LastCowboy.ShakeCamera target = default(FENTEDOR.Game.LastCowboy.ShakeCamera);
			target.BombShake();
			InstanceActionInvoker<FENTEDOR.Game.LastCowboy.ShakeCamera> invoker = new InstanceActionInvoker<FENTEDOR.Game.LastCowboy.ShakeCamera>(default(System.Reflection.MethodInfo));
			invoker.Invoke(target);
			invoker.Invoke(null);
		}

		public static void MG_Game_LastCowboy_ShakeCamera_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 == default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		public static void MG_Game_LastCowboy_ShakeCamera_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		public static void MG_Game_LastCowboy_ShakeCamera_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 != default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// A second stub on the same closed invoker type as BombShake's; only the direct call,
		/// Shake here, differs between the two.
		/// </summary>
		public static void MG_Game_LastCowboy_ShakeCamera_Shake()
		{
			FENTEDOR.Game.LastCowboy.ShakeCamera target = default(FENTEDOR.Game.LastCowboy.ShakeCamera);
			target.Shake();
			InstanceActionInvoker<FENTEDOR.Game.LastCowboy.ShakeCamera> invoker = new InstanceActionInvoker<FENTEDOR.Game.LastCowboy.ShakeCamera>(default(System.Reflection.MethodInfo));
			invoker.Invoke(target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers a field, not a method, so it uses a field accessor, and both the read and the
		/// write are written out.
		/// </summary>
		public static void MG_Game_LastCowboy_ShakeCamera_srcPosition()
		{
			FENTEDOR.Game.LastCowboy.ShakeCamera target = default(FENTEDOR.Game.LastCowboy.ShakeCamera);
			// The field is read first into a local so that the getter side of the member reference
			// is present as well as the setter.
			UnityEngine.Vector3 value0 = target.srcPosition;
			// Vector3 is a struct, so default(Vector3) is the zero vector (0, 0, 0), and this
			// assignment writes that value into the field.
			target.srcPosition = default(UnityEngine.Vector3);
			// InstanceFieldAccessor takes the declaring type and the field type, in that order,
			// and is built from a null FieldInfo in the same way that the invokers are built from
			// a null MethodInfo.
			InstanceFieldAccessor<FENTEDOR.Game.LastCowboy.ShakeCamera, UnityEngine.Vector3> accessor = new InstanceFieldAccessor<FENTEDOR.Game.LastCowboy.ShakeCamera, UnityEngine.Vector3>(default(System.Reflection.FieldInfo));
			// GetValue receives only the target, because a field read needs no further arguments.
			accessor.GetValue(target);
			// SetValue takes the target and then the new value, both of the same types as the
			// accessor's type arguments.
			accessor.SetValue(target, default(UnityEngine.Vector3));
		}

		/// <summary>
		/// TweenNum's operator stubs match those of the other game types, with UnityEngine.Object
		/// operands throughout.
		/// </summary>
		public static void MG_Game_LastCowboy_TweenNum_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 == default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		public static void MG_Game_LastCowboy_TweenNum_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		public static void MG_Game_LastCowboy_TweenNum_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 != default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// PlayNumber has one int parameter, so this stub matches the UpLoadScore shape with
		/// TweenNum as the target type.
		/// </summary>
		public static void MG_Game_LastCowboy_TweenNum_PlayNumber()
		{
			FENTEDOR.Game.LastCowboy.TweenNum target = default(FENTEDOR.Game.LastCowboy.TweenNum);
			// The argument is default(int), that is 0, in both calls below.
			int arg0 = default(int);
			target.PlayNumber(arg0);
			// The closed type InstanceActionInvoker<TweenNum, int> is distinct from the
			// Leaderboard one, so it needs a stub of its own even though the parameter lists
			// match.
			InstanceActionInvoker<FENTEDOR.Game.LastCowboy.TweenNum, int> invoker = new InstanceActionInvoker<FENTEDOR.Game.LastCowboy.TweenNum, int>(default(System.Reflection.MethodInfo));
			invoker.Invoke(target, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// MoveIn and MoveOut each get a stub of their own, and both use the same
		/// single-type-argument action invoker on UIPanelMove.
		/// </summary>
		public static void MG_Game_LastCowboy_UIPanelMove_MoveIn()
		{
			FENTEDOR.Game.LastCowboy.UIPanelMove target = default(FENTEDOR.Game.LastCowboy.UIPanelMove);
			target.MoveIn();
			InstanceActionInvoker<FENTEDOR.Game.LastCowboy.UIPanelMove> invoker = new InstanceActionInvoker<FENTEDOR.Game.LastCowboy.UIPanelMove>(default(System.Reflection.MethodInfo));
			invoker.Invoke(target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Identical in shape to MoveIn; the method name on the direct call is the only change.
		/// </summary>
		public static void MG_Game_LastCowboy_UIPanelMove_MoveOut()
		{
			FENTEDOR.Game.LastCowboy.UIPanelMove target = default(FENTEDOR.Game.LastCowboy.UIPanelMove);
			target.MoveOut();
			InstanceActionInvoker<FENTEDOR.Game.LastCowboy.UIPanelMove> invoker = new InstanceActionInvoker<FENTEDOR.Game.LastCowboy.UIPanelMove>(default(System.Reflection.MethodInfo));
			invoker.Invoke(target);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Last group of game-type operator stubs; the Unity types below follow the same three-stub
		/// pattern.
		/// </summary>
		public static void MG_Game_LastCowboy_UIPanelMove_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 == default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		public static void MG_Game_LastCowboy_UIPanelMove_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		public static void MG_Game_LastCowboy_UIPanelMove_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 != default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// References the string.Format overload that takes a format string and a single object
		/// argument, the form chosen by the two arguments below.
		/// </summary>
		public static void string_Format()
		{
			// Both arguments are defaults, a null string and a null object, and the local output
			// keeps the call as an expression.
			string output = string.Format(default(string), default(object));
			// The type arguments follow the overload's signature: string format, object argument,
			// string result.
			StaticFunctionInvoker<string, object, string> invoker = new StaticFunctionInvoker<string, object, string>(default(System.Reflection.MethodInfo));
			// Static method, so the target is null, and the two typed arguments follow in
			// parameter order.
			invoker.Invoke(null, default(string), default(object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// String equality compares contents, not references; with both sides null the result is
		/// true.
		/// </summary>
		public static void string_op_Equality()
		{
			string arg0 = default(string);
			// The operands are typed as string, so this binds to string's own == operator rather
			// than to reference equality on object.
			bool output = arg0 == default(string);
			StaticFunctionInvoker<string, string, bool> invoker = new StaticFunctionInvoker<string, string, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(string));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Binds string's != operator, the negation of its content comparison.
		/// </summary>
		public static void string_op_Inequality()
		{
			string arg0 = default(string);
			// Both sides are null here, so output is false.
			bool output = arg0 != default(string);
			StaticFunctionInvoker<string, string, bool> invoker = new StaticFunctionInvoker<string, string, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(string));
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Unity engine types start here; each takes the same trio of stubs, using
		/// UnityEngine.Object operands that bind to that type's operators.
		/// </summary>
		public static void UnityEngine_AI_NavMeshAgent_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 == default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 != default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// NavMeshData gets the same equality, conversion and inequality stubs as the components
		/// around it.
		/// </summary>
		public static void UnityEngine_AI_NavMeshData_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 == default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		public static void UnityEngine_AI_NavMeshData_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		public static void UnityEngine_AI_NavMeshData_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 != default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for NavMeshObstacle, with the same UnityEngine.Object operands and null
		/// MethodInfo as the other operator stubs.
		/// </summary>
		public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 == default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 != default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// OffMeshLink follows the same three-stub pattern, each stub with its own fresh invoker
		/// instance.
		/// </summary>
		public static void UnityEngine_AI_OffMeshLink_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 == default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		public static void UnityEngine_AI_OffMeshLink_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		public static void UnityEngine_AI_OffMeshLink_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 != default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// First of the two analytics types; the stubs differ from the navigation ones in name
		/// only.
		/// </summary>
		public static void UnityEngine_Analytics_AnalyticsEventTracker_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 == default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		public static void UnityEngine_Analytics_AnalyticsEventTracker_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Analytics_AnalyticsEventTracker_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 != default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same operator trio for AnalyticsTracker, with no state shared across stubs.
		/// </summary>
		public static void UnityEngine_Analytics_AnalyticsTracker_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 == default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		public static void UnityEngine_Analytics_AnalyticsTracker_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Analytics_AnalyticsTracker_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 != default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// AnchoredJoint2D is a 2D physics type, yet its stubs are the same ones used for the other
		/// types, since only the Object operators are referenced.
		/// </summary>
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 == default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 != default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Animation component operators, written out in the same three-stub pattern.
		/// </summary>
		public static void UnityEngine_Animation_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 == default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		public static void UnityEngine_Animation_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Animation_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 != default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// AnimationClip's stubs have the same structure; the bool conversion stub covers `if
		/// (clip)` checks against null or destroyed clips.
		/// </summary>
		public static void UnityEngine_AnimationClip_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 == default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		public static void UnityEngine_AnimationClip_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		public static void UnityEngine_AnimationClip_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 != default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// AimConstraint, in the UnityEngine.Animations namespace, follows the same pattern, the
		/// namespace appearing only in the stub name.
		/// </summary>
		public static void UnityEngine_Animations_AimConstraint_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 == default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		public static void UnityEngine_Animations_AimConstraint_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Animations_AimConstraint_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 != default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// ParentConstraint completes the list; its inequality stub below is the last member of
		/// this partial class part.
		/// </summary>
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 == default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// As with every != stub in this part, the typed call passes null as the target and then
		/// both Object operands, and the trailing call passes only the target.
		/// </summary>
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool output = arg0 != default(UnityEngine.Object);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, default(UnityEngine.Object));
			invoker.Invoke(null);
		}
	}
}
