/*
 * Keeps a fixed set of UnityEngine.Object operator uses and StaticFunctionInvoker closed generic
 * types referenced from code that stays in a built player. Each public static method carries the
 * Preserve attribute, which tells Unity's managed code stripping to keep that member. Each body
 * applies one operator (the bool conversion, == or !=) to null UnityEngine.Object locals, then
 * builds a StaticFunctionInvoker closed over that operator's operand and result types and calls
 * Invoke on it twice. The methods take no arguments, return nothing, share no state and need no
 * call order; they differ in their names and in which of the three operators they use.
 */
using System;
using System.Linq.Expressions;
using Unity;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Unity.VisualScripting.Dependencies.Sqlite;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Covers UnityEngine.Object's != operator. The method name mentions a track type, but both
        /// locals are typed UnityEngine.Object, so the operator bound at compile time is the one
        /// UnityEngine.Object declares.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            // Both operands start as null. Unity's overloaded comparison treats two nulls as
            // equal, so o != o2 below evaluates to false.
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            // The assignment to the discard is what makes the comparison a legal statement; a bare
            // o != o2; would not compile. The result is not used.
            _ = o != o2;

            // The three type arguments mirror the operator's signature: two UnityEngine.Object
            // operands and a System.Boolean result. The constructor receives null.
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This Invoke form takes a leading null followed by both operands, in the same order
            // as the operator's parameters.
            i1.Invoke(null, o, o2);
            // A second Invoke form with only the leading null, so both call shapes on this closed
            // invoker type are referenced from the same method.
            i1.Invoke(null);
        }
        /// <summary>
        /// Covers the conversion from UnityEngine.Object to bool. The local has that static type,
        /// so the conversion bound is UnityEngine.Object's, whatever type the method name mentions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object o = null;
            // The (bool) cast runs UnityEngine.Object's conversion operator. A null reference
            // gives false, and so does an object Unity has already destroyed; only a live object
            // gives true.
            _ = (bool)o;

            // There are only two type arguments because the conversion takes one operand:
            // UnityEngine.Object in, System.Boolean out.
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The single operand follows the leading null, matching the conversion's one
            // parameter.
            i2.Invoke(null, o);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality counterpart of the pair above. With o and o2 both null, o == o2 evaluates to
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            // Unity's == reports whether both sides refer to the same live object, so an object
            // that has been destroyed also compares equal to null.
            _ = o == o2;

            // This is the same closed invoker type as in the != method above; every == and !=
            // method in this class builds exactly this type.
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }
        /// <summary>
        /// Inequality for the same name group; the body matches the first method's, including the
        /// null operands and the false result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o != o2;
            // The invoker follows the comparison directly, with no blank line between them. The
            // instantiation and both Invoke calls are the same as in the other comparison methods.
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Starts a group whose name has no namespace prefix. The code still touches only
        /// UnityEngine.Object's bool conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object o = null;
            // With o null the cast yields false. The value goes to the discard, so nothing depends
            // on it.
            _ = (bool)o;
            // Two type arguments, one for the operand and one for the bool result; every
            // conversion method in this class builds this same closed type.
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i2.Invoke(null, o);
            i2.Invoke(null);
        }
        /// <summary>
        /// The == method for this group. Tracing the nulls through, o == o2 is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o == o2;
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            // The call with only the leading null references the shorter Invoke form, as the other
            // comparison methods do.
            i1.Invoke(null);
        }
        /// <summary>
        /// The != method for this group, false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o != o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }
        /// <summary>
        /// Conversion method for the next group. Its body matches the earlier conversion methods
        /// statement for statement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;

            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i2.Invoke(null, o);
            i2.Invoke(null);
        }
        /// <summary>
        /// Equality for this group. Both locals are declared as UnityEngine.Object, so the built-in
        /// comparison is bound the same way.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o == o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }
        /// <summary>
        /// Inequality for this group. The body and its trace match the other != methods: both
        /// operands are null and the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o != o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }
        /// <summary>
        /// First method using the short attribute spelling. The body is again UnityEngine.Object's
        /// bool conversion applied to null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object o = null;
            // The cast result is false here, because o was never assigned a live object.
            _ = (bool)o;

            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i2.Invoke(null, o);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality for this group. The comparison binds to UnityEngine.Object's == because of the
        /// locals' declared types, not because of the type in the method name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o == o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }
        /// <summary>
        /// Inequality for this group. Both Invoke shapes follow the comparison, as in every
        /// comparison method.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o != o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The conversion, == and != methods for this group follow the same three bodies as the
        /// groups above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;

            // The single-operand invoker again; a change to its type arguments would have to keep
            // them in step with the cast above.
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i2.Invoke(null, o);
            i2.Invoke(null);
        }
        /// <summary>
        /// Equality for this group, true for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o == o2;

            // The invoker's type arguments must stay in step with the operand types used in the
            // comparison above, UnityEngine.Object twice and a bool result.
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }
        /// <summary>
        /// Inequality for this group, false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o != o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Conversion for the next group. The name gives the type, but the cast still acts on a
        /// UnityEngine.Object local.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;

            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i2.Invoke(null, o);
            i2.Invoke(null);
        }
        /// <summary>
        /// Equality for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o == o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }
        /// <summary>
        /// Inequality for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o != o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Conversion for this group. Every conversion method has the same body: a null cast to
        /// bool, then the two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;

            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i2.Invoke(null, o);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality for this group, with the same null operands and true result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o == o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality for this group, with the same null operands and false result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o != o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Conversion for this group; the trace gives false, as a null reference does.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;

            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i2.Invoke(null, o);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality for this group; both the operator and the invoker use UnityEngine.Object types
        /// only.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o == o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o != o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Conversion for this group. Nothing in the body reads or writes state outside its own
        /// locals.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;

            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i2.Invoke(null, o);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o == o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }
        /// <summary>
        /// Inequality for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o != o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Conversion for this group; the body repeats the same cast, construction and two calls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;

            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i2.Invoke(null, o);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o == o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o != o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Conversion for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;

            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i2.Invoke(null, o);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality for this group.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o == o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }
        /// <summary>
        /// Inequality for this group, the last one before the names switch to UnityEngine.UI types.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o != o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Begins the groups whose names mention UnityEngine.UI components. The bodies still bind
        /// only UnityEngine.Object's operators, since the locals keep that declared type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object o = null;
            // For a null component reference the cast yields false, just as for the other names.
            _ = (bool)o;

            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i2.Invoke(null, o);
            i2.Invoke(null);
        }
        /// <summary>
        /// Equality for this group; the comparison and the invoker are identical to the earlier ==
        /// methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o == o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }
        /// <summary>
        /// Inequality for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o != o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Conversion for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;

            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i2.Invoke(null, o);
            i2.Invoke(null);
        }
        /// <summary>
        /// Equality for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o == o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }
        /// <summary>
        /// Inequality for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o != o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Conversion for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;

            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i2.Invoke(null, o);
            i2.Invoke(null);
        }
        /// <summary>
        /// Equality for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o == o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }
        /// <summary>
        /// Inequality for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o != o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Conversion for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;

            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i2.Invoke(null, o);
            i2.Invoke(null);
        }
        /// <summary>
        /// Equality for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o == o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }
        /// <summary>
        /// Inequality for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o != o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Conversion for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;

            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i2.Invoke(null, o);
            i2.Invoke(null);
        }
        /// <summary>
        /// Equality for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o == o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }
        /// <summary>
        /// Inequality for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o != o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Conversion for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;

            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i2.Invoke(null, o);
            i2.Invoke(null);
        }
        /// <summary>
        /// Equality for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o == o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }
        /// <summary>
        /// Inequality for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o != o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Conversion for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;

            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i2.Invoke(null, o);
            i2.Invoke(null);
        }
        /// <summary>
        /// Equality for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o == o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }
        /// <summary>
        /// Inequality for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o != o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }

        /// <summary>
        /// Conversion for the final group. This group has only the conversion and == methods, so !=
        /// is not repeated under this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (bool)o;

            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i2.Invoke(null, o);
            i2.Invoke(null);
        }
        /// <summary>
        /// Equality is the last method in the class. Like every == method, it evaluates to true for
        /// the two null locals and then references both Invoke forms.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            _ = o == o2;

            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, o, o2);
            i1.Invoke(null);
        }
    }
}
