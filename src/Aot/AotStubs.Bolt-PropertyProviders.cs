/*
 * Each static method here names one concrete operator or static call together with a Ludiq invoker
 * closed over that member's exact parameter and return types, so those closed generic types and
 * call shapes appear in compiled code. Every method follows the same steps: it builds
 * default-valued locals (null references, zero, default structs), performs the operation directly,
 * constructs an invoker with a null argument, then calls it twice, once with the target and
 * arguments and once with only the target. No method reads shared state, returns a value or calls
 * another, so they can run in any order. The method name prefixes the type being covered, while
 * every equality, inequality and implicit-bool body uses the UnityEngine.Object operators.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Parameterless public constructor with an empty body; the class holds no instance state,
		/// and every other member shown is static.
		/// </summary>
		public AotStubs()
		{
		}

		/// <summary>
		/// Pairs UnityEngine.Object equality with a two-argument function invoker returning bool;
		/// with both operands null, Unity's overloaded == yields true.
		/// </summary>
		public static void Bolt_FlowMachine_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The comparison is written out directly, so the operator itself is referenced and not
			// only reached through the invoker.
			System.Boolean equal = left == right;
			// Type arguments follow the operator's signature in order: left operand, right
			// operand, then the bool result last.
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The first argument sits in the target position and is null because the member is
			// static; the operands follow in declaration order.
			invoker.Invoke(null, left, right);
			// Calling again with only the target covers the shorter call shape on the same invoker
			// type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool; for a null object
		/// Unity's conversion gives false.
		/// </summary>
		public static void Bolt_FlowMachine_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// Assigning an Object to a bool variable applies the implicit operator without any
			// explicit cast.
			System.Boolean exists = obj;
			// One parameter type plus the bool result, so this invoker has two type arguments
			// where the comparison stubs have three.
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as the equality stub but with !=; two null operands are equal under Unity's
		/// operator, so this result is false.
		/// </summary>
		public static void Bolt_FlowMachine_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean notEqual = left != right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same body as the flow machine comparison stub; only the name differs, giving each named
		/// type its own entry point.
		/// </summary>
		public static void Bolt_FlowMacro_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean equal = left == right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub repeated for the flow macro name, with the same null input and
		/// two-type-argument invoker.
		/// </summary>
		public static void Bolt_FlowMacro_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean exists = obj;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the flow macro name; the invoker type matches the equality stub
		/// since both operators share one signature.
		/// </summary>
		public static void Bolt_FlowMacro_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean notEqual = left != right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// State machine group begins; the three operators are covered in the same equality,
		/// implicit, inequality order as the groups above.
		/// </summary>
		public static void Bolt_StateMachine_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean equal = left == right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for the state machine name; the local is typed UnityEngine.Object, so
		/// Unity's conversion is the one selected.
		/// </summary>
		public static void Bolt_StateMachine_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean exists = obj;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the state machine name, identical in body to the flow machine
		/// version.
		/// </summary>
		public static void Bolt_StateMachine_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean notEqual = left != right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// State macro group, again covering equality with two null UnityEngine.Object operands.
		/// </summary>
		public static void Bolt_StateMacro_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean equal = left == right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for the state macro name.
		/// </summary>
		public static void Bolt_StateMacro_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean exists = obj;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the state macro name.
		/// </summary>
		public static void Bolt_StateMacro_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean notEqual = left != right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Enemy stubs bind to the UnityEngine.Object operators because the locals are declared
		/// as UnityEngine.Object, not as Enemy; operator selection follows the static types.
		/// </summary>
		public static void Enemy_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean equal = left == right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub under the Enemy name, with the same single-parameter invoker as the
		/// others.
		/// </summary>
		public static void Enemy_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean exists = obj;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the Enemy name.
		/// </summary>
		public static void Enemy_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean notEqual = left != right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the two-parameter Despawn overload, taking a Transform and a float delay, with a
		/// null transform and a delay of 0.
		/// </summary>
		public static void EZ_Pooling_EZ_PoolManager_Despawn()
		{
			UnityEngine.Transform transform = null;
			System.Single delay = 0f;
			// A direct call to the pool manager, so the static method itself is referenced before
			// the invoker is built.
			EZ_Pooling.EZ_PoolManager.Despawn(transform, delay);
			// The action invoker lists only parameter types, with no result type, matching
			// Transform then Single in call order.
			var invoker = new Ludiq.StaticActionInvoker<UnityEngine.Transform, System.Single>(null);
			// Target is null for the static member; transform and delay follow in the same order
			// as the type arguments.
			invoker.Invoke(null, transform, delay);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the one-parameter Despawn overload; the _0 suffix keeps its name distinct from
		/// the two-parameter stub above.
		/// </summary>
		public static void EZ_Pooling_EZ_PoolManager_Despawn_0()
		{
			UnityEngine.Transform transform = null;
			EZ_Pooling.EZ_PoolManager.Despawn(transform);
			// A single type argument, Transform, since this overload takes only the transform.
			var invoker = new Ludiq.StaticActionInvoker<UnityEngine.Transform>(null);
			invoker.Invoke(null, transform);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Pool manager operator group starts here, using the same UnityEngine.Object equality as
		/// every other comparison stub.
		/// </summary>
		public static void EZ_Pooling_EZ_PoolManager_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean equal = left == right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub under the pool manager name.
		/// </summary>
		public static void EZ_Pooling_EZ_PoolManager_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean exists = obj;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the pool manager name.
		/// </summary>
		public static void EZ_Pooling_EZ_PoolManager_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean notEqual = left != right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers Spawn with a prefab, a position and a rotation; default(Vector3) is (0, 0, 0) and
		/// default(Quaternion) has all four components zero, which is not the identity rotation.
		/// </summary>
		public static void EZ_Pooling_EZ_PoolManager_Spawn()
		{
			UnityEngine.Transform prefab = null;
			UnityEngine.Vector3 position = default(UnityEngine.Vector3);
			UnityEngine.Quaternion rotation = default(UnityEngine.Quaternion);
			EZ_Pooling.EZ_PoolManager.Spawn(prefab, position, rotation);
			// Four type arguments: the three parameters in call order, then Transform as the
			// return type.
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Transform>(null);
			// The three arguments are passed in the same order as the first three type arguments.
			invoker.Invoke(null, prefab, position, rotation);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers Int32.Parse on a string; with the null text given here, Parse throws
		/// ArgumentNullException, so the invoker lines after it are not reached if this method
		/// runs.
		/// </summary>
		public static void int_Parse()
		{
			System.String text = null;
			System.Int32.Parse(text);
			// String parameter then Int32 result, the same parameter-then-result ordering as the
			// other function invokers.
			var invoker = new Ludiq.StaticFunctionInvoker<System.String, System.Int32>(null);
			invoker.Invoke(null, text);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers Int32.ToString on the literal 0, which returns "0"; the result is discarded.
		/// </summary>
		public static void int_ToString()
		{
			0.ToString();
			// Unlike every other stub this uses the non-generic ReflectionInvoker, so no type
			// arguments are listed.
			var invoker = new Ludiq.ReflectionInvoker(null);
			// The boxed int 0 goes in the target position, since ToString is an instance method
			// rather than a static one.
			invoker.Invoke(0);
			// The second call passes null as its only argument, matching the single-argument shape
			// used in the other stubs.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The property provider stubs from here to the end repeat the equality, implicit-bool and
		/// inequality triple, one group per provider type, with bodies identical to those above.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean equal = left == right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for the trigger event provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean exists = obj;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the trigger event provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean notEqual = left != right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Animation triggers provider group, starting with equality on two null operands.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean equal = left == right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for the animation triggers provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean exists = obj;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the animation triggers provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean notEqual = left != right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Button click event provider group; the operands are still typed UnityEngine.Object.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean equal = left == right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for the button click event provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean exists = obj;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the button click event provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean notEqual = left != right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Color block provider group, equality first.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean equal = left == right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for the color block provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean exists = obj;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the color block provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean notEqual = left != right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Dropdown event provider group, equality first.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean equal = left == right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for the dropdown event provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean exists = obj;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the dropdown event provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean notEqual = left != right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Option data list provider group, equality first.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean equal = left == right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for the option data list provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean exists = obj;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the option data list provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean notEqual = left != right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Font data provider group, equality first.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean equal = left == right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for the font data provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean exists = obj;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the font data provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean notEqual = left != right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Input field change event provider group, equality first.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean equal = left == right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for the input field change event provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean exists = obj;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the input field change event provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean notEqual = left != right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Input field submit event provider group, equality first.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean equal = left == right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for the submit event provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean exists = obj;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the submit event provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean notEqual = left != right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Cull state change event provider group, equality first.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean equal = left == right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for the cull state change event provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean exists = obj;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the cull state change event provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean notEqual = left != right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Navigation provider group, equality first.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean equal = left == right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for the navigation provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean exists = obj;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the navigation provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean notEqual = left != right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Scroll event provider group, the last one in the class, equality first.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean equal = left == right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-bool stub for the scroll event provider.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Implicit()
		{
			UnityEngine.Object obj = null;
			System.Boolean exists = obj;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the scroll event provider, closing the final group with the same two
		/// invoker calls as every comparison stub.
		/// </summary>
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			System.Boolean notEqual = left != right;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
