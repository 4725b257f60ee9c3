/*
 * Each static method in this part of AotStubs touches one Unity member twice. First it uses the
 * member directly in C#, as an operator, a bool conversion, an instance call or a static property,
 * on locals left at their defaults. Then it uses the same member through a closed generic invoker
 * or accessor whose type arguments copy that member's parameter and return types. No method
 * returns a value, keeps state or calls another, so they can run in any order or not at all.
 * Writing every closed generic type out in source puts that instantiation into compiled code,
 * which an ahead-of-time compiler needs because it cannot build new generic instantiations at run
 * time.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for == on PositionConstraint. The locals are typed UnityEngine.Object, so a == b
        /// binds statically to the operator declared on that base class, whatever the derived type
        /// itself declares.
        /// </summary>
        public static void UnityEngine_Animations_PositionConstraint_op_Equality()
        {
            // default of a reference type is null, so both operands start as null and no Unity
            // object is created, found or loaded.
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // With both sides null, Unity's overloaded equality counts them as equal, so o would
            // be true here; o is never read afterwards.
            bool o = a == b;

            // The type arguments follow the operator's shape: the two UnityEngine.Object
            // parameters first, then bool as the return type last. The constructor is given null
            // rather than any description of the operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null stands for the target instance, which a static operator lacks; a
            // and b fill the two typed parameter slots in the same order as in a == b.
            t.Invoke(null, a, b);
            // A second call with only the target uses a shorter argument list, so the call site
            // for that form of Invoke is compiled for this instantiation as well.
            t.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion on PositionConstraint, again written against
        /// UnityEngine.Object, where the conversion operator is declared.
        /// </summary>
        public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
        {
            // The only operand is null by default.
            UnityEngine.Object a = default(UnityEngine.Object);

            // The cast syntax invokes Unity's conversion from Object to bool even though that
            // operator is implicit; a null object converts to false, so c would be false.
            bool c = (bool)a;

            // Two type arguments here, the single UnityEngine.Object input and the bool result,
            // since the conversion takes one operand.
            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target because the conversion is static; a is the only typed argument.
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PositionConstraint, the same as the equality one with != in place of
        /// ==.
        /// </summary>
        public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Both operands are null, so Unity's inequality gives false here.
            bool o = a != b;

            // This is the same closed type as in the equality stub. The shape of an operator alone
            // fixes the type arguments, so == and != share StaticFunctionInvoker<Object, Object,
            // bool>.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// The ==, bool and != trio is repeated for RotationConstraint, each with the same
        /// UnityEngine.Object locals and closed invoker types as the PositionConstraint stubs.
        /// </summary>
        public static void UnityEngine_Animations_RotationConstraint_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// The bool conversion for RotationConstraint goes through the base Object operator, so a
        /// null a converts to false.
        /// </summary>
        public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            bool c = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality for RotationConstraint, with both operands null.
        /// </summary>
        public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// ScaleConstraint repeats the same three operator stubs. Only the method names differ,
        /// because every operand is typed as UnityEngine.Object.
        /// </summary>
        public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for ScaleConstraint, with one null operand.
        /// </summary>
        public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            bool c = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ScaleConstraint.
        /// </summary>
        public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Animator. Like the constraint types, it uses base Object operands, so
        /// the comparison and its invoker match the ones above.
        /// </summary>
        public static void UnityEngine_Animator_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Animator's bool conversion, written on the base type like the others.
        /// </summary>
        public static void UnityEngine_Animator_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            bool c = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Animator's inequality, built the same way as its equality stub.
        /// </summary>
        public static void UnityEngine_Animator_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Play is an instance method on Animator, not a static operator. So the local is typed
        /// Animator, and the invoker is an instance action invoker whose first type argument is the
        /// declaring type.
        /// </summary>
        public static void UnityEngine_Animator_Play()
        {
            // target is null, so if this method ran, target.Play would throw
            // NullReferenceException and no line after it would be reached.
            UnityEngine.Animator target = default(UnityEngine.Animator);
            // stateName is also null by default.
            string stateName = default(string);

            // This binds to the one-argument Play(string) overload, the only overload that takes
            // just a string.
            target.Play(stateName);

            // InstanceActionInvoker lists the declaring type and then each parameter type. An
            // action has no return type, so nothing follows string.
            InstanceActionInvoker<UnityEngine.Animator, string> i = new InstanceActionInvoker<UnityEngine.Animator, string>(null);
            // Both the target slot and the stateName argument are null here.
            i.Invoke(null, stateName);
            // The shorter call passes only the target, as in the static stubs.
            i.Invoke(null);
        }

        /// <summary>
        /// Stub for the two-argument Play(string, int) overload. The extra parameter needs its own
        /// invoker instantiation, separate from the one-argument stub.
        /// </summary>
        public static void UnityEngine_Animator_Play_0()
        {
            UnityEngine.Animator target = default(UnityEngine.Animator);
            string stateName = default(string);
            // layer starts at 0, the default for int.
            int layer = default(int);

            // Passing layer picks the (string, int) overload. Had the argument been left out, the
            // call would bind to Play(string) as in the previous stub.
            target.Play(stateName, layer);

            // Adding int makes the closed type InstanceActionInvoker<Animator, string, int>, a
            // different instantiation from InstanceActionInvoker<Animator, string>.
            InstanceActionInvoker<UnityEngine.Animator, string, int> k = new InstanceActionInvoker<UnityEngine.Animator, string, int>(null);
            k.Invoke(null, stateName, layer);
            k.Invoke(null);
        }

        /// <summary>
        /// The AnimatorOverrideController operator stubs follow, all three using base Object
        /// operands.
        /// </summary>
        public static void UnityEngine_AnimatorOverrideController_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for AnimatorOverrideController.
        /// </summary>
        public static void UnityEngine_AnimatorOverrideController_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            bool c = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AnimatorOverrideController.
        /// </summary>
        public static void UnityEngine_AnimatorOverrideController_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Application.Quit takes no arguments and returns nothing, so it needs no locals, and the
        /// invoker is the non-generic StaticActionInvoker with no type arguments to close.
        /// </summary>
        public static void UnityEngine_Application_Quit()
        {
            // Unlike the other stubs, running this one does more than read defaults: it calls
            // Application.Quit on the live application.
            UnityEngine.Application.Quit();

            // With no generic parameters, this type has only one form no matter which static
            // action it wraps.
            StaticActionInvoker g = new StaticActionInvoker(null);
            // There are no parameters, so both calls pass only the null target and have the same
            // argument list.
            g.Invoke(null);
            g.Invoke(null);
        }

        /// <summary>
        /// The AreaEffector2D operator stubs, the same pattern on UnityEngine.Object operands.
        /// </summary>
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for AreaEffector2D.
        /// </summary>
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            bool c = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AreaEffector2D.
        /// </summary>
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// AudioMixer operator stubs. The types in the Audio namespace also take the base Object
        /// operators.
        /// </summary>
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for AudioMixer; a null a gives false.
        /// </summary>
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            bool c = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality for AudioMixer.
        /// </summary>
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality for AudioMixerGroup, with two null Object operands, so the comparison gives
        /// true.
        /// </summary>
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for AudioMixerGroup.
        /// </summary>
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            bool c = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality for AudioMixerGroup.
        /// </summary>
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality for AudioMixerSnapshot.
        /// </summary>
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for AudioMixerSnapshot.
        /// </summary>
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            bool c = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality for AudioMixerSnapshot.
        /// </summary>
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// The spatializer operator stubs follow. As everywhere in this part, the operands are
        /// typed UnityEngine.Object, not the spatializer type.
        /// </summary>
        public static void UnityEngine_Audio_AudioSpatializerMicrosoft_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for the spatializer type.
        /// </summary>
        public static void UnityEngine_Audio_AudioSpatializerMicrosoft_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            bool c = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality for the spatializer type.
        /// </summary>
        public static void UnityEngine_Audio_AudioSpatializerMicrosoft_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality for AudioBehaviour. It uses the same StaticFunctionInvoker&lt;Object, Object,
        /// bool&gt; instantiation as every equality stub here.
        /// </summary>
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for AudioBehaviour.
        /// </summary>
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            bool c = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality for AudioBehaviour.
        /// </summary>
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// The AudioChorusFilter trio starts here.
        /// </summary>
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for AudioChorusFilter.
        /// </summary>
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            bool c = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality for AudioChorusFilter.
        /// </summary>
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality for AudioClip, with both operands null, so the comparison gives true.
        /// </summary>
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for AudioClip.
        /// </summary>
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            bool c = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality for AudioClip.
        /// </summary>
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality for AudioDistortionFilter.
        /// </summary>
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for AudioDistortionFilter.
        /// </summary>
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            bool c = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality for AudioDistortionFilter.
        /// </summary>
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality for AudioEchoFilter.
        /// </summary>
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for AudioEchoFilter.
        /// </summary>
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            bool c = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality for AudioEchoFilter.
        /// </summary>
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality for AudioHighPassFilter.
        /// </summary>
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for AudioHighPassFilter.
        /// </summary>
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            bool c = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality for AudioHighPassFilter.
        /// </summary>
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality for AudioListener. The instance operators come first, then the static volume
        /// property stub.
        /// </summary>
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for AudioListener.
        /// </summary>
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            bool c = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality for AudioListener.
        /// </summary>
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Static property stub. The volume getter and setter are each used once directly and once
        /// through StaticPropertyAccessor&lt;float&gt;.
        /// </summary>
        public static void UnityEngine_AudioListener_volume()
        {
            // The getter's value goes into _result, which is never read afterwards.
            float _result = UnityEngine.AudioListener.volume;
            // default(float) is 0f, so running this stub sets the global listener volume to zero.
            // The value read just above is not written back.
            UnityEngine.AudioListener.volume = default(float);

            // The single type argument is the property's type, float. Unlike the invokers, there
            // is no separate parameter or result list.
            StaticPropertyAccessor<float> d = new StaticPropertyAccessor<float>(null);
            // The null object argument matches a static property, which has no instance to read
            // from.
            d.GetValue(null);
            // The setter call also passes 0f, the default float, as the new value.
            d.SetValue(null, default(float));
        }

        /// <summary>
        /// Equality for AudioLowPassFilter.
        /// </summary>
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for AudioLowPassFilter.
        /// </summary>
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            bool c = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality for AudioLowPassFilter.
        /// </summary>
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality for AudioReverbFilter.
        /// </summary>
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for AudioReverbFilter.
        /// </summary>
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            bool c = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality for AudioReverbFilter.
        /// </summary>
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality for AudioReverbZone.
        /// </summary>
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Bool conversion for AudioReverbZone.
        /// </summary>
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);

            bool c = (bool)a;

            StaticFunctionInvoker<UnityEngine.Object, bool> d = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, a);
            d.Invoke(null);
        }

        /// <summary>
        /// Inequality for AudioReverbZone.
        /// </summary>
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            bool o = a != b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t.Invoke(null, a, b);
            t.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioSource, the same two null UnityEngine.Object operands and
        /// StaticFunctionInvoker&lt;Object, Object, bool&gt; instantiation as the other equality
        /// stubs.
        /// </summary>
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);

            // Both operands are null, so Unity's equality gives true; o is not used afterwards.
            bool o = a == b;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target plus a and b fill the invoker's typed slots, and the shorter call
            // below uses only the target.
            t.Invoke(null, a, b);
            t.Invoke(null);
        }
    }
}
