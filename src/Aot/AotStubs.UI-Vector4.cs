/*
 * Spells out, as ordinary compiled code, concrete uses of UnityEngine UI and vector operators,
 * properties and fields, each paired with a generic invoker or accessor built from the same types,
 * so that those constructed types and member calls appear in the build. Every method is static and
 * parameterless, shares no state with the others and needs no call order. Inputs are nulls or
 * default structs, and results go into unused locals. An operator stub applies the operator, then
 * builds a StaticFunctionInvoker whose type arguments list the operator's parameter types followed
 * by its return type. A property stub reads and writes through InstancePropertyAccessor, and a
 * field stub does the same through ReflectionFieldAccessor. Overloads of one member are told apart
 * by a numeric suffix such as _0 or _1.
 */
using System;


using UnityEngine;

using UnityEngine.UI;

using Object = UnityEngine.Object;



namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The operand is typed as UnityEngine.Object rather than ScrollRect because the bool
		/// conversion is declared on UnityEngine.Object and inherited. That conversion yields false
		/// for null or a destroyed object, and the invoker's &lt;Object, bool&gt; mirrors its one
		/// parameter and its result.
		/// </summary>
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			// Object here means UnityEngine.Object through the alias at the top; with using System
			// also in scope, a bare Object would otherwise be ambiguous with System.Object.
			Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			// Invoke is called once with the operand and once with the target alone, so both call
			// shapes are referenced with these type arguments.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unity's Object inequality compares engine identity, so a destroyed object compares equal
		/// to null. The invoker takes two Object parameters and a bool result, so its type list is
		/// &lt;Object, Object, bool&gt;.
		/// </summary>
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			Object lhs = null;
			Object rhs = null;
			bool result = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality, implicit bool and inequality stubs repeat from here for each UI component type
		/// with identical bodies, since all three operators come from UnityEngine.Object; only the
		/// method name differs.
		/// </summary>
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			Object lhs = null;
			Object rhs = null;
			bool result = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			Object lhs = null;
			Object rhs = null;
			bool result = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			Object lhs = null;
			Object rhs = null;
			bool result = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			Object lhs = null;
			Object rhs = null;
			bool result = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		public static void UnityEngine_UI_Slider_op_Equality()
		{
			Object lhs = null;
			Object rhs = null;
			bool result = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			Object lhs = null;
			Object rhs = null;
			bool result = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Property stub: reading and then assigning target.value references both the getter and
		/// the setter. The accessor's &lt;Slider, float&gt; names the declaring type and the
		/// property type.
		/// </summary>
		public static void UnityEngine_UI_Slider_value()
		{
			Slider target = null;
			float result = target.value;
			target.value = 0;
			var accessor = new InstancePropertyAccessor<Slider, float>(null);
			accessor.GetValue(null);
			// The literal 0f matches the accessor's float value type.
			accessor.SetValue(null, 0f);
		}

		public static void UnityEngine_UI_Text_op_Equality()
		{
			Object lhs = null;
			Object rhs = null;
			bool result = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		public static void UnityEngine_UI_Text_op_Implicit()
		{
			Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		public static void UnityEngine_UI_Text_op_Inequality()
		{
			Object lhs = null;
			Object rhs = null;
			bool result = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same property shape for a string property, so null serves as the value for both the
		/// direct assignment and SetValue.
		/// </summary>
		public static void UnityEngine_UI_Text_text()
		{
			Text target = null;
			string result = target.text;
			target.text = null;
			var accessor = new InstancePropertyAccessor<Text, string>(null);
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}

		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			Object lhs = null;
			Object rhs = null;
			bool result = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			Object lhs = null;
			Object rhs = null;
			bool result = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			Object lhs = null;
			Object rhs = null;
			bool result = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			Object lhs = null;
			Object rhs = null;
			bool result = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			Object lhs = null;
			Object rhs = null;
			bool result = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			Object value = null;
			bool result = value;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			Object lhs = null;
			Object rhs = null;
			bool result = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Constructor stubs build no invoker; the only reference is the two-float constructor call
		/// itself.
		/// </summary>
		public static void UnityEngine_Vector2__ctor()
		{
			float x = default(float);
			float y = default(float);
			Vector2 result = new Vector2(x, y);
		}

		public static void UnityEngine_Vector2_op_Addition()
		{
			Vector2 a = default(Vector2);
			Vector2 b = default(Vector2);
			Vector2 result = a + b;
			var invoker = new StaticFunctionInvoker<Vector2, Vector2, Vector2>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Vector2 divided by Vector2 works per component, e.g. (6, 8) / (2, 4) gives (3, 2).
		/// </summary>
		public static void UnityEngine_Vector2_op_Division()
		{
			Vector2 a = default(Vector2);
			Vector2 b = default(Vector2);
			Vector2 result = a / b;
			var invoker = new StaticFunctionInvoker<Vector2, Vector2, Vector2>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The scalar overload divides each component by the float, e.g. (6, 8) / 2 gives (3, 4).
		/// The _0 suffix separates it from the Vector2-by-Vector2 overload above.
		/// </summary>
		public static void UnityEngine_Vector2_op_Division_0()
		{
			Vector2 v = default(Vector2);
			float b = default(float);
			Vector2 result = v / b;
			var invoker = new StaticFunctionInvoker<Vector2, float, Vector2>(null);
			invoker.Invoke(null, v, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Vector2 equality is approximate: it is true when the two vectors lie within a small
		/// tolerance of each other, not only on exact float matches.
		/// </summary>
		public static void UnityEngine_Vector2_op_Equality()
		{
			Vector2 lhs = default(Vector2);
			Vector2 rhs = default(Vector2);
			bool result = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Vector2, Vector2, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Converting Vector3 to Vector2 drops z, e.g. (1, 2, 3) becomes (1, 2). The explicit cast
		/// syntax still resolves to Unity's implicit operator.
		/// </summary>
		public static void UnityEngine_Vector2_op_Implicit()
		{
			Vector3 v = default(Vector3);
			Vector2 result = (Vector2)v;
			var invoker = new StaticFunctionInvoker<Vector3, Vector2>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The reverse conversion fills z with 0, e.g. (1, 2) becomes (1, 2, 0).
		/// </summary>
		public static void UnityEngine_Vector2_op_Implicit_0()
		{
			Vector2 v = default(Vector2);
			Vector3 result = (Vector3)v;
			var invoker = new StaticFunctionInvoker<Vector2, Vector3>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Vector2_op_Inequality()
		{
			Vector2 lhs = default(Vector2);
			Vector2 rhs = default(Vector2);
			bool result = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Vector2, Vector2, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Vector2 times Vector2 multiplies per component, e.g. (2, 3) * (4, 5) gives (8, 15).
		/// </summary>
		public static void UnityEngine_Vector2_op_Multiply()
		{
			Vector2 a = default(Vector2);
			Vector2 b = default(Vector2);
			Vector2 result = a * b;
			var invoker = new StaticFunctionInvoker<Vector2, Vector2, Vector2>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Vector2_op_Multiply_0()
		{
			Vector2 a = default(Vector2);
			float b = default(float);
			Vector2 result = a * b;
			var invoker = new StaticFunctionInvoker<Vector2, float, Vector2>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A float on the left is a separate operator overload from a float on the right, so it
		/// gets its own stub and an invoker whose type list starts with float.
		/// </summary>
		public static void UnityEngine_Vector2_op_Multiply_1()
		{
			float d = default(float);
			Vector2 v = default(Vector2);
			Vector2 result = d * v;
			var invoker = new StaticFunctionInvoker<float, Vector2, Vector2>(null);
			invoker.Invoke(null, d, v);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Vector2_op_Subtraction()
		{
			Vector2 a = default(Vector2);
			Vector2 b = default(Vector2);
			Vector2 result = a - b;
			var invoker = new StaticFunctionInvoker<Vector2, Vector2, Vector2>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Vector2_op_UnaryNegation()
		{
			Vector2 a = default(Vector2);
			Vector2 result = -a;
			var invoker = new StaticFunctionInvoker<Vector2, Vector2>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Field stub: Vector2 is a struct, so assigning target.x changes only this local copy.
		/// ReflectionFieldAccessor is not generic, so the field's types appear only in the default
		/// Vector2 and the 0f passed to it.
		/// </summary>
		public static void UnityEngine_Vector2_x()
		{
			Vector2 target = default(Vector2);
			float result = target.x;
			target.x = 0;
			var accessor = new ReflectionFieldAccessor(null);
			accessor.GetValue(default(Vector2));
			accessor.SetValue(default(Vector2), 0f);
		}

		public static void UnityEngine_Vector2_y()
		{
			Vector2 target = default(Vector2);
			float result = target.y;
			target.y = 0;
			var accessor = new ReflectionFieldAccessor(null);
			accessor.GetValue(default(Vector2));
			accessor.SetValue(default(Vector2), 0f);
		}

		public static void UnityEngine_Vector3__ctor()
		{
			float x = default(float);
			float y = default(float);
			float z = default(float);
			Vector3 result = new Vector3(x, y, z);
		}

		/// <summary>
		/// The two-argument Vector3 constructor sets z to 0, e.g. (1, 2) gives (1, 2, 0).
		/// </summary>
		public static void UnityEngine_Vector3__ctor_0()
		{
			float x = default(float);
			float y = default(float);
			Vector3 result = new Vector3(x, y);
		}

		/// <summary>
		/// Distance is the length of a minus b, e.g. from (0, 0, 0) to (3, 4, 0) it is 5.
		/// </summary>
		public static void UnityEngine_Vector3_Distance()
		{
			Vector3 a = default(Vector3);
			Vector3 b = default(Vector3);
			float result = Vector3.Distance(a, b);
			var invoker = new StaticFunctionInvoker<Vector3, Vector3, float>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Vector3_op_Addition()
		{
			Vector3 a = default(Vector3);
			Vector3 b = default(Vector3);
			Vector3 result = a + b;
			var invoker = new StaticFunctionInvoker<Vector3, Vector3, Vector3>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Vector3 division is only shown by a float scalar, dividing each component, e.g. (2, 4,
		/// 6) / 2 gives (1, 2, 3).
		/// </summary>
		public static void UnityEngine_Vector3_op_Division()
		{
			Vector3 a = default(Vector3);
			float d = default(float);
			Vector3 result = a / d;
			var invoker = new StaticFunctionInvoker<Vector3, float, Vector3>(null);
			invoker.Invoke(null, a, d);
			invoker.Invoke(null);
		}

		/// <summary>
		/// As with Vector2, Vector3 equality uses a small tolerance rather than exact component
		/// comparison.
		/// </summary>
		public static void UnityEngine_Vector3_op_Equality()
		{
			Vector3 lhs = default(Vector3);
			Vector3 rhs = default(Vector3);
			bool result = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Vector3, Vector3, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Vector3_op_Inequality()
		{
			Vector3 lhs = default(Vector3);
			Vector3 rhs = default(Vector3);
			bool result = lhs != rhs;
			var invoker = new StaticFunctionInvoker<Vector3, Vector3, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Vector3_op_Multiply()
		{
			Vector3 v = default(Vector3);
			float b = default(float);
			Vector3 result = v * b;
			var invoker = new StaticFunctionInvoker<Vector3, float, Vector3>(null);
			invoker.Invoke(null, v, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Float-first multiplication, the mirror of the stub above, e.g. 2 * (1, 2, 3) gives (2,
		/// 4, 6).
		/// </summary>
		public static void UnityEngine_Vector3_op_Multiply_0()
		{
			float d = default(float);
			Vector3 v = default(Vector3);
			Vector3 result = d * v;
			var invoker = new StaticFunctionInvoker<float, Vector3, Vector3>(null);
			invoker.Invoke(null, d, v);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Vector3_op_Subtraction()
		{
			Vector3 a = default(Vector3);
			Vector3 b = default(Vector3);
			Vector3 result = a - b;
			var invoker = new StaticFunctionInvoker<Vector3, Vector3, Vector3>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Negation flips every component, e.g. (1, -2, 3) becomes (-1, 2, -3).
		/// </summary>
		public static void UnityEngine_Vector3_op_UnaryNegation()
		{
			Vector3 a = default(Vector3);
			Vector3 result = -a;
			var invoker = new StaticFunctionInvoker<Vector3, Vector3>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Vector3_x()
		{
			Vector3 target = default(Vector3);
			float result = target.x;
			target.x = 0;
			var accessor = new ReflectionFieldAccessor(null);
			accessor.GetValue(default(Vector3));
			accessor.SetValue(default(Vector3), 0f);
		}

		public static void UnityEngine_Vector3_y()
		{
			Vector3 target = default(Vector3);
			float result = target.y;
			target.y = 0;
			var accessor = new ReflectionFieldAccessor(null);
			accessor.GetValue(default(Vector3));
			accessor.SetValue(default(Vector3), 0f);
		}

		/// <summary>
		/// The z field follows the same field-stub shape as x and y, with a default Vector3 passed
		/// to the accessor.
		/// </summary>
		public static void UnityEngine_Vector3_z()
		{
			Vector3 target = default(Vector3);
			float result = target.z;
			target.z = 0;
			var accessor = new ReflectionFieldAccessor(null);
			accessor.GetValue(default(Vector3));
			accessor.SetValue(default(Vector3), 0f);
		}

		/// <summary>
		/// Vector4 addition adds all four components, e.g. (1, 2, 3, 4) + (1, 1, 1, 1) gives (2, 3,
		/// 4, 5).
		/// </summary>
		public static void UnityEngine_Vector4_op_Addition()
		{
			Vector4 a = default(Vector4);
			Vector4 b = default(Vector4);
			Vector4 result = a + b;
			var invoker = new StaticFunctionInvoker<Vector4, Vector4, Vector4>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Vector4_op_Division()
		{
			Vector4 a = default(Vector4);
			float d = default(float);
			Vector4 result = a / d;
			var invoker = new StaticFunctionInvoker<Vector4, float, Vector4>(null);
			invoker.Invoke(null, a, d);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Vector4_op_Equality()
		{
			Vector4 lhs = default(Vector4);
			Vector4 rhs = default(Vector4);
			bool result = lhs == rhs;
			var invoker = new StaticFunctionInvoker<Vector4, Vector4, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Converting Vector3 to Vector4 sets w to 0, e.g. (1, 2, 3) becomes (1, 2, 3, 0).
		/// </summary>
		public static void UnityEngine_Vector4_op_Implicit()
		{
			Vector3 v = default(Vector3);
			Vector4 result = (Vector4)v;
			var invoker = new StaticFunctionInvoker<Vector3, Vector4>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Converting Vector4 to Vector3 drops w, e.g. (1, 2, 3, 4) becomes (1, 2, 3).
		/// </summary>
		public static void UnityEngine_Vector4_op_Implicit_0()
		{
			Vector4 v = default(Vector4);
			Vector3 result = (Vector3)v;
			var invoker = new StaticFunctionInvoker<Vector4, Vector3>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Converting Vector2 to Vector4 sets both z and w to 0, e.g. (1, 2) becomes (1, 2, 0, 0).
		/// Its _1 suffix separates it from the other two Vector4 conversions.
		/// </summary>
		public static void UnityEngine_Vector4_op_Implicit_1()
		{
			Vector2 v = default(Vector2);
			Vector4 result = (Vector4)v;
			var invoker = new StaticFunctionInvoker<Vector2, Vector4>(null);
			invoker.Invoke(null, v);
			invoker.Invoke(null);
		}
	}

}
