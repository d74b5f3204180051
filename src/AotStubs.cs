/*
 * Makes a set of operator and conversion calls on UnityEngine.Object appear in compiled code,
 * writing each one out in a static method marked [Preserve] so that Unity's code stripping keeps
 * the method. Each method takes the same steps: it declares operands that default to null, applies
 * ==, != or the implicit bool conversion directly and discards the result, then builds a
 * StaticFunctionInvoker whose generic arguments match that operator's signature and calls Invoke
 * on it in two forms. The methods share no state, need no call order, take no input and return
 * nothing. The method names carry different input, text and touch types, but every body uses only
 * UnityEngine.Object, because these operators are declared on that base class.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using TMPro;
using UnityEngine.InputSystem.OnScreen;
using UnityEngine.InputSystem.EnhancedTouch;
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 612
namespace Unity.VisualScripting.Generated.Aot
{
[Preserve]
public partial class AotStubs
{
  /// <summary>
  /// Both operands are null, and UnityEngine.Object's != treats two nulls as equal, so this
  /// evaluates to false. The value is dropped because only the reference to the operator matters.
  /// </summary>
  [Preserve]
  public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
  {
    // Declaring the operands as UnityEngine.Object rather than the type in the method name binds
    // the expression to the base-class operator, and that is the signature the invoker below
    // repeats.
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 != popSrcValue1);
    // The invoker is constructed with null. Its three type arguments are the two operand types
    // followed by the bool result, in the same order as the operator's parameters.
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    // Invoke is called once with both operands and once with only the first argument, so both call
    // forms appear for this generic signature.
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }
  
  /// <summary>
  /// A null operand converted to bool through UnityEngine.Object's implicit operator gives false.
  /// The value is discarded, as in every method here.
  /// </summary>
  [Preserve]
  public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
  {
    UnityEngine.Object popSrcValue0 = default;
    bool dummyValueBool = (bool)(popSrcValue0);
    // The implicit conversion takes one operand, so this invoker has two type arguments rather
    // than three. Every implicit-conversion stub in this class shares the same
    // signature, because each one resolves to the single conversion declared on
    // UnityEngine.Object.
    StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Two null operands compared with UnityEngine.Object's == give true. Only the reference to the
  /// operator and the invoker instantiation below matter.
  /// </summary>
  [Preserve]
  public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 == popSrcValue1);
    // Several stubs declare invokers of the same generic signature under the same variable name.
    // Each variable is local to its own method, so the names never clash, and the build needs only
    // one compiled version of the instantiation.
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// This has the same body as the OnScreenButton inequality method, so both rely on one generic
  /// instantiation of the invoker.
  /// </summary>
  [Preserve]
  public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 != popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Only the name differs from the OnScreenControl conversion method. The body converts a
  /// UnityEngine.Object, not a typed stick, so null again gives false.
  /// </summary>
  [Preserve]
  public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
  {
    UnityEngine.Object popSrcValue0 = default;
    bool dummyValueBool = (bool)(popSrcValue0);
    StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// This compares two UnityEngine.Object nulls (true). If the operands were retyped to a derived
  /// class, the expression would still bind to the base operator, but the invoker's type arguments
  /// would then need matching.
  /// </summary>
  [Preserve]
  public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 == popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// This is the != form for the stick name. The two-operand invoker signature is unchanged from
  /// the equality method above, and null != null gives false.
  /// </summary>
  [Preserve]
  public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 != popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// The conversion call form is kept under the touch-simulation name. The cast of null gives false
  /// and the invoker takes one operand and a bool result.
  /// </summary>
  [Preserve]
  public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
  {
    UnityEngine.Object popSrcValue0 = default;
    bool dummyValueBool = (bool)(popSrcValue0);
    StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// This applies == to two null UnityEngine.Object values, giving true. Nothing is read from or
  /// written to any field.
  /// </summary>
  [Preserve]
  public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 == popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality under the touch-simulation name. The body matches every other != method in this
  /// class, down to the two Invoke calls.
  /// </summary>
  [Preserve]
  public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 != popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// This conversion method uses a text type name, but the body still works only on
  /// UnityEngine.Object; with the default null operand the cast gives false.
  /// </summary>
  [Preserve]
  public static void TMPro_TextContainer_op_Implicit()
  {
    UnityEngine.Object popSrcValue0 = default;
    bool dummyValueBool = (bool)(popSrcValue0);
    StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality for the TextContainer name. Removing [Preserve] would let stripping drop this method,
  /// because nothing in this class calls it.
  /// </summary>
  [Preserve]
  public static void TMPro_TextContainer_op_Equality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 == popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// The != operator is applied to two nulls and gives false. The three-argument invoker matches
  /// the operator's two inputs and its result.
  /// </summary>
  [Preserve]
  public static void TMPro_TextContainer_op_Inequality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 != popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// The bool conversion is kept for the TextMeshPro name. A null operand gives false, and the
  /// invoker has two type arguments.
  /// </summary>
  [Preserve]
  public static void TMPro_TextMeshPro_op_Implicit()
  {
    UnityEngine.Object popSrcValue0 = default;
    bool dummyValueBool = (bool)(popSrcValue0);
    StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Two default operands compared with == give true. Both Invoke forms follow so that each appears
  /// with this signature.
  /// </summary>
  [Preserve]
  public static void TMPro_TextMeshPro_op_Equality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 == popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality for the TextMeshPro name. Its result is ignored like every other local named
  /// dummyValueBool.
  /// </summary>
  [Preserve]
  public static void TMPro_TextMeshPro_op_Inequality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 != popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion for the TextMeshProUGUI name. The cast and the invoker both use UnityEngine.Object
  /// as the only input type.
  /// </summary>
  [Preserve]
  public static void TMPro_TextMeshProUGUI_op_Implicit()
  {
    UnityEngine.Object popSrcValue0 = default;
    bool dummyValueBool = (bool)(popSrcValue0);
    StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// null == null on UnityEngine.Object gives true. The invoker is built from a null argument and
  /// is used only for the two calls that follow.
  /// </summary>
  [Preserve]
  public static void TMPro_TextMeshProUGUI_op_Equality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 == popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// This != method has the same signature as all the other inequality methods, so it adds no new
  /// generic instantiation, only another [Preserve] entry point.
  /// </summary>
  [Preserve]
  public static void TMPro_TextMeshProUGUI_op_Inequality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 != popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion under the TMP_Asset name. The default null operand makes the cast false, and the
  /// invoker then receives that same operand.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_Asset_op_Implicit()
  {
    UnityEngine.Object popSrcValue0 = default;
    bool dummyValueBool = (bool)(popSrcValue0);
    StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality under the TMP_Asset name. It compares two null base-class references, which gives
  /// true.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_Asset_op_Equality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 == popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality under the TMP_Asset name. It gives false for the two null operands, and then both
  /// Invoke forms run.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_Asset_op_Inequality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 != popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// The implicit conversion is kept for the color-gradient name. As elsewhere, the cast works on
  /// UnityEngine.Object, and null gives false.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_ColorGradient_op_Implicit()
  {
    UnityEngine.Object popSrcValue0 = default;
    bool dummyValueBool = (bool)(popSrcValue0);
    StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// The == call is kept for the color-gradient name, with two nulls giving true. The invoker's
  /// type arguments list the inputs before the bool result.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_ColorGradient_op_Equality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 == popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// The != call is kept for the color-gradient name, and two nulls give false.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_ColorGradient_op_Inequality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 != popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion for the dropdown name. Only one operand is declared, matching the single-parameter
  /// implicit operator.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_Dropdown_op_Implicit()
  {
    UnityEngine.Object popSrcValue0 = default;
    bool dummyValueBool = (bool)(popSrcValue0);
    StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality for the dropdown name. The two operands are separate locals, though both hold null.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_Dropdown_op_Equality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 == popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality for the dropdown name, following the same steps as every other != method.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_Dropdown_op_Inequality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 != popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion for the font-asset name. The cast of a null UnityEngine.Object gives false.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_FontAsset_op_Implicit()
  {
    UnityEngine.Object popSrcValue0 = default;
    bool dummyValueBool = (bool)(popSrcValue0);
    StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality for the font-asset name, comparing two null references with the base operator, which
  /// gives true.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_FontAsset_op_Equality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 == popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality for the font-asset name. Its invoker has the three-argument signature shared by
  /// every comparison method.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_FontAsset_op_Inequality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 != popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion for the input-field name. The body matches every other conversion method line for
  /// line.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_InputField_op_Implicit()
  {
    UnityEngine.Object popSrcValue0 = default;
    bool dummyValueBool = (bool)(popSrcValue0);
    StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality for the input-field name. It gives true for the two null operands.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_InputField_op_Equality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 == popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality for the input-field name. It gives false for the two null operands.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_InputField_op_Inequality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 != popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion for the input-validator name. Null converted to bool gives false, and the invoker
  /// then receives the operand.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_InputValidator_op_Implicit()
  {
    UnityEngine.Object popSrcValue0 = default;
    bool dummyValueBool = (bool)(popSrcValue0);
    StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality for the input-validator name, using the base-class operator on two nulls.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_InputValidator_op_Equality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 == popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality for the input-validator name. Both Invoke forms follow the discarded comparison.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_InputValidator_op_Inequality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 != popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion for the importer-window name. The body still declares only a UnityEngine.Object,
  /// whatever the name suggests.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
  {
    UnityEngine.Object popSrcValue0 = default;
    bool dummyValueBool = (bool)(popSrcValue0);
    StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality for the importer-window name. Two nulls compare equal, so the discarded value is
  /// true.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 == popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality for the importer-window name. Two nulls are not unequal, so the discarded value is
  /// false.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 != popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion for the scrollbar-handler name, following the single-operand steps.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
  {
    UnityEngine.Object popSrcValue0 = default;
    bool dummyValueBool = (bool)(popSrcValue0);
    StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality for the scrollbar-handler name, following the two-operand steps with the
  /// three-argument invoker.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 == popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality for the scrollbar-handler name. It compares two null locals and drops the result.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 != popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion for the selection-caret name. The invoker is created fresh in this method and is
  /// not shared with any other.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_SelectionCaret_op_Implicit()
  {
    UnityEngine.Object popSrcValue0 = default;
    bool dummyValueBool = (bool)(popSrcValue0);
    StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality for the selection-caret name. Two null operands give true.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_SelectionCaret_op_Equality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 == popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality for the selection-caret name. Two null operands give false.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_SelectionCaret_op_Inequality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 != popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion for the settings name. The default null operand converts to false.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_Settings_op_Implicit()
  {
    UnityEngine.Object popSrcValue0 = default;
    bool dummyValueBool = (bool)(popSrcValue0);
    StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality for the settings name, applied to UnityEngine.Object rather than to a settings type.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_Settings_op_Equality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 == popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality for the settings name, with the same invoker signature as the other comparisons.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_Settings_op_Inequality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 != popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion for the sprite-animator name. It follows the two-type-argument invoker pattern.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_SpriteAnimator_op_Implicit()
  {
    UnityEngine.Object popSrcValue0 = default;
    bool dummyValueBool = (bool)(popSrcValue0);
    StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality for the sprite-animator name. null == null gives true.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_SpriteAnimator_op_Equality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 == popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality for the sprite-animator name. null != null gives false.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_SpriteAnimator_op_Inequality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 != popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion for the sprite-asset name. The cast and both Invoke calls use the same null local.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_SpriteAsset_op_Implicit()
  {
    UnityEngine.Object popSrcValue0 = default;
    bool dummyValueBool = (bool)(popSrcValue0);
    StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality for the sprite-asset name, using two separate null locals.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_SpriteAsset_op_Equality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 == popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Inequality for the sprite-asset name. Its body matches the other != methods.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_SpriteAsset_op_Inequality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 != popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Conversion for the style-sheet name. A null operand converts to false.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_StyleSheet_op_Implicit()
  {
    UnityEngine.Object popSrcValue0 = default;
    bool dummyValueBool = (bool)(popSrcValue0);
    StaticFunctionInvoker<UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0);
    invoker.Invoke(null);
  }

  /// <summary>
  /// Equality for the style-sheet name is the last method in the class. Unlike most names above,
  /// this one has no matching != method here.
  /// </summary>
  [Preserve]
  public static void TMPro_TMP_StyleSheet_op_Equality()
  {
    UnityEngine.Object popSrcValue0 = default;
    UnityEngine.Object popSrcValue1 = default;
    bool dummyValueBool = (popSrcValue0 == popSrcValue1);
    StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
    invoker.Invoke(null, popSrcValue0, popSrcValue1);
    invoker.Invoke(null);
  }
}
}
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 612
