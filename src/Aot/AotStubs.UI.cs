/*
 * Each static method here names one Unity UI member: the UnityEngine.Object equality, inequality
 * and implicit-bool operators as reached from each UI component type, plus the Button.interactable
 * and Image.sprite properties. Each method reaches its member twice, once by a direct C#
 * expression and once through a closed generic wrapper type whose type arguments spell out the
 * member's signature: StaticFunctionInvoker for operators and InstancePropertyAccessor for
 * properties. Every input is null or false, and every result is dropped into an unread local or
 * discarded, so the lasting effect is that the compiled code names these members and these generic
 * instantiations. The methods share no state and need no call order, and the stubs for one
 * operator differ only in their method names.
 */
namespace Ludiq.Generated.Aot
{
public partial class AotStubs
{

    /// <summary>
    /// The operator used here is the one declared on UnityEngine.Object, because the locals are
    /// typed as UnityEngine.Object and C# picks operator overloads by static type. The same holds
    /// for every op_ method below, whichever UI type its name mentions.
    /// </summary>
    public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        // With both operands null, Unity's != gives false here; the local is never read and only
        // makes the operator call appear.
        bool result = (left != right);
        // The type arguments follow the operator's signature, which is two UnityEngine.Object
        // parameters and then the bool result.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Two Invoke overloads are called on the same invoker, one with both operands and one with
        // only the leading argument, so both overloads are referenced for this closed type.
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Button.interactable is a read-write bool instance property, so this stub names both its
    /// getter and its setter, where the operator stubs only read.
    /// </summary>
    public static void UnityEngine_UI_Button_interactable()
    {
        UnityEngine.UI.Button component = null;
        // Reading the property and then assigning it names both accessors directly on the
        // component type.
        bool value = component.interactable;
        component.interactable = false;
        // For properties the wrapper's type arguments are the declaring type and the property
        // type, here Button and bool.
        var accessor = new InstancePropertyAccessor<UnityEngine.UI.Button, bool>(null);
        accessor.GetValue(null);
        // SetValue gets false to match the bool property type, so the wrapper's get and set mirror
        // the direct read and write above.
        accessor.SetValue(null, false);
    }

    /// <summary>
    /// The body is the same as the BaseMeshEffect stub, but with == in place of !=; Button gets its
    /// own method because each UI type has a separately named stub.
    /// </summary>
    public static void UnityEngine_UI_Button_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        // Unity's == on two nulls yields true; as in the other stubs, the value is never used.
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The cast to bool resolves to UnityEngine.Object's implicit bool conversion, which reports
    /// false for a null or destroyed object, so the null here gives false.
    /// </summary>
    public static void UnityEngine_UI_Button_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        // The conversion takes a single operand, so the wrapper has one parameter type followed by
        // the bool result.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        // As with the two-operand invokers, both the explicit-argument and the single-argument
        // Invoke overloads are named.
        invoker.Invoke(null);
    }

