/*
 * Gives the ahead-of-time compiler concrete references to Unity's Object equality, inequality and
 * bool-conversion operators, and to the SpriteRenderer.size property, so their code exists in
 * builds that cannot generate code at run time. Each stub also reaches these members through
 * Ludiq's invoker or accessor types. Each stub is named after a Unity type, but its operands are
 * declared as UnityEngine.Object, the type that defines these operators. As a result, every
 * operator stub closes the same generic invoker over the same type arguments. The stubs share no
 * state and need no call order. Every value they touch is a default or null, so their worth lies
 * in what they mention, not in what they compute.
 */
namespace Ludiq.Generated.Aot
{
    using System;
    using Ludiq;
    using UnityEngine;

    /// <summary>
    /// This class is never called but makes sure the compiler will include necessary AOT code.
    /// </summary>
    public partial class AotStubs
    {
        /// <summary>
        /// The operands are typed as UnityEngine.Object rather than SphereCollider because the ==
        /// operator is declared on UnityEngine.Object and inherited. Writing it this way binds to
        /// exactly that operator method, which is the member any comparison of two colliders
        /// resolves to.
        /// </summary>
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            // For this reference type, default(UnityEngine.Object) is null, so both operands are
            // null. The values never matter, because only the compiled reference to the operator
            // is wanted.
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            // The unused result still makes the compiler emit a call to
            // UnityEngine.Object.op_Equality, so that operator is referenced from compiled code.
            // Under Unity's operator, two nulls compare equal, so result would be true.
            bool result = first == second;

            // Closing StaticFunctionInvoker over Object, Object and bool names that exact generic
            // instantiation in code. An ahead-of-time compiler needs this because it cannot create
            // new closed generic types while the program runs. The constructor gets null, since
            // only the type reference matters here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Calling Invoke with a leading null and both operands pulls in the overload that
            // takes typed arguments for this instantiation. A static member has no instance to
            // pass first.
            invoker.Invoke(null, first, second);
            // Invoke with only the leading argument reaches a different overload, so its code for
            // this same instantiation is referenced too. Dropping either call would leave one of
            // the two paths unreferenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The op_Implicit stubs cover Unity's implicit conversion from UnityEngine.Object to bool,
        /// the check that runs when an object is used directly as a condition.
        /// </summary>
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The explicit (bool) cast selects that same implicit operator. With value null, the
            // conversion yields false, since Unity treats a missing object as false.
            bool result = (bool)value;
            
            // This invoker takes two type arguments, one Object operand in and bool out, matching
            // the conversion's signature rather than the two-operand shape the equality stubs use.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            // This follows the same pairing as the equality stubs: one call passes the operand and
            // one does not, each referencing a distinct overload for this instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub for the != operator. Unity declares that operator separately,
        /// so op_Inequality needs its own reference to be kept for ahead-of-time compilation.
        /// </summary>
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            // With two null operands, != returns false here, the negation of the == result for the
            // same inputs.
            bool result = first != second;

