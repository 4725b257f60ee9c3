/*
 * Each method writes out one UnityEngine.Object operator: equality, inequality or the implicit
 * conversion to bool. It then builds a StaticFunctionInvoker closed over that operator's parameter
 * and result types and calls Invoke on it twice. Every method takes no input and returns nothing,
 * and its operands and MethodInfo are all null. No method calls another or shares state with one,
 * so they can run in any order. The method names pair a Unity type with an operator. Each body
 * still declares its operands as UnityEngine.Object, so the operator that binds is always the one
 * declared on UnityEngine.Object.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// With both operands null, Unity's overloaded != on UnityEngine.Object treats them as the
		/// same missing object, so result comes out false. The steps that follow reach the invoker
		/// form of that same operator.
		/// </summary>
		public static void UnityEngine_Mesh_op_Inequality()
		{
			// The operands are typed UnityEngine.Object rather than Mesh, so overload resolution
			// binds the operator declared on UnityEngine.Object, as it does in every method of
			// this class.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Writing the operator out directly puts a call to UnityEngine.Object's op_Inequality
			// into the method body; here null != null evaluates to false.
			bool result = left != right;
			// The type arguments follow the operator's shape: two UnityEngine.Object parameters,
			// then a bool result. default(MethodInfo) is null, so the invoker is constructed
			// without a method to point at.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// This Invoke overload is reached with three arguments: a leading null, then the two
			// UnityEngine.Object operands.
			invoker.Invoke(null, left, right);
			// A second Invoke overload is reached with only the leading null, so both Invoke forms
			// of this closed generic type appear in the body.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same steps as the inequality method but with ==. Two null UnityEngine.Object operands
		/// compare equal under Unity's overload, so result is true, the opposite of every !=
		/// method.
		/// </summary>
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			// Equality and inequality share one operator shape, (Object, Object) to bool, so this
			// closed invoker type is identical to the one in the != methods.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unity's implicit bool conversion on UnityEngine.Object reports whether the object
		/// exists, so for this null reference it yields false.
		/// </summary>
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Assigning an Object to bool goes through UnityEngine.Object's implicit operator, not
			// through a plain C# reference check.
			bool result = value;
			// One UnityEngine.Object parameter and a bool result give this invoker two type
			// arguments, where the comparison methods use three.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Called with the leading null followed by the single operand, matching the
			// one-parameter shape declared above.
			invoker.Invoke(null, value);
			// The shorter overload takes only the leading null, the same as in the comparison
			// methods.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirror of the MeshCollider equality method: null != null is false, and the invoker has
		/// the same (Object, Object, bool) type arguments.
		/// </summary>
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The MeshFilter name does not change the binding. The operands are UnityEngine.Object, so
		/// == resolves to its overload and two nulls give true.
		/// </summary>
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The bool conversion of a null UnityEngine.Object gives false, and the invoker uses the
		/// two-argument form (Object, bool).
		/// </summary>
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality on two nulls yields false, then both Invoke overloads are called on the
		/// three-type-argument invoker.
		/// </summary>
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality of two null operands is true under the UnityEngine.Object overload that this
		/// body binds, whatever the MeshRenderer name suggests.
		/// </summary>
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A null value converts to false. The Invoke call with two arguments passes the leading
		/// null and that value.
		/// </summary>
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality of two nulls gives false. The invoker is the same closed type as in every
		/// other comparison method.
		/// </summary>
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The MonoBehaviour name is only a label: the operands stay UnityEngine.Object, so == on
		/// two nulls yields true.
		/// </summary>
		public static void UnityEngine_MonoBehaviour_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The implicit conversion on a null Object gives false, and the invoker is closed over
		/// (Object, bool).
		/// </summary>
		public static void UnityEngine_MonoBehaviour_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Two null operands make != false. The two Invoke calls pass three arguments and then one.
		/// </summary>
		public static void UnityEngine_MonoBehaviour_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality on null operands is true. Both Invoke overloads of the (Object, Object, bool)
		/// invoker are reached.
		/// </summary>
		public static void UnityEngine_Motion_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The bool conversion of a null Motion-labelled operand, typed UnityEngine.Object, gives
		/// false.
		/// </summary>
		public static void UnityEngine_Motion_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The != of two nulls evaluates to false under UnityEngine.Object's overload, the same
		/// result as every inequality method here.
		/// </summary>
		public static void UnityEngine_Motion_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality of two null UnityEngine.Object operands gives true. The invoker's MethodInfo is
		/// null, as it is throughout the class.
		/// </summary>
		public static void UnityEngine_MovieTexture_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Null converts to false through the implicit operator, and the invoker takes the
		/// one-operand shape.
		/// </summary>
		public static void UnityEngine_MovieTexture_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality on nulls yields false. The invoker type here matches the one in the equality
		/// method just above.
		/// </summary>
		public static void UnityEngine_MovieTexture_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The operands are UnityEngine.Object despite the NetworkAnimator name, so == binds that
		/// overload and two nulls give true.
		/// </summary>
		public static void UnityEngine_Networking_NetworkAnimator_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool on a null reference yields false. Invoke is called once with the value and
		/// once without it.
		/// </summary>
		public static void UnityEngine_Networking_NetworkAnimator_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Two nulls under != give false. The three type arguments again describe two Object
		/// parameters and a bool result.
		/// </summary>
		public static void UnityEngine_Networking_NetworkAnimator_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality of two nulls is true, and both invoker calls pass null as their first argument.
		/// </summary>
		public static void UnityEngine_Networking_NetworkBehaviour_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The null operand converts to false, and the invoker's two type arguments follow that
		/// one-parameter operator.
		/// </summary>
		public static void UnityEngine_Networking_NetworkBehaviour_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The != on two null Object references is false. Like every method here, this body reads
		/// no field or parameter.
		/// </summary>
		public static void UnityEngine_Networking_NetworkBehaviour_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The NetworkDiscovery label does not change resolution: == on two null UnityEngine.Object
		/// operands gives true.
		/// </summary>
		public static void UnityEngine_Networking_NetworkDiscovery_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion of null to bool yields false. The invoker has two type arguments, one for
		/// the operand and one for the result.
		/// </summary>
		public static void UnityEngine_Networking_NetworkDiscovery_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality on nulls evaluates to false, with the same invoker construction from a null
		/// MethodInfo.
		/// </summary>
		public static void UnityEngine_Networking_NetworkDiscovery_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Two null operands compare equal under Unity's overload, so result is true.
		/// </summary>
		public static void UnityEngine_Networking_NetworkIdentity_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// An implicit bool on a null reference is false. The Invoke call with two arguments passes
		/// null and then value.
		/// </summary>
		public static void UnityEngine_Networking_NetworkIdentity_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The != of two nulls gives false. Both Invoke forms are called, in the same order as in
		/// every other method.
		/// </summary>
		public static void UnityEngine_Networking_NetworkIdentity_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality binds UnityEngine.Object's operator because of the declared operand type, so
		/// two nulls give true.
		/// </summary>
		public static void UnityEngine_Networking_NetworkLobbyManager_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The null value converts to false, and the invoker is closed over (Object, bool) like
		/// every conversion method here.
		/// </summary>
		public static void UnityEngine_Networking_NetworkLobbyManager_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality on two nulls is false. The invoker type is shared with all the other equality
		/// and inequality methods.
		/// </summary>
		public static void UnityEngine_Networking_NetworkLobbyManager_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// With both sides null, == returns true, and the three-argument Invoke passes null, left
		/// and right.
		/// </summary>
		public static void UnityEngine_Networking_NetworkLobbyPlayer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion of a null operand yields false. The single-argument Invoke call follows
		/// the two-argument one.
		/// </summary>
		public static void UnityEngine_Networking_NetworkLobbyPlayer_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Two nulls under != evaluate to false. The MethodInfo passed to the invoker is default,
		/// which is null.
		/// </summary>
		public static void UnityEngine_Networking_NetworkLobbyPlayer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The NetworkManager name does not affect binding, so == on two null Object references is
		/// true.
		/// </summary>
		public static void UnityEngine_Networking_NetworkManager_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The bool conversion of null is false. The invoker's first type argument is the operand
		/// type, the second the result.
		/// </summary>
		public static void UnityEngine_Networking_NetworkManager_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality on null operands gives false through UnityEngine.Object's overload.
		/// </summary>
		public static void UnityEngine_Networking_NetworkManager_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality of two null references is true. Both Invoke overloads are reached with a
		/// leading null.
		/// </summary>
		public static void UnityEngine_Networking_NetworkManagerHUD_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A null operand converts to false, and the invoker's shape has one parameter.
		/// </summary>
		public static void UnityEngine_Networking_NetworkManagerHUD_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The != on two nulls is false, with the same three-type-argument invoker as every
		/// comparison method.
		/// </summary>
		public static void UnityEngine_Networking_NetworkManagerHUD_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Declared as UnityEngine.Object, the operands bind its == overload, so two nulls give
		/// true.
		/// </summary>
		public static void UnityEngine_Networking_NetworkMigrationManager_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The implicit operator turns the null value into false. Invoke is called with and then
		/// without the operand.
		/// </summary>
		public static void UnityEngine_Networking_NetworkMigrationManager_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality of two nulls evaluates to false under the overload bound here.
		/// </summary>
		public static void UnityEngine_Networking_NetworkMigrationManager_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Two null operands compare equal, so result is true; the invoker is built from a null
		/// MethodInfo.
		/// </summary>
		public static void UnityEngine_Networking_NetworkProximityChecker_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion of null to bool yields false, with the two-type-argument invoker.
		/// </summary>
		public static void UnityEngine_Networking_NetworkProximityChecker_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The != on null operands gives false. The call order, typed operator first and then both
		/// Invoke forms, matches the rest of the class.
		/// </summary>
		public static void UnityEngine_Networking_NetworkProximityChecker_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality binds UnityEngine.Object's overload because of the operand type, so two nulls
		/// give true.
		/// </summary>
		public static void UnityEngine_Networking_NetworkStartPosition_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The null operand converts to false through the implicit operator, and the invoker is
		/// closed over (Object, bool).
		/// </summary>
		public static void UnityEngine_Networking_NetworkStartPosition_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality on two nulls is false. The invoker and its two calls repeat the comparison
		/// pattern.
		/// </summary>
		public static void UnityEngine_Networking_NetworkStartPosition_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Two null references compare equal under Unity's == overload, giving true.
		/// </summary>
		public static void UnityEngine_Networking_NetworkTransform_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The bool conversion of null is false. The two-argument Invoke passes null and the single
		/// operand.
		/// </summary>
		public static void UnityEngine_Networking_NetworkTransform_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The != of two nulls yields false through the UnityEngine.Object operator.
		/// </summary>
		public static void UnityEngine_Networking_NetworkTransform_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality of null operands is true. Both Invoke overloads take a leading null.
		/// </summary>
		public static void UnityEngine_Networking_NetworkTransformChild_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A null reference converts to false, and the invoker's two type arguments mirror that
		/// operator.
		/// </summary>
		public static void UnityEngine_Networking_NetworkTransformChild_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality on nulls evaluates to false, with the same closed invoker type as every
		/// comparison method.
		/// </summary>
		public static void UnityEngine_Networking_NetworkTransformChild_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The operands are UnityEngine.Object despite the visualizer name, so == on two nulls is
		/// true.
		/// </summary>
		public static void UnityEngine_Networking_NetworkTransformVisualizer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The implicit bool of null yields false. Invoke is called with the operand and then
		/// without it.
		/// </summary>
		public static void UnityEngine_Networking_NetworkTransformVisualizer_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The != on two null operands is false, with the invoker built from default(MethodInfo).
		/// </summary>
		public static void UnityEngine_Networking_NetworkTransformVisualizer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Even for this nested PlayerConnection name the operands are UnityEngine.Object, so ==
		/// binds that overload and two nulls give true.
		/// </summary>
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The last method converts a null operand to bool, giving false, then calls both Invoke
		/// forms of the (Object, bool) invoker.
		/// </summary>
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	}
}
