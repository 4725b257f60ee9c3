/*
 * Defines, for the Vector4 operators and for the ==, != and bool conversion that many Unity types
 * reach through UnityEngine.Object, one static method per operator. Each method evaluates the
 * operator once on default operands, then builds a StaticFunctionInvoker closed over the same
 * operand and result types and calls it twice. The results are discarded: what the bodies leave
 * are concrete uses of each operator and each closed generic invoker type, the kind of use an
 * ahead-of-time compiler must see to emit that code. The methods share no state and can run in any
 * order.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.AI;
	using UnityEngine.Rendering;
	using UnityEngine.SceneManagement;
	using UnityEngine.Timeline;
	using UnityEngine.Video;
	
	public partial class AotStubs
	{
		/// <summary>
		/// Covers Vector4's != operator (metadata name op_Inequality); the generic arguments below
		/// must match its signature, two Vector4 operands giving bool.
		/// </summary>
		public static void UnityEngine_Vector4_op_Inequality()
		{
			var left = default(UnityEngine.Vector4);
			var right = default(UnityEngine.Vector4);
			// Both operands are default, (0,0,0,0) each, so this evaluates to false; ret is never
			// read, the expression only needs to exist.
			var ret = (left != right);
			// Type arguments list the operand types in order and the result type last; any other
			// order or type would name a different instantiation from the operator above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, bool>(null);
			invoker.Invoke(null, left, right);
			// Both Invoke calls are kept: one passes the two operands, the other only the null
			// target, so each call form appears for this instantiation.
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// Vector4 times float, with the vector on the left; the float-first form is a separate
		/// operator and gets its own method below.
		/// </summary>
		public static void UnityEngine_Vector4_op_Multiply()
		{
			var left = default(UnityEngine.Vector4);
			var right = default(float);
			// Default operands give (0,0,0,0) * 0, the zero vector.
			var ret = (left * right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, float, UnityEngine.Vector4>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// The _0 suffix only separates this overload's name from the one above; here the float
		/// comes first, so the invoker's first type argument is float.
		/// </summary>
		public static void UnityEngine_Vector4_op_Multiply_0()
		{
			var left = default(float);
			var right = default(UnityEngine.Vector4);
			var ret = (left * right);
			var invoker = new StaticFunctionInvoker<float, UnityEngine.Vector4, UnityEngine.Vector4>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// Vector4 minus Vector4 also returns Vector4, so all three invoker type arguments are the
		/// same struct.
		/// </summary>
		public static void UnityEngine_Vector4_op_Subtraction()
		{
			var left = default(UnityEngine.Vector4);
			var right = default(UnityEngine.Vector4);
			// (0,0,0,0) - (0,0,0,0) is the zero vector; the result is discarded like the others.
			var ret = (left - right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// Negation takes one operand, so the invoker has one argument type plus the result type.
		/// </summary>
		public static void UnityEngine_Vector4_op_UnaryNegation()
		{
			var value = default(UnityEngine.Vector4);
			// Negating the default vector gives another all-zero vector; only the use of the
			// operator matters.
			var ret = (-value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// VideoClip's equality resolves to the == that UnityEngine.Object declares, so operands
		/// and invoker use Object rather than VideoClip; only the method name carries the clip
		/// type.
		/// </summary>
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			// The default of a class type is null, so this compares two null references.
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			// Two nulls compare equal under UnityEngine.Object's ==, so ret is true here.
			var ret = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// op_Implicit here is UnityEngine.Object's conversion to bool, reached through the (bool)
		/// cast below.
		/// </summary>
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			var value = default(UnityEngine.Object);
			// The conversion reports whether the object exists, so the null default yields false.
			var ret = ((bool)value);
			// One operand type and a bool result, matching the cast above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// Same as the equality stub but with !=; on two null operands it gives false.
		/// </summary>
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var ret = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// VideoPlayer repeats the three VideoClip stubs body for body; only the method names
		/// differ, and the code is still typed on UnityEngine.Object.
		/// </summary>
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var ret = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			var value = default(UnityEngine.Object);
			var ret = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var ret = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// WebCamTexture gets the same trio, equality, bool conversion and inequality, with
		/// identical Object-typed bodies.
		/// </summary>
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var ret = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			var value = default(UnityEngine.Object);
			var ret = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var ret = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// WheelCollider repeats the same three Object-typed stubs.
		/// </summary>
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var ret = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			var value = default(UnityEngine.Object);
			var ret = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var ret = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// WheelJoint2D follows the same pattern; its own type appears only in the method names,
		/// never in the code.
		/// </summary>
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var ret = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			var value = default(UnityEngine.Object);
			var ret = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var ret = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// WindZone gets the same Object-typed bodies under new names.
		/// </summary>
		public static void UnityEngine_WindZone_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var ret = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		public static void UnityEngine_WindZone_op_Implicit()
		{
			var value = default(UnityEngine.Object);
			var ret = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	
		public static void UnityEngine_WindZone_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var ret = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// The XR_WSA group, SpatialMappingBase through WorldAnchor, repeats the three stubs for
		/// each type with UnityEngine.Object operands.
		/// </summary>
		public static void UnityEngine_XR_WSA_SpatialMappingBase_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var ret = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		public static void UnityEngine_XR_WSA_SpatialMappingBase_op_Implicit()
		{
			var value = default(UnityEngine.Object);
			var ret = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	
		public static void UnityEngine_XR_WSA_SpatialMappingBase_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var ret = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// SpatialMappingCollider reuses the same Object-typed equality stub unchanged.
		/// </summary>
		public static void UnityEngine_XR_WSA_SpatialMappingCollider_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var ret = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		public static void UnityEngine_XR_WSA_SpatialMappingCollider_op_Implicit()
		{
			var value = default(UnityEngine.Object);
			var ret = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	
		public static void UnityEngine_XR_WSA_SpatialMappingCollider_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var ret = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// SpatialMappingRenderer keeps the same three-stub shape.
		/// </summary>
		public static void UnityEngine_XR_WSA_SpatialMappingRenderer_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var ret = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		public static void UnityEngine_XR_WSA_SpatialMappingRenderer_op_Implicit()
		{
			var value = default(UnityEngine.Object);
			var ret = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	
		public static void UnityEngine_XR_WSA_SpatialMappingRenderer_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var ret = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// WorldAnchor closes the list with the same equality, conversion and inequality stubs.
		/// </summary>
		public static void UnityEngine_XR_WSA_WorldAnchor_op_Equality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var ret = (left == right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	
		public static void UnityEngine_XR_WSA_WorldAnchor_op_Implicit()
		{
			var value = default(UnityEngine.Object);
			var ret = ((bool)value);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	
		/// <summary>
		/// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt; is the same
		/// closed type every == and != stub here builds, so these repeats add call sites, not new
		/// instantiations.
		/// </summary>
		public static void UnityEngine_XR_WSA_WorldAnchor_op_Inequality()
		{
			var left = default(UnityEngine.Object);
			var right = default(UnityEngine.Object);
			var ret = (left != right);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
