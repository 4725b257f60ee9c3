/*
 * Lists concrete uses of Unity members, together with the Ludiq invoker and accessor generic types
 * that wrap them, so that each combination of type arguments is present in the compiled program
 * rather than being left to run-time generic instantiation. Every method follows one pattern: it
 * declares default-valued locals, uses the member directly (an operator, a conversion, a property
 * get or set, or a call), then constructs the matching invoker or accessor with a null argument
 * and calls its overloads. No method takes parameters or returns a value, none shares state with
 * another, and every local and result is discarded.
 */
using Ludiq;
using System;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The locals are typed as UnityEngine.Object rather than TilemapCollider2D because the ==
        /// operator comes from UnityEngine.Object. That is why the invoker's type arguments are
        /// (Object, Object) with a bool result, and why every op_ stub in this file has the same
        /// body whatever type its name mentions.
        /// </summary>
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            Object p0 = default;
            Object p1 = default;
            // This uses UnityEngine.Object's overloaded equality operator, not reference equality,
            // so the operator method itself is referenced here.
            var r = p0 == p1;
            // The null constructor argument and the discarded instance show that this code refers
            // to the closed generic type StaticFunctionInvoker<Object, Object, bool> and its
            // Invoke overloads, and does not build a working invoker.
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Both Invoke overloads are referenced: this one receives the two operands as typed
            // arguments after a default leading argument, and the next one receives only the
            // leading argument.
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// (bool)p0 uses UnityEngine.Object's conversion to bool, so the invoker has one Object
        /// parameter and a bool result, one argument fewer than the equality stubs.
        /// </summary>
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            Object p0 = default;
            var r = (bool)p0;
            var i = new StaticFunctionInvoker<Object, bool>(null);
            i.Invoke(default, p0);
            i.Invoke(default);
        }
        /// <summary>
        /// This mirrors the equality stub, with != instead of ==. The invoker's type arguments are
        /// the same, because both operators take two Objects and return bool.
        /// </summary>
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 != p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// The TilemapRenderer methods repeat the TilemapCollider2D methods line for line; only the
        /// method names differ, since both types use the operators declared on UnityEngine.Object.
        /// </summary>
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 == p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// This has the same body as the other op_Implicit stubs; the pattern of one Object
        /// parameter and a bool result holds for every type listed here.
        /// </summary>
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            Object p0 = default;
            var r = (bool)p0;
            var i = new StaticFunctionInvoker<Object, bool>(null);
            i.Invoke(default, p0);
            i.Invoke(default);
        }
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 != p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// Time.deltaTime is only read here, so only its getter is referenced and the accessor gets
        /// a GetValue call but no SetValue. Compare timeScale below, which is also assigned.
        /// </summary>
        public static void UnityEngine_Time_deltaTime()
        {
            var r = Time.deltaTime;
            var i = new StaticPropertyAccessor<float>(null);
            i.GetValue(default);
        }
        /// <summary>
        /// Time.timeScale is both read and written, so both accessor methods appear, GetValue and
        /// SetValue, each typed by the single float type argument.
        /// </summary>
        public static void UnityEngine_Time_timeScale()
        {
            var r = Time.timeScale;
            // The assignment stores default(float), which is 0. Its only role in this body is to
            // reference the static setter next to the getter read on the previous line.
            Time.timeScale = default(float);
            var i = new StaticPropertyAccessor<float>(null);
            i.GetValue(default);
            // SetValue takes the same default leading argument as GetValue, followed by a float
            // value that matches the accessor's type argument.
            i.SetValue(default, default(float));
        }
        /// <summary>
        /// The Timeline track and asset types below follow the same three-method pattern of
        /// equality, conversion to bool and inequality, all bound to UnityEngine.Object.
        /// </summary>
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 == p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            Object p0 = default;
            var r = (bool)p0;
            var i = new StaticFunctionInvoker<Object, bool>(null);
            i.Invoke(default, p0);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 != p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// The methods for AnimationPlayableAsset are identical to those for ActivationTrack. Each
        /// Timeline type gets its own named trio even though the bodies do not change.
        /// </summary>
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 == p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            Object p0 = default;
            var r = (bool)p0;
            var i = new StaticFunctionInvoker<Object, bool>(null);
            i.Invoke(default, p0);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 != p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// The AnimationTrack methods continue the same pattern; as above, the invoker type
        /// arguments depend only on the operator's signature and not on the type named in the
        /// method.
        /// </summary>
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 == p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            Object p0 = default;
            var r = (bool)p0;
            var i = new StaticFunctionInvoker<Object, bool>(null);
            i.Invoke(default, p0);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 != p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// The AudioPlayableAsset methods reuse the Object-typed equality, conversion and
        /// inequality bodies unchanged.
        /// </summary>
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 == p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            Object p0 = default;
            var r = (bool)p0;
            var i = new StaticFunctionInvoker<Object, bool>(null);
            i.Invoke(default, p0);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 != p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// The AudioTrack methods use the same three Object-based bodies.
        /// </summary>
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 == p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            Object p0 = default;
            var r = (bool)p0;
            var i = new StaticFunctionInvoker<Object, bool>(null);
            i.Invoke(default, p0);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 != p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// The ControlPlayableAsset methods are the same three bodies again.
        /// </summary>
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 == p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            Object p0 = default;
            var r = (bool)p0;
            var i = new StaticFunctionInvoker<Object, bool>(null);
            i.Invoke(default, p0);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 != p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// The ControlTrack methods follow the same pattern.
        /// </summary>
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 == p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            Object p0 = default;
            var r = (bool)p0;
            var i = new StaticFunctionInvoker<Object, bool>(null);
            i.Invoke(default, p0);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 != p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// The GroupTrack methods follow the same pattern.
        /// </summary>
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 == p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            Object p0 = default;
            var r = (bool)p0;
            var i = new StaticFunctionInvoker<Object, bool>(null);
            i.Invoke(default, p0);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 != p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// The PlayableTrack methods follow the same pattern.
        /// </summary>
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 == p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            Object p0 = default;
            var r = (bool)p0;
            var i = new StaticFunctionInvoker<Object, bool>(null);
            i.Invoke(default, p0);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 != p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// TimelineAsset gets the same equality, conversion and inequality trio, bound to
        /// UnityEngine.Object.
        /// </summary>
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 == p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            Object p0 = default;
            var r = (bool)p0;
            var i = new StaticFunctionInvoker<Object, bool>(null);
            i.Invoke(default, p0);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 != p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// TrackAsset completes the Timeline group with the same three Object-typed bodies.
        /// </summary>
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 == p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            Object p0 = default;
            var r = (bool)p0;
            var i = new StaticFunctionInvoker<Object, bool>(null);
            i.Invoke(default, p0);
            i.Invoke(default);
        }
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 != p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// TrailRenderer also relies on the inherited UnityEngine.Object operators, so its three
        /// methods match the Timeline ones exactly.
        /// </summary>
        public static void UnityEngine_TrailRenderer_op_Equality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 == p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        public static void UnityEngine_TrailRenderer_op_Implicit()
        {
            Object p0 = default;
            var r = (bool)p0;
            var i = new StaticFunctionInvoker<Object, bool>(null);
            i.Invoke(default, p0);
            i.Invoke(default);
        }
        public static void UnityEngine_TrailRenderer_op_Inequality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 != p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// Transform.Find is an instance method, so this uses InstanceFunctionInvoker. Its type
        /// arguments are, in order, the declaring type Transform, the string parameter and the
        /// Transform result.
        /// </summary>
        public static void UnityEngine_Transform_Find()
        {
            Transform p0 = default;
            string p1 = default;
            // The returned Transform is dropped; the statement is there to reference Find(string)
            // directly, matching what the invoker wraps.
            p0.Find(p1);
            var i = new InstanceFunctionInvoker<Transform, string, Transform>(null);
            // Unlike the static operator stubs, p0 is not passed to Invoke. The leading argument
            // is default and only the method's own parameter, p1, follows it.
            i.Invoke(default, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// GetChild follows the same instance-function pattern as Find, with an int index in place
        /// of the string name.
        /// </summary>
        public static void UnityEngine_Transform_GetChild()
        {
            // default(Transform) and the plain default used elsewhere both give null for this
            // reference type; the two spellings behave the same.
            Transform p0 = default(Transform);
            int p1 = default;
            p0.GetChild(p1);
            var i = new InstanceFunctionInvoker<Transform, int, Transform>(null);
            i.Invoke(default, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// localScale is a read-write instance property, so the accessor gets Transform as its
        /// owning type and Vector3 as its value type, and both GetValue and SetValue are
        /// referenced.
        /// </summary>
        public static void UnityEngine_Transform_localScale()
        {
            Transform p0 = default;
            var r = p0.localScale;
            p0.localScale = default;
            var i = new InstancePropertyAccessor<Transform, Vector3>(null);
            i.GetValue(default);
            // default(Vector3) is the zero vector; the value is never used and only fixes the
            // argument's type for SetValue.
            i.SetValue(default, default(Vector3));
        }
        /// <summary>
        /// The Transform operators are bound to UnityEngine.Object just like the other types, so
        /// these three methods copy the same bodies again.
        /// </summary>
        public static void UnityEngine_Transform_op_Equality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 == p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        public static void UnityEngine_Transform_op_Implicit()
        {
            Object p0 = default;
            var r = (bool)p0;
            var i = new StaticFunctionInvoker<Object, bool>(null);
            i.Invoke(default, p0);
            i.Invoke(default);
        }
        public static void UnityEngine_Transform_op_Inequality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 != p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// parent is an instance property whose value type is also Transform, which gives the
        /// accessor the type arguments &lt;Transform, Transform&gt;.
        /// </summary>
        public static void UnityEngine_Transform_parent()
        {
            Transform p0 = default;
            var r = p0.parent;
            p0.parent = default;
            var i = new InstancePropertyAccessor<Transform, Transform>(null);
            i.GetValue(default);
            // Both arguments can be written as plain default here, because SetValue's parameter
            // types follow from the accessor's generic arguments.
            i.SetValue(default, default);
        }
        /// <summary>
        /// position follows the same Vector3 read-write pattern as localScale, with the same
        /// accessor type arguments.
        /// </summary>
        public static void UnityEngine_Transform_position()
        {
            Transform p0 = default;
            var r = p0.position;
            p0.position = default;
            var i = new InstancePropertyAccessor<Transform, Vector3>(null);
            i.GetValue(default);
            i.SetValue(default, default(Vector3));
        }
        /// <summary>
        /// Translate returns void, so it uses InstanceActionInvoker, whose type arguments have no
        /// result type: the declaring Transform first, then the three float parameters.
        /// </summary>
        public static void UnityEngine_Transform_Translate()
        {
            Transform p0 = default;
            float p1 = default;
            float p2 = default;
            float p3 = default;
            // Three float arguments select the Translate(float, float, float) overload; the other
            // Translate overloads are not referenced by this method.
            p0.Translate(p1, p2, p3);
            var i = new InstanceActionInvoker<Transform, float, float, float>(null);
            // As with the other instance stubs, the leading argument is default and the three
            // floats follow in declaration order, and a second call passes only the leading
            // argument.
            i.Invoke(default, p1, p2, p3);
            i.Invoke(default);
        }
        /// <summary>
        /// Tree is another UnityEngine.Object-derived type, so it gets the same equality,
        /// conversion and inequality trio.
        /// </summary>
        public static void UnityEngine_Tree_op_Equality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 == p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        public static void UnityEngine_Tree_op_Implicit()
        {
            Object p0 = default;
            var r = (bool)p0;
            var i = new StaticFunctionInvoker<Object, bool>(null);
            i.Invoke(default, p0);
            i.Invoke(default);
        }
        public static void UnityEngine_Tree_op_Inequality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 != p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// The SpriteAtlas methods from the U2D namespace repeat the same three Object-typed
        /// bodies.
        /// </summary>
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 == p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
            Object p0 = default;
            var r = (bool)p0;
            var i = new StaticFunctionInvoker<Object, bool>(null);
            i.Invoke(default, p0);
            i.Invoke(default);
        }
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 != p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// The UI types start here with AspectRatioFitter. They follow the same operator pattern,
        /// because their equality and bool conversion also come from UnityEngine.Object.
        /// </summary>
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 == p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            Object p0 = default;
            var r = (bool)p0;
            var i = new StaticFunctionInvoker<Object, bool>(null);
            i.Invoke(default, p0);
            i.Invoke(default);
        }
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 != p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// BaseMeshEffect gets the Object-typed equality stub; its conversion stub follows.
        /// </summary>
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            Object p0 = default;
            Object p1 = default;
            var r = p0 == p1;
            var i = new StaticFunctionInvoker<Object, Object, bool>(null);
            i.Invoke(default, p0, p1);
            i.Invoke(default);
        }
        /// <summary>
        /// This is the last stub in the class. It references the conversion to bool in the same way
        /// as the other op_Implicit methods.
        /// </summary>
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            Object p0 = default;
            var r = (bool)p0;
            var i = new StaticFunctionInvoker<Object, bool>(null);
            i.Invoke(default, p0);
            i.Invoke(default);
        }
    } // AotStubs
} // namespace
