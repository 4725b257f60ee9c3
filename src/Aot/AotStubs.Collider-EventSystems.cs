/*
 * Each static method names one operator or static method of a Unity type in ordinary C#, then
 * builds a StaticFunctionInvoker or StaticActionInvoker whose generic arguments match that
 * member's parameter and return types and calls Invoke on it twice. The methods take nothing,
 * return nothing and discard every result, so what they add is the set of concrete operator calls
 * and generic invoker types their bodies mention. The Unity object types all go through
 * UnityEngine.Object, the base class that declares the ==, != and bool conversion they inherit.
 * Color gets its own arithmetic and conversion operators with their exact operand types. No method
 * calls another or shares state, so they can run in any order.
 */
using UnityEngine;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The operand is typed UnityEngine.Object rather than Collider because the bool conversion
		/// is declared on that base class. With a null value, as here, the conversion yields false.
		/// The invoker's type arguments &lt;Object,bool&gt; are the conversion's single parameter
		/// followed by its return type.
		/// </summary>
		public static void UnityEngine_Collider_op_Implicit() { var value = (UnityEngine.Object)null; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		/// <summary>
		/// Under UnityEngine.Object's inequality, two nulls give false. The invoker lists two
		/// Object parameters and then a bool result. Every equality and inequality stub for an
		/// object type below uses this same shape.
		/// </summary>
		public static void UnityEngine_Collider_op_Inequality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// Two null Objects compare equal, so result is true. The second Invoke passes only the
		/// leading null, so each stub calls both the argument-taking and the argument-free Invoke
		/// forms.
		/// </summary>
		public static void UnityEngine_Collider2D_op_Equality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// Apart from the type in the method name, the body matches the Collider conversion above,
		/// because both resolve to the same base-class operator.
		/// </summary>
		public static void UnityEngine_Collider2D_op_Implicit() { var value = (UnityEngine.Object)null; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		public static void UnityEngine_Collider2D_op_Inequality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// Color's own + works per channel. Two default Colors, each (0,0,0,0), add to (0,0,0,0).
		/// The invoker arguments &lt;Color,Color,Color&gt; give the left operand, the right
		/// operand, then the result.
		/// </summary>
		public static void UnityEngine_Color_op_Addition() { var a = new UnityEngine.Color(); var b = new UnityEngine.Color(); var result = a + b; var invoker = new StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,UnityEngine.Color>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// b is 0, so each channel of the default Color becomes 0/0. In float arithmetic that gives
		/// NaN rather than throwing an exception. The invoker records the mixed operand types as
		/// &lt;Color,Single,Color&gt;.
		/// </summary>
		public static void UnityEngine_Color_op_Division() { var a = new UnityEngine.Color(); var b = (float)0; var result = a / b; var invoker = new StaticFunctionInvoker<UnityEngine.Color,System.Single,UnityEngine.Color>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// This uses Color's own == instead of UnityEngine.Object's. The value-type operands come
		/// from new Color() rather than null casts. Two default Colors compare equal, so result is
		/// true.
		/// </summary>
		public static void UnityEngine_Color_op_Equality() { var lhs = new UnityEngine.Color(); var rhs = new UnityEngine.Color(); var result = lhs == rhs; var invoker = new StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,bool>(null); invoker.Invoke(null, lhs, rhs); invoker.Invoke(null); }
		/// <summary>
		/// Color converts implicitly to Vector4 channel by channel, so the default Color maps to
		/// (0,0,0,0). Each direction of conversion needs its own invoker type, here
		/// &lt;Color,Vector4&gt;.
		/// </summary>
		public static void UnityEngine_Color_op_Implicit() { var c = new UnityEngine.Color(); var result = (UnityEngine.Vector4)c; var invoker = new StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Vector4>(null); invoker.Invoke(null, c); invoker.Invoke(null); }
		/// <summary>
		/// A default Vector4 converts back to an all-zero Color. The type arguments are reversed
		/// from the stub above to match this conversion's parameter and return types.
		/// </summary>
		public static void UnityEngine_Color_op_Implicit_0() { var v = new UnityEngine.Vector4(); var result = (UnityEngine.Color)v; var invoker = new StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Color>(null); invoker.Invoke(null, v); invoker.Invoke(null); }
		/// <summary>
		/// The two default Colors are equal, so != yields false.
		/// </summary>
		public static void UnityEngine_Color_op_Inequality() { var lhs = new UnityEngine.Color(); var rhs = new UnityEngine.Color(); var result = lhs != rhs; var invoker = new StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,bool>(null); invoker.Invoke(null, lhs, rhs); invoker.Invoke(null); }
		/// <summary>
		/// Color * Color multiplies channel by channel. With both operands all zeros, the product
		/// is all zeros.
		/// </summary>
		public static void UnityEngine_Color_op_Multiply() { var a = new UnityEngine.Color(); var b = new UnityEngine.Color(); var result = a * b; var invoker = new StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,UnityEngine.Color>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// Scaling by the float 0 zeroes every channel. Because the Color comes first and the float
		/// second, the invoker is &lt;Color,Single,Color&gt;.
		/// </summary>
		public static void UnityEngine_Color_op_Multiply_0() { var a = new UnityEngine.Color(); var b = (float)0; var result = a * b; var invoker = new StaticFunctionInvoker<UnityEngine.Color,System.Single,UnityEngine.Color>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// This is the same scaling with the float on the left, which is a separate operator
		/// overload. Its invoker therefore lists Single first: &lt;Single,Color,Color&gt;.
		/// </summary>
		public static void UnityEngine_Color_op_Multiply_1() { var a = (float)0; var b = new UnityEngine.Color(); var result = a * b; var invoker = new StaticFunctionInvoker<System.Single,UnityEngine.Color,UnityEngine.Color>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// Subtraction works per channel, so two all-zero Colors give an all-zero result.
		/// </summary>
		public static void UnityEngine_Color_op_Subtraction() { var a = new UnityEngine.Color(); var b = new UnityEngine.Color(); var result = a - b; var invoker = new StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,UnityEngine.Color>(null); invoker.Invoke(null, a, b); invoker.Invoke(null); }
		/// <summary>
		/// Component uses UnityEngine.Object's == just as the collider and joint types do. Its body
		/// is therefore identical to theirs, and only the method name differs.
		/// </summary>
		public static void UnityEngine_Component_op_Equality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// A null reference converts to false, so result is false.
		/// </summary>
		public static void UnityEngine_Component_op_Implicit() { var value = (UnityEngine.Object)null; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		public static void UnityEngine_Component_op_Inequality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// CompositeCollider2D gets the same trio of stubs: equality, bool conversion and
		/// inequality, all typed as UnityEngine.Object.
		/// </summary>
		public static void UnityEngine_CompositeCollider2D_op_Equality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		public static void UnityEngine_CompositeCollider2D_op_Implicit() { var value = (UnityEngine.Object)null; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		public static void UnityEngine_CompositeCollider2D_op_Inequality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		public static void UnityEngine_ComputeShader_op_Equality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// The local is named exists here instead of value. The conversion, operand type and
		/// invoker type are the same as in the other bool-conversion stubs.
		/// </summary>
		public static void UnityEngine_ComputeShader_op_Implicit() { var exists = (UnityEngine.Object)null; var result = (bool)exists; var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, exists); invoker.Invoke(null); }
		public static void UnityEngine_ComputeShader_op_Inequality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// Joint types follow the same pattern. With both operands null, == gives true and the
		/// matching != below gives false.
		/// </summary>
		public static void UnityEngine_ConfigurableJoint_op_Equality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		public static void UnityEngine_ConfigurableJoint_op_Implicit() { var value = (UnityEngine.Object)null; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		public static void UnityEngine_ConfigurableJoint_op_Inequality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// The body for ConstantForce is unchanged from the other object types. Only the method
		/// name ties it to that type.
		/// </summary>
		public static void UnityEngine_ConstantForce_op_Equality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		public static void UnityEngine_ConstantForce_op_Implicit() { var value = (UnityEngine.Object)null; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		public static void UnityEngine_ConstantForce_op_Inequality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// The 2D variant keeps the same operand and invoker types as the 3D one above. Equality
		/// for both resolves to the UnityEngine.Object operator.
		/// </summary>
		public static void UnityEngine_ConstantForce2D_op_Equality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		public static void UnityEngine_ConstantForce2D_op_Implicit() { var value = (UnityEngine.Object)null; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		public static void UnityEngine_ConstantForce2D_op_Inequality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// Texture types such as Cubemap also route their comparisons through UnityEngine.Object,
		/// so the operands stay null Object references.
		/// </summary>
		public static void UnityEngine_Cubemap_op_Equality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// Here too the local is named exists, and a null Object converts to false.
		/// </summary>
		public static void UnityEngine_Cubemap_op_Implicit() { var exists = (UnityEngine.Object)null; var result = (bool)exists; var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, exists); invoker.Invoke(null); }
		public static void UnityEngine_Cubemap_op_Inequality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// CubemapArray mirrors the Cubemap stubs exactly, differing only in the method name.
		/// </summary>
		public static void UnityEngine_CubemapArray_op_Equality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		public static void UnityEngine_CubemapArray_op_Implicit() { var exists = (UnityEngine.Object)null; var result = (bool)exists; var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, exists); invoker.Invoke(null); }
		public static void UnityEngine_CubemapArray_op_Inequality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// CustomRenderTexture follows the same three-stub pattern, and two nulls give a true
		/// equality.
		/// </summary>
		public static void UnityEngine_CustomRenderTexture_op_Equality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		public static void UnityEngine_CustomRenderTexture_op_Implicit() { var value = (UnityEngine.Object)null; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		public static void UnityEngine_CustomRenderTexture_op_Inequality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// Debug.Log returns void, so this stub uses StaticActionInvoker&lt;System.Object&gt;,
		/// which carries a parameter type but no result type. Unlike the operator stubs, it makes a
		/// real call: running it passes a null message to Debug.Log and writes a log entry.
		/// </summary>
		public static void UnityEngine_Debug_Log() { var message = (object)null; Debug.Log(message); var invoker = new StaticActionInvoker<System.Object>(null); invoker.Invoke(null, message); invoker.Invoke(null); }
		/// <summary>
		/// The joint stubs resume after the Debug.Log entry, again with two null Object operands
		/// and a bool result.
		/// </summary>
		public static void UnityEngine_DistanceJoint2D_op_Equality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		public static void UnityEngine_DistanceJoint2D_op_Implicit() { var value = (UnityEngine.Object)null; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		public static void UnityEngine_DistanceJoint2D_op_Inequality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// EdgeCollider2D repeats the collider pattern: equality on null operands is true.
		/// </summary>
		public static void UnityEngine_EdgeCollider2D_op_Equality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		public static void UnityEngine_EdgeCollider2D_op_Implicit() { var value = (UnityEngine.Object)null; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		public static void UnityEngine_EdgeCollider2D_op_Inequality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// Effector2D is handled the same way. The invoker's generic arguments do not depend on
		/// which derived type the method name refers to.
		/// </summary>
		public static void UnityEngine_Effector2D_op_Equality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		public static void UnityEngine_Effector2D_op_Implicit() { var value = (UnityEngine.Object)null; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		public static void UnityEngine_Effector2D_op_Inequality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// The EventSystems types are also UnityEngine.Object descendants. The fully qualified
		/// names change, but the operands stay Object and the invoker shape stays
		/// &lt;Object,Object,bool&gt;.
		/// </summary>
		public static void UnityEngine_EventSystems_BaseInput_op_Equality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// The local is named exists here, and a null operand converts to false.
		/// </summary>
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit() { var exists = (UnityEngine.Object)null; var result = (bool)exists; var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, exists); invoker.Invoke(null); }
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// BaseInputModule gets the same equality, conversion and inequality stubs as BaseInput
		/// above.
		/// </summary>
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() { var exists = (UnityEngine.Object)null; var result = (bool)exists; var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, exists); invoker.Invoke(null); }
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// BaseRaycaster equality on two nulls is true, and its inequality stub below gives false.
		/// </summary>
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() { var value = (UnityEngine.Object)null; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x != y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// EventSystem follows the same pattern, with both operands null so == yields true.
		/// </summary>
		public static void UnityEngine_EventSystems_EventSystem_op_Equality() { var x = (UnityEngine.Object)null; var y = (UnityEngine.Object)null; var result = x == y; var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null); invoker.Invoke(null, x, y); invoker.Invoke(null); }
		/// <summary>
		/// A null EventSystem reference converts to false, the same outcome as the other
		/// bool-conversion stubs for object types.
		/// </summary>
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit() { var value = (UnityEngine.Object)null; var result = (bool)value; var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null); invoker.Invoke(null, value); invoker.Invoke(null); }
	}
}
