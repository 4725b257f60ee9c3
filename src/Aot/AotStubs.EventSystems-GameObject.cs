/*
 * Each static method here refers to one Unity member in two ways. The first is a direct call,
 * operator use, conversion or property access on placeholder locals set to null or default. The
 * second is a generic invoker or accessor type closed over that member's exact parameter and
 * result types, followed by its Invoke, GetValue or SetValue calls. The methods share no state and
 * return nothing, and every result lands in a local that is never read. Many stubs are named after
 * EventSystems, rendering, joint, Flare or Font types, yet all of them work on variables typed as
 * UnityEngine.Object. What each stub contributes is the set of concrete generic types and member
 * references its body compiles to.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Both operands are declared as UnityEngine.Object, so a != b binds to Object's overloaded
		/// inequality operator, not to anything on EventSystem. The type in the method name only
		/// labels the stub. The invoker's type arguments repeat that operator's shape: two Object
		/// operands, then the bool result last.
		/// </summary>
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			// With Unity's Object operators, two null references compare equal, so a != b here
			// evaluates to false. For example, null versus null gives == true and != false.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// o1 is never read, but the expression still compiles to a call of the operator, which
			// keeps the direct reference in the body.
			var o1 = a != b;

			// The generic arguments must match the operator exactly (Object, Object, bool). A
			// different order or type would produce a different closed type from the one the other
			// operator stubs use.
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The first call passes null in the leading position followed by both operands. The
			// second call below passes only that leading null, so both call shapes appear for this
			// closed invoker type.
			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		/// <summary>
		/// Apart from its name, this body is identical to the inequality stub above except that it
		/// uses ==, which for two nulls yields true.
		/// </summary>
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a == b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		/// <summary>
		/// (bool)a uses Object's implicit conversion to bool, which yields false for a null
		/// reference. The invoker therefore has a single Object input type and a bool result.
		/// </summary>
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			UnityEngine.Object a = null;

			// The cast is written explicitly but resolves to the same implicit operator. If it
			// were dropped, o1 would be typed Object and the conversion would no longer be
			// referenced.
			var o1 = (bool)a;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			s1.Invoke(null, a);
			s1.Invoke(null);
		}
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a != b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		/// <summary>
		/// This stub and the other equality stubs close StaticFunctionInvoker over the same three
		/// types, so they add no generic instantiation beyond the first equality stub. Only their
		/// method names differ.
		/// </summary>
		public static void UnityEngine_EventSystems_HoloLensInput_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a == b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		/// <summary>
		/// This produces the same single-argument conversion instantiation as every other
		/// op_Implicit stub in this class.
		/// </summary>
		public static void UnityEngine_EventSystems_HoloLensInput_op_Implicit()
		{
			UnityEngine.Object a = null;

			var o1 = (bool)a;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			s1.Invoke(null, a);
			s1.Invoke(null);
		}
		public static void UnityEngine_EventSystems_HoloLensInput_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a != b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_EventSystems_HoloLensInputModule_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a == b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_EventSystems_HoloLensInputModule_op_Implicit()
		{
			UnityEngine.Object a = null;

			var o1 = (bool)a;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			s1.Invoke(null, a);
			s1.Invoke(null);
		}
		public static void UnityEngine_EventSystems_HoloLensInputModule_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a != b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		/// <summary>
		/// The raycaster stubs repeat the equality, conversion and inequality trio unchanged. Every
		/// operand stays UnityEngine.Object even though the name refers to a 2D raycaster.
		/// </summary>
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a == b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			UnityEngine.Object a = null;

			var o1 = (bool)a;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			s1.Invoke(null, a);
			s1.Invoke(null);
		}
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a != b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a == b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			UnityEngine.Object a = null;

			var o1 = (bool)a;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			s1.Invoke(null, a);
			s1.Invoke(null);
		}
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a != b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a == b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			UnityEngine.Object a = null;

			var o1 = (bool)a;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			s1.Invoke(null, a);
			s1.Invoke(null);
		}
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a != b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a == b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			UnityEngine.Object a = null;

			var o1 = (bool)a;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			s1.Invoke(null, a);
			s1.Invoke(null);
		}
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a != b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a == b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			UnityEngine.Object a = null;

			var o1 = (bool)a;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			s1.Invoke(null, a);
			s1.Invoke(null);
		}
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a != b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		/// <summary>
		/// The rendering and UI asset stubs also reduce to UnityEngine.Object operators. Nothing
		/// about the named types is referenced by the code.
		/// </summary>
		public static void UnityEngine_Experimental_Rendering_RenderPassAttachment_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a == b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_Experimental_Rendering_RenderPassAttachment_op_Implicit()
		{
			UnityEngine.Object a = null;

			var o1 = (bool)a;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			s1.Invoke(null, a);
			s1.Invoke(null);
		}
		public static void UnityEngine_Experimental_Rendering_RenderPassAttachment_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a != b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_Experimental_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a == b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_Experimental_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Object a = null;

			var o1 = (bool)a;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			s1.Invoke(null, a);
			s1.Invoke(null);
		}
		public static void UnityEngine_Experimental_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a != b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_Experimental_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a == b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_Experimental_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object a = null;

			var o1 = (bool)a;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			s1.Invoke(null, a);
			s1.Invoke(null);
		}
		public static void UnityEngine_Experimental_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a != b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		/// <summary>
		/// The joint, Flare, FlareLayer, Font and FrictionJoint2D stubs that follow keep the same
		/// three-method pattern and the same three closed invoker types.
		/// </summary>
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a == b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.Object a = null;

			var o1 = (bool)a;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			s1.Invoke(null, a);
			s1.Invoke(null);
		}
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a != b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a == b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object a = null;

			var o1 = (bool)a;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			s1.Invoke(null, a);
			s1.Invoke(null);
		}
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a != b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a == b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object a = null;

			var o1 = (bool)a;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			s1.Invoke(null, a);
			s1.Invoke(null);
		}
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a != b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_FlareLayer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a == b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_FlareLayer_op_Implicit()
		{
			UnityEngine.Object a = null;

			var o1 = (bool)a;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			s1.Invoke(null, a);
			s1.Invoke(null);
		}
		public static void UnityEngine_FlareLayer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a != b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_Font_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a == b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Object a = null;

			var o1 = (bool)a;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			s1.Invoke(null, a);
			s1.Invoke(null);
		}
		public static void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a != b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a == b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.Object a = null;

			var o1 = (bool)a;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			s1.Invoke(null, a);
			s1.Invoke(null);
		}
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			var o1 = a != b;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, a, b);
			s1.Invoke(null);
		}
		/// <summary>
		/// Object.Destroy returns void, so this stub uses StaticActionInvoker, which has no result
		/// type argument, instead of a function invoker. Its type arguments (Object, Single) follow
		/// the Destroy(obj, t) parameter order.
		/// </summary>
		public static void UnityEngine_GameObject_Destroy()
		{
			UnityEngine.Object obj = null;
			// t is zero, so the direct call asks for destruction with no delay. obj is null, so
			// there is nothing to destroy.
			System.Single t = 0;

			// The call goes to the static method on UnityEngine.Object. The GameObject in the
			// stub's name is not part of the call.
			UnityEngine.Object.Destroy(obj, t);

			var m1 = new StaticActionInvoker<UnityEngine.Object, System.Single>(null);

			m1.Invoke(null, obj, t);
			m1.Invoke(null);
		}
		/// <summary>
		/// Find's return value is discarded. The invoker's last type argument, GameObject, records
		/// the result type, and String records the single name parameter.
		/// </summary>
		public static void UnityEngine_GameObject_Find()
		{
			System.String name = null;

			UnityEngine.GameObject.Find(name);

			var s1 = new StaticFunctionInvoker<System.String, UnityEngine.GameObject>(null);

			s1.Invoke(null, name);
			s1.Invoke(null);
		}
		/// <summary>
		/// The array result makes the closed type StaticFunctionInvoker&lt;String,
		/// GameObject[]&gt;, which is distinct from the single-result lookups on either side.
		/// </summary>
		public static void UnityEngine_GameObject_FindGameObjectsWithTag()
		{
			System.String tag = null;

			UnityEngine.GameObject.FindGameObjectsWithTag(tag);

			var s1 = new StaticFunctionInvoker<System.String, UnityEngine.GameObject[]>(null);

			s1.Invoke(null, tag);
			s1.Invoke(null);
		}
		/// <summary>
		/// This has the same String to GameObject shape as Find, so its invoker type coincides with
		/// the one in the Find stub. Only the static method referenced directly differs.
		/// </summary>
		public static void UnityEngine_GameObject_FindGameObjectWithTag()
		{
			System.String tag = null;

			UnityEngine.GameObject.FindGameObjectWithTag(tag);

			var s1 = new StaticFunctionInvoker<System.String, UnityEngine.GameObject>(null);

			s1.Invoke(null, tag);
			s1.Invoke(null);
		}
		/// <summary>
		/// FindWithTag shares that String to GameObject invoker type as well. Its direct call is
		/// the only new reference this stub adds.
		/// </summary>
		public static void UnityEngine_GameObject_FindWithTag()
		{
			System.String tag = null;

			UnityEngine.GameObject.FindWithTag(tag);

			var s1 = new StaticFunctionInvoker<System.String, UnityEngine.GameObject>(null);

			s1.Invoke(null, tag);
			s1.Invoke(null);
		}
		/// <summary>
		/// default(Vector3) is (0, 0, 0). default(Quaternion) has all four components at zero,
		/// which is not the identity rotation (0, 0, 0, 1).
		/// </summary>
		public static void UnityEngine_GameObject_Instantiate()
		{
			UnityEngine.Object original = null;
			UnityEngine.Vector3 position = default(UnityEngine.Vector3);
			UnityEngine.Quaternion rotation = default(UnityEngine.Quaternion);

			UnityEngine.Object.Instantiate(original, position, rotation);

			// Four type arguments are needed here: the three parameters in call order followed by
			// the Object result.
			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Object>(null);

			s1.Invoke(null, original, position, rotation);
			s1.Invoke(null);
		}
		/// <summary>
		/// This is a property rather than a method, so an instance accessor is closed over the
		/// owning type and the property type, and both its getter and setter are exercised.
		/// </summary>
		public static void UnityEngine_GameObject_layer()
		{
			UnityEngine.GameObject target = null;
			// value has no initializer. It is assigned from the getter on the next line before any
			// read, which satisfies C# definite assignment.
			System.Int32 value;

			// target is null, so reading layer here would throw a NullReferenceException if the
			// method ran. The same applies to the write that follows.
			value = target.layer;
			target.layer = 0;

			// The type arguments are GameObject as the owning type and Int32 for layer. GetValue
			// takes only the leading null, while SetValue also takes the value 0.
			var p1 = new InstancePropertyAccessor<UnityEngine.GameObject, System.Int32>(null);

			p1.GetValue(null);
			p1.SetValue(null, 0);
		}
		/// <summary>
		/// Only the local names x and y differ from the earlier equality stubs. The operator bound
		/// and the invoker type are the same.
		/// </summary>
		public static void UnityEngine_GameObject_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var o1 = x == y;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, x, y);
			s1.Invoke(null);
		}
		/// <summary>
		/// For a null reference, exists converts to false, as in the other implicit-conversion
		/// stubs.
		/// </summary>
		public static void UnityEngine_GameObject_op_Implicit()
		{
			UnityEngine.Object exists = null;

			var o1 = (bool)exists;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			s1.Invoke(null, exists);
			s1.Invoke(null);
		}
		public static void UnityEngine_GameObject_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var o1 = x != y;

			var s1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			s1.Invoke(null, x, y);
			s1.Invoke(null);
		}
		/// <summary>
		/// SetActive is an instance method with no result, so InstanceActionInvoker is closed over
		/// the owning type first, then the bool parameter.
		/// </summary>
		public static void UnityEngine_GameObject_SetActive()
		{
			UnityEngine.GameObject target = null;
			System.Boolean value = false;

			target.SetActive(value);

			var m1 = new InstanceActionInvoker<UnityEngine.GameObject, System.Boolean>(null);

			// As with the other invokers, there is a call with the argument and a call with only
			// the leading null, covering both call shapes for this closed type.
			m1.Invoke(null, value);
			m1.Invoke(null);
		}
	}
}