            // This is the same closed invoker type as in the equality stub. Repeating it adds no
            // new instantiation but lets each stub stand on its own for the operator it names.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here each Unity type repeats the same three stubs and only the method name changes.
        /// Because the operand type stays UnityEngine.Object, SpringJoint resolves to the very
        /// operator members the SphereCollider stubs already reference.
        /// </summary>
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the same conversion as in the SphereCollider implicit stub: a SpringJoint used
        /// as a condition goes through UnityEngine.Object's operator, whose code this references.
        /// </summary>
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for SpringJoint compiles to the same op_Inequality call as before, so
        /// removing it changes nothing as long as another stub still references that operator.
        /// </summary>
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The 2D joint types inherit these operators from UnityEngine.Object just as the 3D ones
        /// do, so this stub binds to the identical op_Equality method.
        /// </summary>
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The null value converts to false here as in every implicit stub, because no stub ever
        /// holds a live object.
        /// </summary>
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body is unchanged from the other inequality stubs; only the type named in the method
        /// differs.
        /// </summary>
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Sprite is an asset type rather than a component, yet it still derives from
        /// UnityEngine.Object and compares through the same operator, so the body is unchanged.
        /// </summary>
        public static void UnityEngine_Sprite_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A Sprite field left unassigned would convert to false through this operator, the same
        /// result the null value here produces.
        /// </summary>
        public static void UnityEngine_Sprite_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        public static void UnityEngine_Sprite_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SpriteMask repeats the trio unchanged; its comparison resolves to the inherited
        /// UnityEngine.Object operator, not to anything declared on SpriteMask.
        /// </summary>
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The operator stubs for SpriteRenderer are identical to the others. The property stub
        /// that follows is what sets this type apart.
        /// </summary>
        public static void UnityEngine_SpriteRenderer_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        public static void UnityEngine_SpriteRenderer_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        public static void UnityEngine_SpriteRenderer_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unlike the operator stubs, this one covers an instance property of a value type,
        /// Vector2. The getter and setter are touched directly and again through
        /// InstancePropertyAccessor, which is closed over SpriteRenderer and Vector2.
        /// </summary>
        public static void UnityEngine_SpriteRenderer_size()
        {
            // Here instance is null, so reading size would throw a NullReferenceException if this
            // body ran. The lines matter only for the compiler's references to get_size and
            // set_size.
            UnityEngine.SpriteRenderer instance = default(UnityEngine.SpriteRenderer);
            UnityEngine.Vector2 v2 = instance.size;
                // Assigning default(Vector2), which is (0, 0), references the setter. Without this
                // line, only the getter would be referenced here.
                instance.size = default(UnityEngine.Vector2);
            

            // Vector2 is a struct, so this instantiation cannot share compiled code with
            // reference-type instantiations. Naming it here makes the compiler produce code
            // specialized for Vector2.
            var accessor = new InstancePropertyAccessor<UnityEngine.SpriteRenderer, UnityEngine.Vector2>(null);
            // GetValue with a null target exercises the accessor's read path for this
            // instantiation.
            accessor.GetValue(null);
            // SetValue with a null target and default(Vector2) exercises the write path, so code
            // for both directions is referenced.
            accessor.SetValue(null, default(UnityEngine.Vector2));
        }

        /// <summary>
        /// StateMachineBehaviour is a ScriptableObject, so it too inherits UnityEngine.Object's
        /// operators. The stub therefore uses the same Object operands as the components.
        /// </summary>
        public static void UnityEngine_StateMachineBehaviour_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        public static void UnityEngine_StateMachineBehaviour_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        public static void UnityEngine_StateMachineBehaviour_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The effector, joint and terrain stubs that follow repeat the equality shape exactly: two
        /// null Objects, one operator call and two Invoke calls.
        /// </summary>
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TargetJoint2D adds no new instantiation either; the StaticFunctionInvoker with Object,
        /// Object and bool is the same closed type throughout.
        /// </summary>
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Terrain's equality is UnityEngine.Object's equality, so two null operands give true here
        /// as in every other equality stub.
        /// </summary>
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainCollider repeats the trio; its operands stay typed as UnityEngine.Object like the
        /// rest.
        /// </summary>
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TerrainData is an asset rather than a component but derives from UnityEngine.Object, so
        /// the same three operator stubs apply.
        /// </summary>
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextAsset is another asset type compared through UnityEngine.Object's operator, so the
        /// body matches the Sprite stub.
        /// </summary>
        public static void UnityEngine_TextAsset_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        public static void UnityEngine_TextAsset_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        public static void UnityEngine_TextAsset_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TextMesh repeats the equality stub; the method name is the only part that depends on the
        /// Unity type.
        /// </summary>
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture and its subclasses that follow each get their own named trio, though every one
        /// binds to the same three operator methods.
        /// </summary>
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture2D inherits from Texture and ultimately from UnityEngine.Object, so this
        /// comparison reaches the same op_Equality.
        /// </summary>
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray repeats the equality stub unchanged.
        /// </summary>
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Texture3D repeats the equality stub unchanged; only the method name differs.
        /// </summary>
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Tilemaps types live in a nested namespace, reflected in the method name as
        /// Tilemaps_Tile. Their operators still come from UnityEngine.Object, so the operand types
        /// stay the same.
        /// </summary>
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TileBase repeats the trio with the same operand types and invoker instantiations.
        /// </summary>
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Tilemap's equality, like every other stub, compares two null Objects and yields true.
        /// </summary>
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first == second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;
            
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This closes the set with Tilemap's inequality. A stub for another Unity type would
        /// repeat this trio under a new name, keeping the operand types as UnityEngine.Object so it
        /// binds to the inherited operators.
        /// </summary>
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool result = first != second;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }
    }
}
