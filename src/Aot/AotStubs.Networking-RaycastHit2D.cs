/*
 * Holds a partial AotStubs class whose static methods each name one UnityEngine member twice: once
 * by using it directly on local null or default values, and once through a Ludiq invoker or
 * ReflectionPropertyAccessor closed over matching parameter and return types. No method returns or
 * stores anything. Results go into locals or are dropped, so what counts is which members and
 * closed generic types the code mentions, where an ahead-of-time compiler can see them. Operator
 * stubs named after many different Unity types all type their operands as UnityEngine.Object, so
 * they bind Object's own operators. The methods share no state and need no call order.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Despite the PlayerConnection name, both operands are typed UnityEngine.Object, so the
		/// inequality below binds UnityEngine.Object's operator, exactly as in
		/// UnityEngine_Object_op_Inequality.
		/// </summary>
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// Because both locals are UnityEngine.Object, the compiler picks the != that
			// UnityEngine.Object declares. If either local were typed object, the built-in
			// reference comparison would be chosen instead, and the stub would no longer name this
			// operator.
			bool value = x != y;
			// The constructor receives null; the generic arguments give the two operand types and
			// then the bool result, the same order the direct expression above uses.
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null first, then the two operands in the order of the generic arguments.
			invoker.Invoke(null, x, y);
			// This call has a single argument, so it reaches a different Invoke overload from the
			// one above, and both overloads get named for this closed invoker type.
			invoker.Invoke(null);
		}

		public static void UnityEngine_Object_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			// With both locals null, UnityEngine.Object's == reports them equal, so value is true
			// here.
			bool value = x == y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Object_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// Uses the implicit bool conversion UnityEngine.Object defines; a null reference
			// converts to false, so isTrue is false.
			bool isTrue = exists;
			// The conversion is modeled as a one-parameter static function: the operand type, then
			// the bool it yields.
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Object_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x != y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// As in every operator stub here except the Quaternion and RaycastHit2D ones, the operands
		/// are plain UnityEngine.Object, so the body matches UnityEngine_Object_op_Equality and the
		/// type in the method name does not change which operator is bound.
		/// </summary>
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x == y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool isTrue = exists;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x != y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x == y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool isTrue = exists;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x != y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same Object-typed equality pattern; the ParticleSystem name does not reach the operand
		/// types.
		/// </summary>
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x == y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool isTrue = exists;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x != y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unlike the operator stubs, this one names an instance method with no parameters and no
		/// return value.
		/// </summary>
		public static void UnityEngine_ParticleSystem_Play()
		{
			UnityEngine.ParticleSystem instance = null;
			// Calls the parameterless Play on the local, which is null, so running this line
			// raises NullReferenceException before the invoker is built.
			instance.Play();
			// Only the instance type is a generic argument, because Play as called here takes no
			// parameters and returns void.
			var invoker = new Ludiq.InstanceActionInvoker<UnityEngine.ParticleSystem>(null);
			// Both calls pass only null, so they reach the same one-argument overload; the second
			// repeats the first.
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x == y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool isTrue = exists;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x != y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Object-typed again; the PhysicMaterial name does not reach the operands.
		/// </summary>
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x == y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool isTrue = exists;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x != y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Physics2D_Linecast()
		{
			UnityEngine.Vector2 start = new UnityEngine.Vector2();
			UnityEngine.Vector2 end = new UnityEngine.Vector2();
			// layerMask defaults to 0, a mask with no layer bits set.
			int layerMask = default(int);
			// Binds the Linecast overload that takes two Vector2 points and an int mask; its
			// RaycastHit2D result is discarded.
			UnityEngine.Physics2D.Linecast(start, end, layerMask);
			// The three parameter types come in call order, and the RaycastHit2D return type comes
			// last.
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, int, UnityEngine.RaycastHit2D>(null);
			// Arguments go in the same order as the direct Linecast call: start, end, layerMask.
			invoker.Invoke(null, start, end, layerMask);
			invoker.Invoke(null);
		}

		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x == y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool isTrue = exists;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x != y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x == y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool isTrue = exists;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x != y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x == y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool isTrue = exists;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x != y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Playables types are also handled through UnityEngine.Object-typed locals, so these
		/// three stubs bind the same Object operators as the others.
		/// </summary>
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x == y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool isTrue = exists;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x != y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x == y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool isTrue = exists;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x != y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x == y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool isTrue = exists;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x != y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x == y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool isTrue = exists;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x != y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Projector_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x == y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Projector_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool isTrue = exists;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Projector_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x != y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The QualitySettings stubs bind UnityEngine.Object operators as well, since the locals
		/// are typed Object.
		/// </summary>
		public static void UnityEngine_QualitySettings_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x == y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_QualitySettings_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool isTrue = exists;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		public static void UnityEngine_QualitySettings_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			bool value = x != y;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Quaternion_op_Equality()
		{
			UnityEngine.Quaternion lhs = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion rhs = default(UnityEngine.Quaternion);
			// Both operands are Quaternion values, so this binds Quaternion's own == and not any
			// UnityEngine.Object operator.
			bool value = lhs == rhs;
			// Two Quaternion operands and a bool result, the same shape as the Object comparisons
			// but closed over the struct type.
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Quaternion_op_Inequality()
		{
			UnityEngine.Quaternion lhs = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion rhs = default(UnityEngine.Quaternion);
			// Quaternion's != is bound here, paired with the == stub above.
			bool value = lhs != rhs;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Quaternion_op_Multiply()
		{
			UnityEngine.Quaternion lhs = default(UnityEngine.Quaternion);
			UnityEngine.Quaternion rhs = default(UnityEngine.Quaternion);
			// Quaternion times Quaternion composes the two rotations and yields a Quaternion, so
			// all three generic arguments are Quaternion.
			UnityEngine.Quaternion value = lhs * rhs;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(null);
			invoker.Invoke(null, lhs, rhs);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The _0 suffix separates this overload from the one above: Quaternion times Vector3
		/// rotates the vector and returns a Vector3.
		/// </summary>
		public static void UnityEngine_Quaternion_op_Multiply_0()
		{
			UnityEngine.Quaternion rotation = default(UnityEngine.Quaternion);
			UnityEngine.Vector3 rhs = default(UnityEngine.Vector3);
			UnityEngine.Vector3 value = rotation * rhs;
			// The generic arguments Quaternion, Vector3, Vector3 match the operand order rotation
			// * rhs and the Vector3 result.
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(null);
			invoker.Invoke(null, rotation, rhs);
			invoker.Invoke(null);
		}

		public static void UnityEngine_Random_Range()
		{
			float minInclusive = default(float);
			float maxInclusive = default(float);
			// The float overload includes both ends, as the parameter names say; Range(0f, 1f) can
			// return 1f.
			UnityEngine.Random.Range(minInclusive, maxInclusive);
			// Closed over float, float, float, which tells this invoker apart from the int Range
			// invoker below.
			var invoker = new Ludiq.StaticFunctionInvoker<float, float, float>(null);
			invoker.Invoke(null, minInclusive, maxInclusive);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The _0 suffix marks the int overload of Range, distinguished from the float one only by
		/// its parameter types.
		/// </summary>
		public static void UnityEngine_Random_Range_0()
		{
			int minInclusive = default(int);
			int maxExclusive = default(int);
			// The int overload excludes the upper bound: Range(0, 3) returns 0, 1 or 2, and never
			// 3.
			UnityEngine.Random.Range(minInclusive, maxExclusive);
			var invoker = new Ludiq.StaticFunctionInvoker<int, int, int>(null);
			invoker.Invoke(null, minInclusive, maxExclusive);
			invoker.Invoke(null);
		}

		public static void UnityEngine_RaycastHit2D_centroid()
		{
			// The Vector2 local supplies the value for the setter call two lines down.
			var vec = new UnityEngine.Vector2();
			UnityEngine.RaycastHit2D value = new UnityEngine.RaycastHit2D();
			UnityEngine.Vector2 returnValue = value.centroid;
			// RaycastHit2D is a struct, so this assignment changes only the local copy.
			value.centroid = vec;
			// ReflectionPropertyAccessor is not generic, so the property's type shows up only
			// through the boxed arguments given to GetValue and SetValue.
			var accessor = new Ludiq.ReflectionPropertyAccessor(null);
			// Casting default(RaycastHit2D) to object boxes a fresh copy for each call.
			accessor.GetValue((object)default(UnityEngine.RaycastHit2D));
			// SetValue gets its own new box, so whatever it writes stays in that box, which
			// nothing keeps.
			accessor.SetValue((object)default(UnityEngine.RaycastHit2D), default(UnityEngine.Vector2));
		}

		public static void UnityEngine_RaycastHit2D_collider()
		{
			UnityEngine.RaycastHit2D value = new UnityEngine.RaycastHit2D();
			// collider is only read. The accessor below gets no SetValue call, unlike centroid,
			// distance, fraction, normal and point, which are also written.
			UnityEngine.Collider2D returnValue = value.collider;
			var accessor = new Ludiq.ReflectionPropertyAccessor(null);
			accessor.GetValue((object)default(UnityEngine.RaycastHit2D));
		}

		public static void UnityEngine_RaycastHit2D_distance()
		{
			UnityEngine.RaycastHit2D value = new UnityEngine.RaycastHit2D();
			float returnValue = value.distance;
			// Writes the default float into the local copy only, like the other struct property
			// setters here.
			value.distance = default(float);
			var accessor = new Ludiq.ReflectionPropertyAccessor(null);
			accessor.GetValue((object)default(UnityEngine.RaycastHit2D));
			// The float value matches the property type; SetValue's arguments are object-typed, so
			// a mismatched type would still compile.
			accessor.SetValue((object)default(UnityEngine.RaycastHit2D), default(float));
		}

		public static void UnityEngine_RaycastHit2D_fraction()
		{
			UnityEngine.RaycastHit2D value = new UnityEngine.RaycastHit2D();
			float returnValue = value.fraction;
			// fraction follows the same get-then-set pattern as distance, with a float value.
			value.fraction = default(float);
			var accessor = new Ludiq.ReflectionPropertyAccessor(null);
			accessor.GetValue((object)default(UnityEngine.RaycastHit2D));
			accessor.SetValue((object)default(UnityEngine.RaycastHit2D), default(float));
		}

		public static void UnityEngine_RaycastHit2D_normal()
		{
			var vec = new UnityEngine.Vector2();
			UnityEngine.RaycastHit2D value = new UnityEngine.RaycastHit2D();
			UnityEngine.Vector2 returnValue = value.normal;
			// normal is read and then written with a Vector2, as are centroid and point.
			value.normal = vec;
			var accessor = new Ludiq.ReflectionPropertyAccessor(null);
			accessor.GetValue((object)default(UnityEngine.RaycastHit2D));
			accessor.SetValue((object)default(UnityEngine.RaycastHit2D), default(UnityEngine.Vector2));
		}

		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			UnityEngine.RaycastHit2D exists = new UnityEngine.RaycastHit2D();
			// RaycastHit2D converts to bool, true only when the hit has a collider; a
			// default-constructed hit has none, so isTrue is false.
			bool isTrue = exists;
			// Closed over the struct type and bool, which keeps it separate from the
			// UnityEngine.Object to bool invokers above.
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}

		public static void UnityEngine_RaycastHit2D_point()
		{
			var vec = new UnityEngine.Vector2();
			UnityEngine.RaycastHit2D value = new UnityEngine.RaycastHit2D();
			UnityEngine.Vector2 returnValue = value.point;
			// Only the local struct copy changes; the hit that supplied it is not affected.
			value.point = vec;
			var accessor = new Ludiq.ReflectionPropertyAccessor(null);
			accessor.GetValue((object)default(UnityEngine.RaycastHit2D));
			// As with centroid and normal, the default Vector2 here is a value of the property's
			// type, given to SetValue as object.
			accessor.SetValue((object)default(UnityEngine.RaycastHit2D), default(UnityEngine.Vector2));
		}

		public static void UnityEngine_RaycastHit2D_rigidbody()
		{
			UnityEngine.RaycastHit2D value = new UnityEngine.RaycastHit2D();
			// Read-only here like collider: only GetValue appears on the accessor.
			UnityEngine.Rigidbody2D returnValue = value.rigidbody;
			var accessor = new Ludiq.ReflectionPropertyAccessor(null);
			// The boxed default hit has no rigidbody, so a read through the accessor has no real
			// hit to report.
			accessor.GetValue((object)default(UnityEngine.RaycastHit2D));
		}
	}
}
