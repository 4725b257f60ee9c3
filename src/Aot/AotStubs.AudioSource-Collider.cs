/*
 * Names a fixed set of Unity members in plain code and again through the matching Ludiq invoker or
 * property accessor with the same generic type arguments. The members are operators, methods and
 * properties of audio, avatar, canvas, camera, collider and related types. Each static method
 * stands alone: it takes no input, shares no state with the others, returns nothing and discards
 * every value it computes, so no call order is needed. Written this way, each member and each
 * closed generic invoker type appears concretely in the code. An ahead-of-time build needs that in
 * order to keep them available for reflective calls at run time.
 */
using UnityEngine;
using UnityEngine.Experimental.Audio;
using UnityEngine.U2D;
using UnityEngine.Experimental.U2D;
using System;
using Ludiq;
namespace Ludiq.Generated.Aot
{
	#pragma warning disable RECS0154 // Parameter is never used
	public partial class AotStubs
	{
		/// <summary>
		/// AudioSource declares no bool conversion of its own. The conversion used is the one on
		/// UnityEngine.Object, which is why v0 and the invoker's first type argument are Object
		/// rather than AudioSource. With v0 null the cast gives false, because Unity's conversion
		/// is true only for an object that exists and has not been destroyed.
		/// </summary>
		public static void UnityEngine_AudioSource_op_Implicit()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			bool opImplicit = (bool)v0;
			var opImplicitinvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Invoke is called twice, once with the typed argument and once with only the target,
			// so both call shapes are referenced for this closed invoker type.
			opImplicitinvoker.Invoke(default(object), v0);
			opImplicitinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// This uses the same Object-level operator as every other op_Inequality stub with Object
		/// operands. Unity's lifetime-aware comparison treats two null operands as equal, so
		/// opInequality here is false.
		/// </summary>
		public static void UnityEngine_AudioSource_op_Inequality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Play is called with no arguments, so the action invoker needs only the declaring type as
		/// its generic argument. The target passed is default(object) in both calls.
		/// </summary>
		public static void UnityEngine_AudioSource_Play()
		{
			UnityEngine.AudioSource v0 = default(UnityEngine.AudioSource);
			v0.Play();
			
			// An action invoker is used because Play returns nothing. Members that return a value
			// use a function invoker whose last type argument is the return type, as in the
			// ScreenToWorldPoint stub.
			var Playinvoker = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
			Playinvoker.Invoke(default(object));
			Playinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// PlayDelayed takes a float delay in seconds. The invoker's type arguments list the
		/// declaring type first and then each parameter type, giving &lt;AudioSource, float&gt;,
		/// and the first Invoke passes v1 to match that parameter list.
		/// </summary>
		public static void UnityEngine_AudioSource_PlayDelayed()
		{
			UnityEngine.AudioSource v0 = default(UnityEngine.AudioSource);
			float v1 = default(float);
			v0.PlayDelayed(v1);
			
			var PlayDelayedinvoker = new InstanceActionInvoker<UnityEngine.AudioSource, float>(null);
			PlayDelayedinvoker.Invoke(default(object), v1);
			PlayDelayedinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Avatar equality reuses UnityEngine.Object's == overload. With two null operands, as
		/// here, the result is true. The static invoker lists parameter types first and the return
		/// type last: Object, Object, bool.
		/// </summary>
		public static void UnityEngine_Avatar_op_Equality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Same shape as UnityEngine_AudioSource_op_Implicit. Only the method name ties it to
		/// Avatar, since the conversion is declared on UnityEngine.Object.
		/// </summary>
		public static void UnityEngine_Avatar_op_Implicit()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			bool opImplicit = (bool)v0;
			var opImplicitinvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicitinvoker.Invoke(default(object), v0);
			opImplicitinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// The direct v0 != v1 line and the invoker both reference the Object inequality operator.
		/// With both null, opInequality is false.
		/// </summary>
		public static void UnityEngine_Avatar_op_Inequality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// AvatarMask gets the same three operator stubs as the other Object-derived types:
		/// equality, bool conversion and inequality.
		/// </summary>
		public static void UnityEngine_AvatarMask_op_Equality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// The cast on a null Object gives false. A destroyed but non-null Object would also give
		/// false under Unity's conversion.
		/// </summary>
		public static void UnityEngine_AvatarMask_op_Implicit()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			bool opImplicit = (bool)v0;
			var opImplicitinvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicitinvoker.Invoke(default(object), v0);
			opImplicitinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// The closed type StaticFunctionInvoker&lt;Object, Object, bool&gt; is identical to the
		/// one in the other inequality stubs. Only the method name differs per Unity type.
		/// </summary>
		public static void UnityEngine_AvatarMask_op_Inequality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Behaviour equality still compares as UnityEngine.Object, because C# resolves the
		/// operator from the static types of v0 and v1, both declared as Object.
		/// </summary>
		public static void UnityEngine_Behaviour_op_Equality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// The conversion result opImplicit is stored but never read. The line exists to reference
		/// the operator, not to use its value.
		/// </summary>
		public static void UnityEngine_Behaviour_op_Implicit()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			bool opImplicit = (bool)v0;
			var opImplicitinvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicitinvoker.Invoke(default(object), v0);
			opImplicitinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Inequality for Behaviour follows the shared pattern: the direct operator use, then the
		/// static invoker built and called with the typed arguments and with only the target.
		/// </summary>
		public static void UnityEngine_Behaviour_op_Inequality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// BillboardAsset equality is referenced through Object's operator. With null operands
		/// opEquality is true.
		/// </summary>
		public static void UnityEngine_BillboardAsset_op_Equality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// The conversion stub for BillboardAsset has one Object parameter, so the invoker has two
		/// type arguments: the parameter type and the bool result.
		/// </summary>
		public static void UnityEngine_BillboardAsset_op_Implicit()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			bool opImplicit = (bool)v0;
			var opImplicitinvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicitinvoker.Invoke(default(object), v0);
			opImplicitinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Same body as the other Object inequality stubs. Changing the operand types here would
		/// reference a different closed invoker type.
		/// </summary>
		public static void UnityEngine_BillboardAsset_op_Inequality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// BillboardRenderer equality uses the Object-level == with two null operands, so the
		/// stored result is true.
		/// </summary>
		public static void UnityEngine_BillboardRenderer_op_Equality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// As with the other conversion stubs, the cast is Unity's Object-to-bool conversion, and a
		/// null v0 makes it false.
		/// </summary>
		public static void UnityEngine_BillboardRenderer_op_Implicit()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			bool opImplicit = (bool)v0;
			var opImplicitinvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicitinvoker.Invoke(default(object), v0);
			opImplicitinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// BillboardRenderer inequality; both operands are default(Object), which is null, so the
		/// comparison result is false.
		/// </summary>
		public static void UnityEngine_BillboardRenderer_op_Inequality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Bounds is a struct, so default(Bounds) is a value with zero center and zero extents
		/// rather than null. Its == is Bounds' own operator, which compares center and extents, so
		/// two default values are equal and opEquality is true. The invoker therefore uses Bounds,
		/// not Object, as its argument types.
		/// </summary>
		public static void UnityEngine_Bounds_op_Equality()
		{
			UnityEngine.Bounds v0 = default(UnityEngine.Bounds);
			UnityEngine.Bounds v1 = default(UnityEngine.Bounds);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Bounds has no op_Implicit stub beside it, unlike the Object-derived types here. The bool
		/// conversion stubbed elsewhere belongs to UnityEngine.Object, and Bounds is a struct
		/// outside that hierarchy.
		/// </summary>
		public static void UnityEngine_Bounds_op_Inequality()
		{
			UnityEngine.Bounds v0 = default(UnityEngine.Bounds);
			UnityEngine.Bounds v1 = default(UnityEngine.Bounds);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// BoxCollider equality is referenced through Object's operator, as for every class type in
		/// this file.
		/// </summary>
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// The bool conversion of a null Object is false, so opImplicit is false here.
		/// </summary>
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			bool opImplicit = (bool)v0;
			var opImplicitinvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicitinvoker.Invoke(default(object), v0);
			opImplicitinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// BoxCollider inequality with two null operands gives false.
		/// </summary>
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// BoxCollider2D stubs have the same bodies as the BoxCollider ones, because both types
		/// inherit their operators from UnityEngine.Object.
		/// </summary>
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// The conversion is referenced through StaticFunctionInvoker&lt;Object, bool&gt;, the same
		/// closed type used in every op_Implicit stub here.
		/// </summary>
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			bool opImplicit = (bool)v0;
			var opImplicitinvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicitinvoker.Invoke(default(object), v0);
			opImplicitinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// BoxCollider2D inequality follows the shared Object-operand pattern.
		/// </summary>
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// BuoyancyEffector2D equality, referenced through the Object-level operator. Two nulls
		/// compare equal.
		/// </summary>
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// The bool conversion on null gives false. The invoker is then called with the argument
		/// and with only the target.
		/// </summary>
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			bool opImplicit = (bool)v0;
			var opImplicitinvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicitinvoker.Invoke(default(object), v0);
			opImplicitinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// BuoyancyEffector2D inequality, same shape as the other Object inequality stubs.
		/// </summary>
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Camera.main is a static property, so the accessor takes only the property type and
		/// GetValue receives null as its target. Unity returns the first enabled camera tagged
		/// MainCamera, or null if there is none. The value read into v0 is not used.
		/// </summary>
		public static void UnityEngine_Camera_main()
		{
			UnityEngine.Camera v0 = UnityEngine.Camera.main;
			
			var mainpropertyGetter = new StaticPropertyAccessor<UnityEngine.Camera>(null);
			mainpropertyGetter.GetValue(null);
		}
		
		/// <summary>
		/// Camera equality still goes through UnityEngine.Object's operator, because both operands
		/// are declared as Object.
		/// </summary>
		public static void UnityEngine_Camera_op_Equality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Camera conversion to bool, false for the null v0 used here.
		/// </summary>
		public static void UnityEngine_Camera_op_Implicit()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			bool opImplicit = (bool)v0;
			var opImplicitinvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicitinvoker.Invoke(default(object), v0);
			opImplicitinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Camera inequality; with both operands null the result is false.
		/// </summary>
		public static void UnityEngine_Camera_op_Inequality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// orthographicSize is both read and written. The getter and setter are referenced directly
		/// on v0 and again through InstancePropertyAccessor&lt;Camera, float&gt;, whose type
		/// arguments are the declaring type and then the property type. The setter is given
		/// default(float), which is 0.
		/// </summary>
		public static void UnityEngine_Camera_orthographicSize()
		{
			UnityEngine.Camera v0 = default(UnityEngine.Camera);
			float v1 = v0.orthographicSize;
			v0.orthographicSize = default(float);
			var orthographicSizepropertyGetterSetter = new InstancePropertyAccessor<UnityEngine.Camera, float>(null);
			orthographicSizepropertyGetterSetter.GetValue(default(object));
			// SetValue takes the target and the new value. Passing default(float) matches the
			// property type given to the accessor.
			orthographicSizepropertyGetterSetter.SetValue(default(object), default(float));
		}
		
		/// <summary>
		/// ScreenToWorldPoint returns a Vector3, so the function invoker carries the return type as
		/// its last argument: &lt;Camera, Vector3, Vector3&gt;. In the screen point, z is the
		/// distance from the camera in world units, so the default point (0, 0, 0) lies at the
		/// camera plane.
		/// </summary>
		public static void UnityEngine_Camera_ScreenToWorldPoint()
		{
			UnityEngine.Camera v0 = default(UnityEngine.Camera);
			UnityEngine.Vector3 v1 = default(UnityEngine.Vector3);
			v0.ScreenToWorldPoint(v1);
			
			var ScreenToWorldPointinvoker = new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3>(null);
			ScreenToWorldPointinvoker.Invoke(default(object), v1);
			ScreenToWorldPointinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Canvas equality through the Object-level operator; two null operands give true.
		/// </summary>
		public static void UnityEngine_Canvas_op_Equality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Canvas bool conversion; a null reference gives false.
		/// </summary>
		public static void UnityEngine_Canvas_op_Implicit()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			bool opImplicit = (bool)v0;
			var opImplicitinvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicitinvoker.Invoke(default(object), v0);
			opImplicitinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Canvas inequality, same shared pattern.
		/// </summary>
		public static void UnityEngine_Canvas_op_Inequality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// worldCamera is a Camera-typed property of Canvas that is both read and assigned. The
		/// accessor is closed over &lt;Canvas, Camera&gt;, and SetValue is passed default(Camera),
		/// which is null.
		/// </summary>
		public static void UnityEngine_Canvas_worldCamera()
		{
			UnityEngine.Canvas v0 = default(UnityEngine.Canvas);
			UnityEngine.Camera v1 = v0.worldCamera;
			v0.worldCamera = default(UnityEngine.Camera);
			var worldCamerapropertyGetterSetter = new InstancePropertyAccessor<UnityEngine.Canvas, UnityEngine.Camera>(null);
			worldCamerapropertyGetterSetter.GetValue(default(object));
			worldCamerapropertyGetterSetter.SetValue(default(object), default(UnityEngine.Camera));
		}
		
		/// <summary>
		/// CanvasGroup equality, referenced through the Object operator like the other component
		/// types.
		/// </summary>
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CanvasGroup conversion to bool; false for null.
		/// </summary>
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			bool opImplicit = (bool)v0;
			var opImplicitinvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicitinvoker.Invoke(default(object), v0);
			opImplicitinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CanvasGroup inequality with null operands gives false.
		/// </summary>
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CanvasRenderer equality uses the same closed invoker type as every Object equality stub
		/// here.
		/// </summary>
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CanvasRenderer bool conversion, stored and not read.
		/// </summary>
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			bool opImplicit = (bool)v0;
			var opImplicitinvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicitinvoker.Invoke(default(object), v0);
			opImplicitinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CanvasRenderer inequality, following the shared shape.
		/// </summary>
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CapsuleCollider equality; two nulls compare equal under Unity's operator.
		/// </summary>
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CapsuleCollider conversion to bool; false for the null v0.
		/// </summary>
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			bool opImplicit = (bool)v0;
			var opImplicitinvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicitinvoker.Invoke(default(object), v0);
			opImplicitinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CapsuleCollider inequality, same shape as the others.
		/// </summary>
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CapsuleCollider2D equality through UnityEngine.Object's operator.
		/// </summary>
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CapsuleCollider2D bool conversion, referenced directly and through the invoker.
		/// </summary>
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			bool opImplicit = (bool)v0;
			var opImplicitinvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicitinvoker.Invoke(default(object), v0);
			opImplicitinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CapsuleCollider2D inequality; false for two null operands.
		/// </summary>
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CharacterController equality, same Object-level operator.
		/// </summary>
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CharacterController conversion to bool; false here.
		/// </summary>
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			bool opImplicit = (bool)v0;
			var opImplicitinvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicitinvoker.Invoke(default(object), v0);
			opImplicitinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CharacterController inequality following the shared pattern.
		/// </summary>
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CharacterJoint equality; with both operands null the stored result is true.
		/// </summary>
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CharacterJoint bool conversion through the Object operator.
		/// </summary>
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			bool opImplicit = (bool)v0;
			var opImplicitinvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicitinvoker.Invoke(default(object), v0);
			opImplicitinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CharacterJoint inequality, identical in body to the other Object inequality stubs.
		/// </summary>
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CircleCollider2D equality through Object's operator.
		/// </summary>
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CircleCollider2D conversion; a null reference gives false.
		/// </summary>
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			bool opImplicit = (bool)v0;
			var opImplicitinvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicitinvoker.Invoke(default(object), v0);
			opImplicitinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// CircleCollider2D inequality with null operands gives false.
		/// </summary>
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Cloth equality, referenced through UnityEngine.Object's operator.
		/// </summary>
		public static void UnityEngine_Cloth_op_Equality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Cloth bool conversion, same closed invoker type as the other conversion stubs.
		/// </summary>
		public static void UnityEngine_Cloth_op_Implicit()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			bool opImplicit = (bool)v0;
			var opImplicitinvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			opImplicitinvoker.Invoke(default(object), v0);
			opImplicitinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Cloth inequality following the shared shape.
		/// </summary>
		public static void UnityEngine_Cloth_op_Inequality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opInequality = v0 != v1;
			var opInequalityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opInequalityinvoker.Invoke(default(object), v0, v1);
			opInequalityinvoker.Invoke(default(object));
		}
		
		/// <summary>
		/// Collider equality is the last stub in this class body. Like the others, it references
		/// Object's == directly and through StaticFunctionInvoker&lt;Object, Object, bool&gt;.
		/// </summary>
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object v0 = default(UnityEngine.Object);
			UnityEngine.Object v1 = default(UnityEngine.Object);
			bool opEquality = v0 == v1;
			var opEqualityinvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			opEqualityinvoker.Invoke(default(object), v0, v1);
			opEqualityinvoker.Invoke(default(object));
		}
	}
	#pragma warning restore RECS0154 // Parameter is never used
}
