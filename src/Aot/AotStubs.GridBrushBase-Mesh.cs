/*
 * Names a fixed list of Unity operators and static calls, and pairs each one with a
 * StaticFunctionInvoker closed over the same argument and result types. Every method follows one
 * pattern. It declares its parameters at their default values, evaluates the operator or call
 * directly, then builds an invoker from a null argument and calls Invoke twice: once with null
 * followed by the values, and once with null alone. Nothing is returned or stored, and no method
 * calls another, so the order in which they run does not matter. Under ahead-of-time compilation,
 * closed generic types and direct operator calls can be absent from the build unless some code
 * names them, and these bodies name them.
 */
using System;
using System.Linq;
using Ludiq;
using Bolt;
using UnityEngine;
using UnityEngine.Events;

namespace Ludiq.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// Both operands are typed as UnityEngine.Object, so == binds to the operator declared on
		/// UnityEngine.Object even though the method name mentions GridBrushBase. The invoker's
		/// type arguments follow that same Object, Object, bool signature.
		/// </summary>
		public static void UnityEngine_GridBrushBase_op_Equality() {
			// The default of a reference type is null, so both operands start out null.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's Object equality treats two null references as equal, so with both operands
			// null this evaluates to true. returnValue is never read afterward; the line exists to
			// name the operator.
			bool returnValue = (arg0 == arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null first, then the two operands in the same order as the type arguments. A
			// change to one of these lists must be matched in the other, or the call no longer
			// fits the closed invoker type.
			invoker0.Invoke(null, arg0, arg1);
			// Names the Invoke overload that takes only the leading null, so that overload is also
			// referenced for this closed invoker type.
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The cast syntax applies UnityEngine.Object's conversion to bool, which Unity defines as
		/// true only for a reference to an object that exists and has not been destroyed.
		/// </summary>
		public static void UnityEngine_GridBrushBase_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// arg0 is null here, so the conversion yields false.
			bool returnValue = ((bool)arg0);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Two type arguments mean one parameter plus the result, so this call carries exactly
			// one value after the leading null.
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Mirrors the equality stub with !=. For two null operands the result is false.
		/// </summary>
		public static void UnityEngine_GridBrushBase_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Inequality on UnityEngine.Object is the negation of its equality, so null against
			// null gives false here.
			bool returnValue = (arg0 != arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// This trio of equality, bool conversion and inequality repeats for each Unity object type
		/// below, up to Material, with identical bodies. Only the method name changes, because the
		/// operands stay typed as UnityEngine.Object.
		/// </summary>
		public static void UnityEngine_GUIElement_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Under this operator a destroyed Unity object also compares equal to null, which a
			// plain reference check would not report. The stub itself only ever passes null
			// values.
			bool returnValue = (arg0 == arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The conversion bound here is still the one on UnityEngine.Object, not anything specific
		/// to GUIElement.
		/// </summary>
		public static void UnityEngine_GUIElement_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = ((bool)arg0);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The invoker type arguments are Object, Object, bool, the same closed type as the
		/// equality stub above, because both operators share one signature.
		/// </summary>
		public static void UnityEngine_GUIElement_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// GUISkin's stubs repeat the Object-typed pattern, so the closed invoker types match those
		/// already named above.
		/// </summary>
		public static void UnityEngine_GUISkin_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// A null GUISkin reference would convert to false exactly like the null Object used here.
		/// </summary>
		public static void UnityEngine_GUISkin_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = ((bool)arg0);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_GUISkin_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The HingeJoint stubs begin here. They are equality, conversion and inequality with
		/// Object-typed operands, as before.
		/// </summary>
		public static void UnityEngine_HingeJoint_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_HingeJoint_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = ((bool)arg0);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_HingeJoint_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// HingeJoint2D gets its own three stubs even though the bodies match HingeJoint's, so that
		/// each method name corresponds to one type and operator.
		/// </summary>
		public static void UnityEngine_HingeJoint2D_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_HingeJoint2D_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = ((bool)arg0);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_HingeJoint2D_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// KeyCode is an enum, so its default is the zero member, KeyCode.None. The direct call
		/// names Input.GetKeyDown with that value.
		/// </summary>
		public static void UnityEngine_Input_GetKeyDown() {
			UnityEngine.KeyCode key = default(UnityEngine.KeyCode);
			bool returnValue = UnityEngine.Input.GetKeyDown(key);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.KeyCode, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.KeyCode, bool>(null);
			// The KeyCode, bool type arguments match GetKeyDown's parameter and return type, so
			// the invoker is closed over an enum-valued argument.
			invoker0.Invoke(null, key);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The default int is 0, and Unity's mouse-button index 0 is the primary button.
		/// </summary>
		public static void UnityEngine_Input_GetMouseButtonDown() {
			int button = default(int);
			bool returnValue = UnityEngine.Input.GetMouseButtonDown(button);
			// Ludiq.Reflection.StaticFunctionInvoker`2[System.Int32, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<int, bool>(null);
			// The int, bool instantiation matches GetMouseButtonDown's single int parameter and
			// bool return.
			invoker0.Invoke(null, button);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The method name spells out PanelWrapper's namespace path with underscores. The body is
		/// the same Object-typed equality stub.
		/// </summary>
		public static void UnityEngine_Internal_Experimental_UIElements_PanelWrapper_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for PanelWrapper; it binds Object's bool conversion, and the value is
		/// false for the null argument.
		/// </summary>
		public static void UnityEngine_Internal_Experimental_UIElements_PanelWrapper_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = ((bool)arg0);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_Internal_Experimental_UIElements_PanelWrapper_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The Joint stubs follow the same pattern as HingeJoint's, with identical closed invoker
		/// types.
		/// </summary>
		public static void UnityEngine_Joint_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_Joint_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = ((bool)arg0);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_Joint_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Joint2D's equality compares two null Objects and yields true.
		/// </summary>
		public static void UnityEngine_Joint2D_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_Joint2D_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = ((bool)arg0);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_Joint2D_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// LayerMask gets two conversion stubs in opposite directions. The _0 suffix keeps the
		/// second name distinct, because C# calls both conversions Implicit.
		/// </summary>
		public static void UnityEngine_LayerMask_op_Implicit() {
			UnityEngine.LayerMask arg0 = default(UnityEngine.LayerMask);
			// default(LayerMask) holds a mask value of 0, so the conversion to int gives 0,
			// meaning no layer bits are set.
			int returnValue = ((int)arg0);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.LayerMask, System.Int32]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.LayerMask, int>(null);
			// The type arguments are LayerMask then int, the reverse of the next stub, following
			// input then result.
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_LayerMask_op_Implicit_0() {
			int intVal = default(int);
			// Converting intVal 0 produces a LayerMask whose value is 0. For example, an intVal of
			// 5 (binary 101) would set the bits for layers 0 and 2.
			UnityEngine.LayerMask returnValue = ((UnityEngine.LayerMask)intVal);
			// Ludiq.Reflection.StaticFunctionInvoker`2[System.Int32, UnityEngine.LayerMask]
			var invoker0 = new StaticFunctionInvoker<int, UnityEngine.LayerMask>(null);
			// Here the int comes first as the argument and LayerMask last as the result, matching
			// StaticFunctionInvoker<int, LayerMask>.
			invoker0.Invoke(null, intVal);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The LensFlare stubs again bind Object's operators through Object-typed locals.
		/// </summary>
		public static void UnityEngine_LensFlare_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_LensFlare_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = ((bool)arg0);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_LensFlare_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Light's equality stub; null against null is true.
		/// </summary>
		public static void UnityEngine_Light_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_Light_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = ((bool)arg0);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Light's inequality stub; null against null is false.
		/// </summary>
		public static void UnityEngine_Light_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// LightmapSettings is handled like a component here because its operands are typed as
		/// UnityEngine.Object.
		/// </summary>
		public static void UnityEngine_LightmapSettings_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_LightmapSettings_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = ((bool)arg0);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_LightmapSettings_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The three LightProbeGroup stubs have the same bodies as the other Object-typed ones.
		/// </summary>
		public static void UnityEngine_LightProbeGroup_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_LightProbeGroup_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = ((bool)arg0);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_LightProbeGroup_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The LightProbeProxyVolume stubs repeat the Object-typed equality, conversion and
		/// inequality pattern.
		/// </summary>
		public static void UnityEngine_LightProbeProxyVolume_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = ((bool)arg0);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The LightProbes stubs follow the same Object-typed pattern.
		/// </summary>
		public static void UnityEngine_LightProbes_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_LightProbes_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = ((bool)arg0);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_LightProbes_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The LineRenderer stubs repeat the pattern.
		/// </summary>
		public static void UnityEngine_LineRenderer_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_LineRenderer_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = ((bool)arg0);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_LineRenderer_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The LODGroup stubs repeat the pattern; equality here is true for the two null operands.
		/// </summary>
		public static void UnityEngine_LODGroup_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_LODGroup_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = ((bool)arg0);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_LODGroup_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Material is the last type before the Mathf and Matrix4x4 stubs, whose operand types are
		/// no longer UnityEngine.Object.
		/// </summary>
		public static void UnityEngine_Material_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 == arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_Material_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = ((bool)arg0);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_Material_op_Inequality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			bool returnValue = (arg0 != arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// This is the int overload of Mathf.Clamp. The _0 stub after it covers the float overload,
		/// and each needs its own invoker because the type arguments differ.
		/// </summary>
		public static void UnityEngine_Mathf_Clamp() {
			int value = default(int);
			int min = default(int);
			int max = default(int);
			// With value, min and max all 0 the result is 0. For value 7, min 0 and max 5, Clamp
			// returns 5; for value -2 it returns 0.
			int returnValue = UnityEngine.Mathf.Clamp(value, min, max);
			// Ludiq.Reflection.StaticFunctionInvoker`4[System.Int32, System.Int32, System.Int32, System.Int32]
			var invoker0 = new StaticFunctionInvoker<int, int, int, int>(null);
			// Four type arguments: three int parameters followed by the int result, passed here in
			// the order value, min, max.
			invoker0.Invoke(null, value, min, max);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The float overload of Clamp. Because the parameters are typed float, overload resolution
		/// picks it over the int version.
		/// </summary>
		public static void UnityEngine_Mathf_Clamp_0() {
			float value = default(float);
			float min = default(float);
			float max = default(float);
			// All three inputs are 0f, so the result is 0f. For value 1.5f, min 0f and max 1f, the
			// result would be 1f.
			float returnValue = UnityEngine.Mathf.Clamp(value, min, max);
			// Ludiq.Reflection.StaticFunctionInvoker`4[System.Single, System.Single, System.Single, System.Single]
			var invoker0 = new StaticFunctionInvoker<float, float, float, float>(null);
			// The instantiation is float, float, float, float, a separate closed type from the int
			// one above.
			invoker0.Invoke(null, value, min, max);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Matrix4x4 is a struct, so default gives all sixteen elements as zero, not the identity
		/// matrix.
		/// </summary>
		public static void UnityEngine_Matrix4x4_op_Equality() {
			UnityEngine.Matrix4x4 lhs = default(UnityEngine.Matrix4x4);
			UnityEngine.Matrix4x4 rhs = default(UnityEngine.Matrix4x4);
			// The operands are typed Matrix4x4 here, so Matrix4x4's own operator is bound, unlike
			// the Object-typed stubs.
			bool returnValue = (lhs == rhs);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(null);
			// The invoker's value-type arguments make a distinct closed type that shares nothing
			// with the reference-type instantiations.
			invoker0.Invoke(null, lhs, rhs);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_Matrix4x4_op_Inequality() {
			UnityEngine.Matrix4x4 lhs = default(UnityEngine.Matrix4x4);
			UnityEngine.Matrix4x4 rhs = default(UnityEngine.Matrix4x4);
			// Two equal zero matrices make != false.
			bool returnValue = (lhs != rhs);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(null);
			invoker0.Invoke(null, lhs, rhs);
			invoker0.Invoke(null);
		}
		public static void UnityEngine_Matrix4x4_op_Multiply() {
			UnityEngine.Matrix4x4 lhs = default(UnityEngine.Matrix4x4);
			UnityEngine.Matrix4x4 rhs = default(UnityEngine.Matrix4x4);
			// The product of two zero matrices is again the zero matrix, so returnValue ends up
			// all zeros.
			UnityEngine.Matrix4x4 returnValue = (lhs * rhs);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4>(null);
			invoker0.Invoke(null, lhs, rhs);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// This _0 overload multiplies a matrix by a Vector4, so its last invoker type argument is
		/// Vector4 rather than Matrix4x4.
		/// </summary>
		public static void UnityEngine_Matrix4x4_op_Multiply_0() {
			UnityEngine.Matrix4x4 lhs = default(UnityEngine.Matrix4x4);
			UnityEngine.Vector4 vector = default(UnityEngine.Vector4);
			// A zero matrix times any vector gives the zero vector; here both operands are zero
			// anyway.
			UnityEngine.Vector4 returnValue = (lhs * vector);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
			// The arguments follow the operator's operand order: the matrix first, then the
			// vector.
			invoker0.Invoke(null, lhs, vector);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Mesh's equality stub, again binding Object's operator through Object-typed operands.
		/// </summary>
		public static void UnityEngine_Mesh_op_Equality() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With both operands null, Unity's Object equality gives true, as in every other
			// Object-typed equality stub in this class.
			bool returnValue = (arg0 == arg1);
			// Ludiq.Reflection.StaticFunctionInvoker`3[UnityEngine.Object, UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The final stub: (bool) on a null Object gives false, the same as the other conversion
		/// stubs.
		/// </summary>
		public static void UnityEngine_Mesh_op_Implicit() {
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			bool returnValue = ((bool)arg0);
			// Ludiq.Reflection.StaticFunctionInvoker`2[UnityEngine.Object, System.Boolean]
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The single-argument call for the Object, bool invoker, with null ahead of arg0, as
			// in the earlier conversion stubs.
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
	}
}