    /// <summary>
    /// This completes Button's group of ==, implicit bool and != stubs, the same group that each UI
    /// type below repeats.
    /// </summary>
    public static void UnityEngine_UI_Button_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// CanvasScaler repeats the same three operator stubs; a change to the shape of one stub has to
    /// be made in every type's copy to keep them consistent.
    /// </summary>
    public static void UnityEngine_UI_CanvasScaler_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// This has the same single-operand shape as the Button conversion stub; only the method name
    /// ties it to CanvasScaler.
    /// </summary>
    public static void UnityEngine_UI_CanvasScaler_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The != stub for CanvasScaler matches the one for BaseMeshEffect line for line.
    /// </summary>
    public static void UnityEngine_UI_CanvasScaler_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// ContentSizeFitter's stubs still compare UnityEngine.Object values; no ContentSizeFitter
    /// variable appears anywhere in them.
    /// </summary>
    public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// A null target gives false through the implicit conversion here as well.
    /// </summary>
    public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The two-operand invoker again gets StaticFunctionInvoker with UnityEngine.Object,
    /// UnityEngine.Object and bool.
    /// </summary>
    public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Dropdown's equality stub builds the same closed invoker type as every other equality stub in
    /// this class.
    /// </summary>
    public static void UnityEngine_UI_Dropdown_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Dropdown's conversion stub casts a UnityEngine.Object, not a Dropdown, to bool.
    /// </summary>
    public static void UnityEngine_UI_Dropdown_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Unity's != on two null operands returns false, so the unread local here is false.
    /// </summary>
    public static void UnityEngine_UI_Dropdown_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Graphic's stubs match those of the concrete types that follow it, such as Image and
    /// RawImage, because the operators all come from UnityEngine.Object.
    /// </summary>
    public static void UnityEngine_UI_Graphic_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The implicit-bool stub has the same body as the others, and its target is null.
    /// </summary>
    public static void UnityEngine_UI_Graphic_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Graphic's inequality stub completes its group of three operator stubs.
    /// </summary>
    public static void UnityEngine_UI_Graphic_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// GraphicRaycaster follows the same pattern: a direct == on two nulls, then the two-operand
    /// invoker.
    /// </summary>
    public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// A single-operand invoker is built for the bool conversion, and both of its Invoke overloads
    /// are called.
    /// </summary>
    public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The != result here is false for the two null operands, and nothing reads it.
    /// </summary>
    public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// GridLayoutGroup's equality stub has the same signature as the others: UnityEngine.Object,
    /// UnityEngine.Object and bool.
    /// </summary>
    public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The direct cast here and the invoker below both name the same UnityEngine.Object conversion.
    /// </summary>
    public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The GridLayoutGroup != stub mirrors the == stub above it, with only the operator changed.
    /// </summary>
    public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// HorizontalLayoutGroup has its own named stubs even though each body matches those of
    /// HorizontalOrVerticalLayoutGroup.
    /// </summary>
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// A null target passes through the implicit bool conversion, giving false.
    /// </summary>
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The inequality stub for HorizontalLayoutGroup needs no type-specific argument.
    /// </summary>
    public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// HorizontalOrVerticalLayoutGroup gets the same three operator stubs as the layout types
    /// around it.
    /// </summary>
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The conversion stub here again builds the single-operand invoker over UnityEngine.Object and
    /// bool.
    /// </summary>
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        invoker.Invoke(null);
    }

    /// <summary>
    /// For two null operands, != here returns false.
    /// </summary>
    public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Image has the three operator stubs plus the sprite property stub that follows them.
    /// </summary>
    public static void UnityEngine_UI_Image_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// A null Image reference, held as a UnityEngine.Object, converts to false.
    /// </summary>
    public static void UnityEngine_UI_Image_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Image's != stub matches every other inequality stub in this class.
    /// </summary>
    public static void UnityEngine_UI_Image_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Image.sprite is a reference-typed read-write property, so the setter is given null, where
    /// Button's bool property was given false.
    /// </summary>
    public static void UnityEngine_UI_Image_sprite()
    {
        UnityEngine.UI.Image component = null;
        // The direct read and the assignment name the sprite getter and setter on the Image type
        // itself.
        UnityEngine.Sprite value = component.sprite;
        component.sprite = null;
        // The type arguments are Image, the declaring type, and Sprite, the property type; they
        // have to match the property exactly so that this closed accessor type is the one
        // referenced.
        var accessor = new InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Sprite>(null);
        accessor.GetValue(null);
        // SetValue receives null both as the target and as the Sprite value, mirroring the direct
        // assignment above.
        accessor.SetValue(null, null);
    }

    /// <summary>
    /// InputField's equality stub follows the same two-operand shape.
    /// </summary>
    public static void UnityEngine_UI_InputField_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The InputField conversion stub casts a null UnityEngine.Object to bool, which yields false.
    /// </summary>
    public static void UnityEngine_UI_InputField_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        invoker.Invoke(null);
    }

    /// <summary>
    /// This completes InputField's operator group.
    /// </summary>
    public static void UnityEngine_UI_InputField_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// LayoutElement repeats the equality stub, with both operands null.
    /// </summary>
    public static void UnityEngine_UI_LayoutElement_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The single-operand invoker here matches the one built for every other conversion stub.
    /// </summary>
    public static void UnityEngine_UI_LayoutElement_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The != result for LayoutElement is false and is left unread.
    /// </summary>
    public static void UnityEngine_UI_LayoutElement_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// LayoutGroup's stubs sit alongside those for its concrete layout types, and all of them share
    /// one body per operator.
    /// </summary>
    public static void UnityEngine_UI_LayoutGroup_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The implicit-bool conversion stub for LayoutGroup.
    /// </summary>
    public static void UnityEngine_UI_LayoutGroup_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The inequality stub for LayoutGroup has the same body as every other.
    /// </summary>
    public static void UnityEngine_UI_LayoutGroup_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Mask's equality stub gives true for its two null operands.
    /// </summary>
    public static void UnityEngine_UI_Mask_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The Mask conversion stub has one operand typed as UnityEngine.Object.
    /// </summary>
    public static void UnityEngine_UI_Mask_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        invoker.Invoke(null);
    }

    /// <summary>
    /// This completes Mask's operator group.
    /// </summary>
    public static void UnityEngine_UI_Mask_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// MaskableGraphic's stubs repeat Graphic's, because the operators still resolve on
    /// UnityEngine.Object.
    /// </summary>
    public static void UnityEngine_UI_MaskableGraphic_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The implicit conversion of null gives false here too.
    /// </summary>
    public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The != stub for MaskableGraphic.
    /// </summary>
    public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Outline's equality stub builds the same two-operand invoker type as the others.
    /// </summary>
    public static void UnityEngine_UI_Outline_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The Outline conversion stub calls both Invoke overloads on its single-operand invoker.
    /// </summary>
    public static void UnityEngine_UI_Outline_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The != result for the two null operands is false.
    /// </summary>
    public static void UnityEngine_UI_Outline_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// PositionAsUV1 repeats the equality stub shape.
    /// </summary>
    public static void UnityEngine_UI_PositionAsUV1_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Only the method name ties this conversion stub to PositionAsUV1.
    /// </summary>
    public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The inequality stub for PositionAsUV1.
    /// </summary>
    public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// RawImage's equality stub has no property stub with it, unlike Image's.
    /// </summary>
    public static void UnityEngine_UI_RawImage_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// A null target converts to false.
    /// </summary>
    public static void UnityEngine_UI_RawImage_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        invoker.Invoke(null);
    }

    /// <summary>
    /// This completes RawImage's operator group.
    /// </summary>
    public static void UnityEngine_UI_RawImage_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// RectMask2D repeats the equality stub with two null operands.
    /// </summary>
    public static void UnityEngine_UI_RectMask2D_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The conversion stub for RectMask2D.
    /// </summary>
    public static void UnityEngine_UI_RectMask2D_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The != stub for RectMask2D.
    /// </summary>
    public static void UnityEngine_UI_RectMask2D_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Scrollbar's equality stub follows the same pattern as the others.
    /// </summary>
    public static void UnityEngine_UI_Scrollbar_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The Scrollbar conversion stub casts a null UnityEngine.Object, which gives false.
    /// </summary>
    public static void UnityEngine_UI_Scrollbar_op_Implicit()
    {
        UnityEngine.Object target = null;
        bool result = (bool)target;
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, target);
        invoker.Invoke(null);
    }

    /// <summary>
    /// The inequality stub for Scrollbar.
    /// </summary>
    public static void UnityEngine_UI_Scrollbar_op_Inequality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        bool result = (left != right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }

    /// <summary>
    /// ScrollRect gets only an equality stub here, with no conversion or inequality stub after it;
    /// it builds the same closed invoker type as the others.
    /// </summary>
    public static void UnityEngine_UI_ScrollRect_op_Equality()
    {
        UnityEngine.Object left = null;
        UnityEngine.Object right = null;
        // Two null operands compare equal under Unity's ==, so the unread result is true.
        bool result = (left == right);
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
}

}
