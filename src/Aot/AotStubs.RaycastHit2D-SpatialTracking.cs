/*
 * Each public static method names one Unity member twice: once as a plain C# expression on default
 * or null operands, and once through an accessor or invoker type from the surrounding library.
 * That library type is built from a null MethodInfo or PropertyInfo, and its generic arguments
 * copy the member's parameter and return types. The methods take no arguments, return nothing,
 * share no fields and need no call order. Operators that UnityEngine.Object declares are written
 * with Object operands even where a method is named after a subclass, because ==, != and the bool
 * conversion are declared there. No result leaves any method; expression values stay in locals and
 * Invoke results are discarded.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;

namespace Ludiq
{
	namespace Generated.Aot
	{
		public partial class AotStubs
		{
			/// <summary>
			/// Unlike the other stubs, this one reaches its member through
			/// ReflectionPropertyAccessor.GetValue rather than an invoker, and it makes no Invoke
			/// call.
			/// </summary>
			public static void UnityEngine_RaycastHit2D_transform()
			{
				UnityEngine.RaycastHit2D v;
				// RaycastHit2D is a struct, so default gives a zeroed hit with no collider, not
				// null, and the property read below cannot hit a null reference on v itself.
				v = default(UnityEngine.RaycastHit2D);
				// Reading the property directly makes the compiled body refer to the RaycastHit2D
				// transform getter, separately from the reflective read on the next lines.
				UnityEngine.Transform returnPropertyValue = v.transform;
				// The accessor is given a null PropertyInfo. What it or GetValue does with that is
				// decided in ReflectionPropertyAccessor, not here.
				ReflectionPropertyAccessor accessor = new ReflectionPropertyAccessor((PropertyInfo) null);
				// The default hit is boxed to object because GetValue takes an untyped target. Its
				// return value is dropped.
				accessor.GetValue((object) default(RaycastHit2D));
			}

			/// <summary>
			/// Rect is a struct with its own == operator, so the operands keep the Rect type here
			/// instead of the UnityEngine.Object type used by the component and asset stubs further
			/// down.
			/// </summary>
			public static void UnityEngine_Rect_op_Equality()
			{
				UnityEngine.Rect p0;
				// default(Rect) has x, y, width and height all 0.
				p0 = default(UnityEngine.Rect);
				UnityEngine.Rect p1;
				p1 = default(UnityEngine.Rect);
				// Rect == compares x, y, width and height field by field. Here it compares 0,0,0,0
				// with 0,0,0,0, so the value is true.
				bool returnOperatorValue = p0 == p1;
				// The three type arguments copy the operator's signature: two Rect operands and a
				// bool result. The invoker is cast to InvokerBase below, so both Invoke calls bind
				// to the base type's members.
				StaticFunctionInvoker<Rect, Rect, bool> invoker = new StaticFunctionInvoker<Rect, Rect, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// This is the != counterpart of the Rect stub above, with the same zeroed operands and
			/// the same invoker shape.
			/// </summary>
			public static void UnityEngine_Rect_op_Inequality()
			{
				UnityEngine.Rect p0;
				p0 = default(UnityEngine.Rect);
				UnityEngine.Rect p1;
				p1 = default(UnityEngine.Rect);
				// With both rects at 0,0,0,0, every field matches, so != yields false.
				bool returnOperatorValue = p0 != p1;
				// The closed type StaticFunctionInvoker<Rect, Rect, bool> is the same as in the
				// equality stub. Only the direct operator expression differs between the two.
				StaticFunctionInvoker<Rect, Rect, bool> invoker = new StaticFunctionInvoker<Rect, Rect, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The operands are typed UnityEngine.Object, not the type in the method name, because
			/// the == being referenced is the one UnityEngine.Object declares.
			/// </summary>
			public static void UnityEngine_RectTransform_op_Equality()
			{
				// Reference-type operands start as null, since a default value of a class type is
				// null and no instance is created.
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// UnityEngine.Object's == treats two nulls as equal, so null == null gives true
				// here.
				bool returnOperatorValue = p0 == p1;
				// The generic arguments are Object, Object and bool, which match the operator's
				// declared signature rather than the subclass named in the method.
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// This stub covers the implicit conversion from UnityEngine.Object to bool, which
			/// takes one operand and so needs only a two-argument invoker type.
			/// </summary>
			public static void UnityEngine_RectTransform_op_Implicit()
			{
				UnityEngine.Object p0 = null;
				// The explicit cast selects the implicit bool operator declared on
				// UnityEngine.Object. For a null operand it returns false.
				bool returnOperatorValue = (bool) p0;
				// StaticFunctionInvoker<Object, bool> has one operand type plus the result type,
				// so the first Invoke below passes only p0 after the null target.
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// For the != operator, the operands and invoker type are the same as for == above.
			/// </summary>
			public static void UnityEngine_RectTransform_op_Inequality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// Two null Objects compare equal under Unity's operator, so != evaluates to false.
				bool returnOperatorValue = p0 != p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// As in the other UnityEngine.Object stubs, the operands are typed Object, so the same
			/// operator and the same closed invoker type are named again under this method's name.
			/// </summary>
			public static void UnityEngine_ReflectionProbe_op_Equality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// null == null under the Object operator gives true.
				bool returnOperatorValue = p0 == p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// This is the bool-conversion stub for the same group. The cast on a null Object
			/// evaluates to false.
			/// </summary>
			public static void UnityEngine_ReflectionProbe_op_Implicit()
			{
				UnityEngine.Object p0 = null;
				bool returnOperatorValue = (bool) p0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// This is the inequality stub. Two null operands make != false.
			/// </summary>
			public static void UnityEngine_ReflectionProbe_op_Inequality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				bool returnOperatorValue = p0 != p1;
				// The first Invoke call passes the null static target followed by both boxed
				// operands. The second passes the target alone.
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The equality stub follows the same pattern: null Object operands, the Object ==
			/// operator, and a three-argument function invoker.
			/// </summary>
			public static void UnityEngine_RelativeJoint2D_op_Equality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// Evaluates to true, since both operands are null.
				bool returnOperatorValue = p0 == p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The conversion stub casts a null Object to bool, which is false, and then names the
			/// two-argument invoker.
			/// </summary>
			public static void UnityEngine_RelativeJoint2D_op_Implicit()
			{
				UnityEngine.Object p0 = null;
				bool returnOperatorValue = (bool) p0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// For inequality, the operands are null Object again, so != yields false.
			/// </summary>
			public static void UnityEngine_RelativeJoint2D_op_Inequality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				bool returnOperatorValue = p0 != p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The operator is referenced through UnityEngine.Object operands, so this body is
			/// identical to every other Object == stub apart from its name.
			/// </summary>
			public static void UnityEngine_Renderer_op_Equality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// Two nulls give true.
				bool returnOperatorValue = p0 == p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The bool conversion of a null Object is false, the same as in every conversion stub
			/// in this file.
			/// </summary>
			public static void UnityEngine_Renderer_op_Implicit()
			{
				UnityEngine.Object p0 = null;
				bool returnOperatorValue = (bool) p0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The != stub gives false for two null operands.
			/// </summary>
			public static void UnityEngine_Renderer_op_Inequality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				bool returnOperatorValue = p0 != p1;
				// Both Invoke calls go through the InvokerBase cast, so they bind to InvokerBase
				// members even though invoker has the more specific closed generic type.
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The equality stub uses Object operands. Nothing in this body uses the Rendering
			/// namespace type in its name.
			/// </summary>
			public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// null == null gives true.
				bool returnOperatorValue = p0 == p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The conversion stub: (bool) on null gives false.
			/// </summary>
			public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
			{
				UnityEngine.Object p0 = null;
				bool returnOperatorValue = (bool) p0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The inequality stub: null != null gives false.
			/// </summary>
			public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				bool returnOperatorValue = p0 != p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The equality stub has the same Object operands and closed invoker type as the other
			/// UnityEngine.Object stubs.
			/// </summary>
			public static void UnityEngine_Rendering_SortingGroup_op_Equality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// Both operands are null, so the result is true.
				bool returnOperatorValue = p0 == p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// This is the implicit bool stub. A null operand converts to false.
			/// </summary>
			public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
			{
				UnityEngine.Object p0 = null;
				bool returnOperatorValue = (bool) p0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// This is the inequality stub, whose direct expression evaluates to false.
			/// </summary>
			public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				bool returnOperatorValue = p0 != p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The equality stub follows the shared UnityEngine.Object pattern.
			/// </summary>
			public static void UnityEngine_RenderSettings_op_Equality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// true, since both sides are null.
				bool returnOperatorValue = p0 == p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The conversion stub, where the null operand gives false.
			/// </summary>
			public static void UnityEngine_RenderSettings_op_Implicit()
			{
				UnityEngine.Object p0 = null;
				bool returnOperatorValue = (bool) p0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The inequality stub, where two nulls give false.
			/// </summary>
			public static void UnityEngine_RenderSettings_op_Inequality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				bool returnOperatorValue = p0 != p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Equality stub: the operands are null UnityEngine.Object references.
			/// </summary>
			public static void UnityEngine_RenderTexture_op_Equality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// Evaluates to true.
				bool returnOperatorValue = p0 == p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Conversion stub: (bool) null is false.
			/// </summary>
			public static void UnityEngine_RenderTexture_op_Implicit()
			{
				UnityEngine.Object p0 = null;
				bool returnOperatorValue = (bool) p0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Inequality stub: != on two nulls is false.
			/// </summary>
			public static void UnityEngine_RenderTexture_op_Inequality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				bool returnOperatorValue = p0 != p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The equality stub again names Object == with null operands and the
			/// StaticFunctionInvoker&lt;Object, Object, bool&gt; type.
			/// </summary>
			public static void UnityEngine_Rigidbody_op_Equality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// true for two nulls.
				bool returnOperatorValue = p0 == p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The bool conversion stub returns false for the null operand.
			/// </summary>
			public static void UnityEngine_Rigidbody_op_Implicit()
			{
				UnityEngine.Object p0 = null;
				bool returnOperatorValue = (bool) p0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The inequality stub returns false for two nulls.
			/// </summary>
			public static void UnityEngine_Rigidbody_op_Inequality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				bool returnOperatorValue = p0 != p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Equality stub with the same body as the other Object stubs.
			/// </summary>
			public static void UnityEngine_Rigidbody2D_op_Equality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// Both null, so true.
				bool returnOperatorValue = p0 == p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The conversion stub. A null operand converts to false.
			/// </summary>
			public static void UnityEngine_Rigidbody2D_op_Implicit()
			{
				UnityEngine.Object p0 = null;
				bool returnOperatorValue = (bool) p0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The inequality stub. Two nulls make it false.
			/// </summary>
			public static void UnityEngine_Rigidbody2D_op_Inequality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				bool returnOperatorValue = p0 != p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Equality stub using UnityEngine.Object operands.
			/// </summary>
			public static void UnityEngine_RuntimeAnimatorController_op_Equality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// null == null gives true.
				bool returnOperatorValue = p0 == p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The conversion stub gives false on null.
			/// </summary>
			public static void UnityEngine_RuntimeAnimatorController_op_Implicit()
			{
				UnityEngine.Object p0 = null;
				bool returnOperatorValue = (bool) p0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The inequality stub gives false on two nulls.
			/// </summary>
			public static void UnityEngine_RuntimeAnimatorController_op_Inequality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				bool returnOperatorValue = p0 != p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Scene is a struct with its own == operator, so its operands and invoker type use
			/// Scene rather than UnityEngine.Object, as the Rect stubs use Rect.
			/// </summary>
			public static void UnityEngine_SceneManagement_Scene_op_Equality()
			{
				UnityEngine.SceneManagement.Scene p0;
				// default(Scene) is a zeroed struct value, not null. Both operands below start
				// identical.
				p0 = default(UnityEngine.SceneManagement.Scene);
				UnityEngine.SceneManagement.Scene p1;
				p1 = default(UnityEngine.SceneManagement.Scene);
				// Scene == compares the two scenes' handles. Both are default values with the same
				// handle, so the result is true.
				bool returnOperatorValue = p0 == p1;
				StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool> invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// This is the != counterpart for Scene, built the same way as the equality stub.
			/// </summary>
			public static void UnityEngine_SceneManagement_Scene_op_Inequality()
			{
				UnityEngine.SceneManagement.Scene p0;
				p0 = default(UnityEngine.SceneManagement.Scene);
				UnityEngine.SceneManagement.Scene p1;
				p1 = default(UnityEngine.SceneManagement.Scene);
				// The handles are identical, so != yields false.
				bool returnOperatorValue = p0 != p1;
				StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool> invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Unlike the operator and property stubs, this body calls a static method with side
			/// effects. Running it passes a null scene name and mode 0 to SceneManager.LoadScene.
			/// </summary>
			public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
			{
				// The locals are numbered p1 and p2 with no p0, and they map to LoadScene's string
				// and LoadSceneMode parameters in that order.
				System.String p1 = null;
				// 0 is LoadSceneMode.Single, the first member of that enum.
				UnityEngine.SceneManagement.LoadSceneMode p2 = 0;
				// This selects the LoadScene overload that takes a string name and a
				// LoadSceneMode.
				UnityEngine.SceneManagement.SceneManager.LoadScene(p1, p2);
				// StaticActionInvoker is used here, not StaticFunctionInvoker, because this
				// LoadScene overload returns void. The two type arguments list only its parameter
				// types.
				StaticActionInvoker<string, UnityEngine.SceneManagement.LoadSceneMode> invoker = new StaticActionInvoker<string, UnityEngine.SceneManagement.LoadSceneMode>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p1, (object) p2);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// This equality stub has operands typed UnityEngine.Object.
			/// </summary>
			public static void UnityEngine_ScriptableObject_op_Equality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// Both operands are null, so the operator returns true.
				bool returnOperatorValue = p0 == p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// This conversion stub gives false for its null operand.
			/// </summary>
			public static void UnityEngine_ScriptableObject_op_Implicit()
			{
				UnityEngine.Object p0 = null;
				bool returnOperatorValue = (bool) p0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// This inequality stub gives false for two null operands.
			/// </summary>
			public static void UnityEngine_ScriptableObject_op_Inequality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				bool returnOperatorValue = p0 != p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Equality stub, with the same closed invoker type as every Object == stub.
			/// </summary>
			public static void UnityEngine_Shader_op_Equality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// true.
				bool returnOperatorValue = p0 == p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Conversion stub: false for null.
			/// </summary>
			public static void UnityEngine_Shader_op_Implicit()
			{
				UnityEngine.Object p0 = null;
				bool returnOperatorValue = (bool) p0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Inequality stub: false for two nulls.
			/// </summary>
			public static void UnityEngine_Shader_op_Inequality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				bool returnOperatorValue = p0 != p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Equality stub over null UnityEngine.Object operands.
			/// </summary>
			public static void UnityEngine_ShaderVariantCollection_op_Equality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// null == null evaluates to true.
				bool returnOperatorValue = p0 == p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The bool conversion of null is false.
			/// </summary>
			public static void UnityEngine_ShaderVariantCollection_op_Implicit()
			{
				UnityEngine.Object p0 = null;
				bool returnOperatorValue = (bool) p0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The != of two nulls is false.
			/// </summary>
			public static void UnityEngine_ShaderVariantCollection_op_Inequality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				bool returnOperatorValue = p0 != p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Equality stub for this member group, with Object operands as in the others.
			/// </summary>
			public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// Result true.
				bool returnOperatorValue = p0 == p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Conversion stub, giving false for null.
			/// </summary>
			public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
			{
				UnityEngine.Object p0 = null;
				bool returnOperatorValue = (bool) p0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Inequality stub, giving false.
			/// </summary>
			public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				bool returnOperatorValue = p0 != p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Equality stub: two null Objects passed to the Object == operator.
			/// </summary>
			public static void UnityEngine_Skybox_op_Equality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// true for two nulls.
				bool returnOperatorValue = p0 == p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Conversion stub: a null Object casts to false.
			/// </summary>
			public static void UnityEngine_Skybox_op_Implicit()
			{
				UnityEngine.Object p0 = null;
				bool returnOperatorValue = (bool) p0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Inequality stub: false for two nulls.
			/// </summary>
			public static void UnityEngine_Skybox_op_Inequality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				bool returnOperatorValue = p0 != p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Equality stub with the same UnityEngine.Object operands and invoker shape.
			/// </summary>
			public static void UnityEngine_SliderJoint2D_op_Equality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// Both operands null, so true.
				bool returnOperatorValue = p0 == p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Conversion stub: false.
			/// </summary>
			public static void UnityEngine_SliderJoint2D_op_Implicit()
			{
				UnityEngine.Object p0 = null;
				bool returnOperatorValue = (bool) p0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Inequality stub: false.
			/// </summary>
			public static void UnityEngine_SliderJoint2D_op_Inequality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				bool returnOperatorValue = p0 != p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Equality stub referencing Object == through null operands.
			/// </summary>
			public static void UnityEngine_SparseTexture_op_Equality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// Evaluates to true.
				bool returnOperatorValue = p0 == p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The conversion stub evaluates (bool) null to false.
			/// </summary>
			public static void UnityEngine_SparseTexture_op_Implicit()
			{
				UnityEngine.Object p0 = null;
				bool returnOperatorValue = (bool) p0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// The inequality stub evaluates null != null to false.
			/// </summary>
			public static void UnityEngine_SparseTexture_op_Inequality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				bool returnOperatorValue = p0 != p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// This equality stub also uses UnityEngine.Object operands. Nothing in the body refers
			/// to the SpatialTracking namespace named in the method.
			/// </summary>
			public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Equality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				// Two nulls compare equal, so the result is true.
				bool returnOperatorValue = p0 == p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// Conversion stub: the null operand converts to false before the two-argument invoker
			/// is named.
			/// </summary>
			public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Implicit()
			{
				UnityEngine.Object p0 = null;
				bool returnOperatorValue = (bool) p0;
				StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0);
				((InvokerBase) invoker).Invoke((object) null);
			}

			/// <summary>
			/// This is the last stub: Object inequality on two nulls, false, followed by the same
			/// pair of Invoke calls as every stub after the first.
			/// </summary>
			public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Inequality()
			{
				UnityEngine.Object p0 = null;
				UnityEngine.Object p1 = null;
				bool returnOperatorValue = p0 != p1;
				StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
				((InvokerBase) invoker).Invoke((object) null, (object) p0, (object) p1);
				((InvokerBase) invoker).Invoke((object) null);
			}
		}
	}
}
