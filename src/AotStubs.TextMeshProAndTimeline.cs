/*
 * Every method here is static, marked [Preserve] and independent of the others, so there is no
 * shared state and no call order. Each builds default, that is null, UnityEngine.Object values and
 * applies one of Unity's object operators to them: ==, != or the implicit bool conversion. It then
 * creates a StaticFunctionInvoker closed over the matching argument and result types and calls
 * Invoke once with the operands and once without them. Because every local is declared as
 * UnityEngine.Object, the operators that bind are UnityEngine.Object's own, whatever TextMesh Pro
 * or Timeline type the method name mentions.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;


namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Inequality for the style-sheet entry: both operands are null, and Unity's != treats two
        /// nulls as the same object, so result is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality() {
            // default(UnityEngine.Object) is null, so nothing here needs a scene object or an
            // asset to exist.
            UnityEngine.Object leftStyleSheet = default(UnityEngine.Object);
            UnityEngine.Object rightStyleSheet = default(UnityEngine.Object);
            // Both sides are typed UnityEngine.Object, so this binds to UnityEngine.Object's !=
            // operator, not to any operator on a TextMesh Pro type.
            bool result = leftStyleSheet != rightStyleSheet;
            // The type arguments (Object, Object, bool) mirror the operator: two object operands
            // and a bool result; the constructor receives null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null first argument is the call target, which fits a static operator, and the
            // two operands follow it.
            invoker_0.Invoke(null, leftStyleSheet, rightStyleSheet);
            // This repeats the call with the target alone, so the invoker is also named with no
            // operand values.
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion for the sub-mesh entry: a null object converts to false, because
        /// Unity's bool conversion is true only for an existing object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit() {
            UnityEngine.Object input = default(UnityEngine.Object);
            // Assigning an Object to a bool with no cast is what calls UnityEngine.Object's
            // implicit bool operator.
            bool result = input;
            // One operand plus a bool result gives two type arguments here, against three in the
            // equality and inequality stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, input);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality for the sub-mesh entry: two nulls compare equal under Unity's ==, so result is
        /// true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality() {
            UnityEngine.Object leftSubMesh = default(UnityEngine.Object);
            UnityEngine.Object rightSubMesh = default(UnityEngine.Object);
            // The == here is UnityEngine.Object's overload, which checks whether both sides refer
            // to the same underlying object, rather than a plain reference compare.
            bool result = leftSubMesh == rightSubMesh;
            // The same (Object, Object, bool) invoker shape serves both == and !=, since both
            // operators take two objects and return bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftSubMesh, rightSubMesh);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the sub-mesh entry; it is the negation of the previous stub, so with two
        /// nulls result is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality() {
            UnityEngine.Object leftSubMesh = default(UnityEngine.Object);
            UnityEngine.Object rightSubMesh = default(UnityEngine.Object);
            // != on two null Objects yields false, the opposite of the true produced by the ==
            // stub just above.
            bool result = leftSubMesh != rightSubMesh;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftSubMesh, rightSubMesh);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for the UI sub-mesh entry; with a null input the converted result is
        /// false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit() {
            UnityEngine.Object input = default(UnityEngine.Object);
            // Because input is typed UnityEngine.Object, the conversion binds to the base-class
            // operator that the UI sub-mesh type inherits.
            bool result = input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, input);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality for the UI sub-mesh entry; null == null under Unity's operator gives true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality() {
            UnityEngine.Object leftSubMesh = default(UnityEngine.Object);
            UnityEngine.Object rightSubMesh = default(UnityEngine.Object);
            // Only the operator binding matters here; the operand values stay at their defaults.
            bool result = leftSubMesh == rightSubMesh;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftSubMesh, rightSubMesh);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the UI sub-mesh entry, traced as null != null, which gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality() {
            UnityEngine.Object leftSubMesh = default(UnityEngine.Object);
            UnityEngine.Object rightSubMesh = default(UnityEngine.Object);
            // This binds to UnityEngine.Object's != operator, as in the other inequality stubs.
            bool result = leftSubMesh != rightSubMesh;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftSubMesh, rightSubMesh);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for the text entry: a null reference gives false, while a live component
        /// would give true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit() {
            UnityEngine.Object input = default(UnityEngine.Object);
            // The conversion runs UnityEngine.Object's implicit operator, not a conversion
            // declared on the text type.
            bool result = input;
            // Closed over (Object, bool), matching a single-parameter static function that returns
            // bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, input);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality for the text entry; the two null operands make result true.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality() {
            UnityEngine.Object leftText = default(UnityEngine.Object);
            UnityEngine.Object rightText = default(UnityEngine.Object);
            // Unity's == also counts a destroyed object as equal to null, but with two plain nulls
            // the outcome is simply true.
            bool result = leftText == rightText;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftText, rightText);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the text entry; two nulls give false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality() {
            UnityEngine.Object leftText = default(UnityEngine.Object);
            UnityEngine.Object rightText = default(UnityEngine.Object);
            // Here != binds to the UnityEngine.Object overload, because the declared types, not
            // the runtime types, decide which operator is used.
            bool result = leftText != rightText;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftText, rightText);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for the activation track entry; a null track converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit() {
            UnityEngine.Object input = default(UnityEngine.Object);
            // No explicit cast appears, so the compiler inserts the implicit Object-to-bool
            // operator here.
            bool result = input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, input);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality for the activation track entry; with null on both sides, result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality() {
            UnityEngine.Object leftTrack = default(UnityEngine.Object);
            UnityEngine.Object rightTrack = default(UnityEngine.Object);
            // Both operands have the declared type UnityEngine.Object, so the Timeline track type
            // adds no overload of its own here.
            bool result = leftTrack == rightTrack;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftTrack, rightTrack);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the activation track entry; null != null evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality() {
            UnityEngine.Object leftTrack = default(UnityEngine.Object);
            UnityEngine.Object rightTrack = default(UnityEngine.Object);
            // The result flips the == outcome above: true there, false here.
            bool result = leftTrack != rightTrack;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftTrack, rightTrack);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for the animation playable asset entry; null input, false result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit() {
            UnityEngine.Object input = default(UnityEngine.Object);
            // This is UnityEngine.Object's existence check applied to a null reference, so it
            // yields false.
            bool result = input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, input);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality for the animation playable asset entry; two defaults compare equal under
        /// Unity's ==, so result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality() {
            UnityEngine.Object leftAsset = default(UnityEngine.Object);
            UnityEngine.Object rightAsset = default(UnityEngine.Object);
            // The comparison uses Unity's object-aware ==, so two nulls are equal.
            bool result = leftAsset == rightAsset;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftAsset, rightAsset);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the animation playable asset entry; result is false for the two null
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality() {
            UnityEngine.Object leftAsset = default(UnityEngine.Object);
            UnityEngine.Object rightAsset = default(UnityEngine.Object);
            // The != operator used here is the negation of Unity's ==, so it returns false
            // whenever == returns true.
            bool result = leftAsset != rightAsset;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftAsset, rightAsset);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for the animation track entry; null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit() {
            UnityEngine.Object input = default(UnityEngine.Object);
            // The bool produced here comes from Unity's implicit operator on the Object base type.
            bool result = input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, input);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality for the animation track entry; two nulls make result true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality() {
            UnityEngine.Object leftTrack = default(UnityEngine.Object);
            UnityEngine.Object rightTrack = default(UnityEngine.Object);
            // == resolves at compile time from the declared UnityEngine.Object type of both
            // locals.
            bool result = leftTrack == rightTrack;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftTrack, rightTrack);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the animation track entry; the two nulls yield false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality() {
            UnityEngine.Object leftTrack = default(UnityEngine.Object);
            UnityEngine.Object rightTrack = default(UnityEngine.Object);
            // Inequality on the two null locals gives false, the inverse of the equality stub
            // above.
            bool result = leftTrack != rightTrack;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftTrack, rightTrack);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for the timeline asset entry; false for the null default.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit() {
            UnityEngine.Object input = default(UnityEngine.Object);
            // A missing or destroyed asset converts to false under this operator, and so does a
            // plain null.
            bool result = input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, input);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality for the timeline asset entry; two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality() {
            UnityEngine.Object leftTimeline = default(UnityEngine.Object);
            UnityEngine.Object rightTimeline = default(UnityEngine.Object);
            // Unity's == is applied to two default references, giving true.
            bool result = leftTimeline == rightTimeline;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftTimeline, rightTimeline);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the timeline asset entry; false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality() {
            UnityEngine.Object leftTimeline = default(UnityEngine.Object);
            UnityEngine.Object rightTimeline = default(UnityEngine.Object);
            // The inequality is evaluated with both sides null, so result is false.
            bool result = leftTimeline != rightTimeline;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftTimeline, rightTimeline);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for the track asset entry; null converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit() {
            UnityEngine.Object input = default(UnityEngine.Object);
            // The assignment goes through the implicit operator, so result reflects existence, not
            // reference identity.
            bool result = input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, input);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality for the track asset entry; null == null is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality() {
            UnityEngine.Object leftTrack = default(UnityEngine.Object);
            UnityEngine.Object rightTrack = default(UnityEngine.Object);
            // Both operands are the same null default, so Unity's == returns true.
            bool result = leftTrack == rightTrack;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftTrack, rightTrack);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the track asset entry; false with both operands null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality() {
            UnityEngine.Object leftTrack = default(UnityEngine.Object);
            UnityEngine.Object rightTrack = default(UnityEngine.Object);
            // This binds to the UnityEngine.Object inequality operator, the same one the other !=
            // stubs use.
            bool result = leftTrack != rightTrack;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftTrack, rightTrack);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for the audio playable asset entry; a null input gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit() {
            UnityEngine.Object input = default(UnityEngine.Object);
            // The bool comes from the inherited existence test on UnityEngine.Object.
            bool result = input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, input);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality for the audio playable asset entry; result is true for the two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality() {
            UnityEngine.Object leftAsset = default(UnityEngine.Object);
            UnityEngine.Object rightAsset = default(UnityEngine.Object);
            // Unity's == on two defaults, giving true.
            bool result = leftAsset == rightAsset;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftAsset, rightAsset);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the audio playable asset entry; result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality() {
            UnityEngine.Object leftAsset = default(UnityEngine.Object);
            UnityEngine.Object rightAsset = default(UnityEngine.Object);
            // != here is the complement of the == just above for the same pair of nulls.
            bool result = leftAsset != rightAsset;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftAsset, rightAsset);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for the audio track entry; a null track converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit() {
            UnityEngine.Object input = default(UnityEngine.Object);
            // No cast is written, so the implicit Object-to-bool operator is applied.
            bool result = input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, input);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality for the audio track entry; two nulls compare as true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality() {
            UnityEngine.Object leftTrack = default(UnityEngine.Object);
            UnityEngine.Object rightTrack = default(UnityEngine.Object);
            // With both locals declared as UnityEngine.Object, the comparison uses the base-class
            // operator.
            bool result = leftTrack == rightTrack;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftTrack, rightTrack);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the audio track entry; two nulls make result false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality() {
            UnityEngine.Object leftTrack = default(UnityEngine.Object);
            UnityEngine.Object rightTrack = default(UnityEngine.Object);
            // Evaluates Unity's != on two null references, which gives false.
            bool result = leftTrack != rightTrack;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftTrack, rightTrack);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for the control playable asset entry; false for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit() {
            UnityEngine.Object input = default(UnityEngine.Object);
            // Unity's conversion returns true only for an existing object, so a null default
            // yields false.
            bool result = input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, input);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality for the control playable asset entry; the null pair gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality() {
            UnityEngine.Object leftAsset = default(UnityEngine.Object);
            UnityEngine.Object rightAsset = default(UnityEngine.Object);
            // Equality is decided by UnityEngine.Object's == overload, and it returns true for two
            // nulls.
            bool result = leftAsset == rightAsset;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftAsset, rightAsset);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the control playable asset entry; result is false with both sides null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality() {
            UnityEngine.Object leftAsset = default(UnityEngine.Object);
            UnityEngine.Object rightAsset = default(UnityEngine.Object);
            // != on the same null pair gives false.
            bool result = leftAsset != rightAsset;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftAsset, rightAsset);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for the control track entry; null input, false output.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit() {
            UnityEngine.Object input = default(UnityEngine.Object);
            // This is the base-class implicit operator applied to a null default.
            bool result = input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, input);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality for the control track entry; two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality() {
            UnityEngine.Object leftTrack = default(UnityEngine.Object);
            UnityEngine.Object rightTrack = default(UnityEngine.Object);
            // Both operands are typed UnityEngine.Object, so no subtype operator can take part in
            // this comparison.
            bool result = leftTrack == rightTrack;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftTrack, rightTrack);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the control track entry; result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality() {
            UnityEngine.Object leftTrack = default(UnityEngine.Object);
            UnityEngine.Object rightTrack = default(UnityEngine.Object);
            // The inverse of the preceding equality: false where that one is true.
            bool result = leftTrack != rightTrack;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftTrack, rightTrack);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for the marker entry; a null marker converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit() {
            UnityEngine.Object input = default(UnityEngine.Object);
            // The conversion tests existence, so a null default gives false.
            bool result = input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, input);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality for the marker entry; two nulls compare as true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality() {
            UnityEngine.Object leftMarker = default(UnityEngine.Object);
            UnityEngine.Object rightMarker = default(UnityEngine.Object);
            // Unity's == on the two null locals gives true.
            bool result = leftMarker == rightMarker;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftMarker, rightMarker);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the marker entry; false for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality() {
            UnityEngine.Object leftMarker = default(UnityEngine.Object);
            UnityEngine.Object rightMarker = default(UnityEngine.Object);
            // Unity's != on the same two null locals, giving false.
            bool result = leftMarker != rightMarker;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftMarker, rightMarker);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for the marker track entry; false for the null input.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit() {
            UnityEngine.Object input = default(UnityEngine.Object);
            // The Object-to-bool operator is applied implicitly to the null input here.
            bool result = input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, input);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality for the marker track entry; result is true when both are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality() {
            UnityEngine.Object leftTrack = default(UnityEngine.Object);
            UnityEngine.Object rightTrack = default(UnityEngine.Object);
            // The comparison binds to UnityEngine.Object's == for the two null locals.
            bool result = leftTrack == rightTrack;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftTrack, rightTrack);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the marker track entry; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality() {
            UnityEngine.Object leftTrack = default(UnityEngine.Object);
            UnityEngine.Object rightTrack = default(UnityEngine.Object);
            // != on the two defaults is false, matching every other inequality stub in this class.
            bool result = leftTrack != rightTrack;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftTrack, rightTrack);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for the signal asset entry; a null asset converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit() {
            UnityEngine.Object input = default(UnityEngine.Object);
            // The implicit conversion is UnityEngine.Object's, applied to a null reference.
            bool result = input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, input);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality for the signal asset entry; the null operands make result true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality() {
            UnityEngine.Object leftAsset = default(UnityEngine.Object);
            UnityEngine.Object rightAsset = default(UnityEngine.Object);
            // Unity's == on two defaults gives true.
            bool result = leftAsset == rightAsset;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftAsset, rightAsset);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the signal asset entry; false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality() {
            UnityEngine.Object leftAsset = default(UnityEngine.Object);
            UnityEngine.Object rightAsset = default(UnityEngine.Object);
            // The negation of Unity's equality for the same null pair, so false.
            bool result = leftAsset != rightAsset;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftAsset, rightAsset);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for the signal emitter entry; null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit() {
            UnityEngine.Object input = default(UnityEngine.Object);
            // No cast is written, so the inherited implicit bool operator runs on the null input.
            bool result = input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, input);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality for the signal emitter entry; two nulls compare equal, so result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality() {
            UnityEngine.Object leftEmitter = default(UnityEngine.Object);
            UnityEngine.Object rightEmitter = default(UnityEngine.Object);
            // The == binds to the UnityEngine.Object operator through the declared local types.
            bool result = leftEmitter == rightEmitter;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftEmitter, rightEmitter);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the signal emitter entry; result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality() {
            UnityEngine.Object leftEmitter = default(UnityEngine.Object);
            UnityEngine.Object rightEmitter = default(UnityEngine.Object);
            // With both emitters null, Unity's != reports false.
            bool result = leftEmitter != rightEmitter;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftEmitter, rightEmitter);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for the signal receiver entry; the null default converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit() {
            UnityEngine.Object input = default(UnityEngine.Object);
            // Unity's implicit operator turns the null reference into false.
            bool result = input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, input);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality for the signal receiver entry; two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality() {
            UnityEngine.Object leftReceiver = default(UnityEngine.Object);
            UnityEngine.Object rightReceiver = default(UnityEngine.Object);
            // Both locals are declared as UnityEngine.Object, so Unity's == is used; for two nulls
            // it returns true.
            bool result = leftReceiver == rightReceiver;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftReceiver, rightReceiver);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the signal receiver entry; the null pair gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality() {
            UnityEngine.Object leftReceiver = default(UnityEngine.Object);
            UnityEngine.Object rightReceiver = default(UnityEngine.Object);
            // Unity's != on two nulls is false.
            bool result = leftReceiver != rightReceiver;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftReceiver, rightReceiver);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for the signal track entry; a null track converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit() {
            UnityEngine.Object input = default(UnityEngine.Object);
            // Implicit Object-to-bool applied to a null default, giving false.
            bool result = input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, input);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality for the signal track entry; result is true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality() {
            UnityEngine.Object leftTrack = default(UnityEngine.Object);
            UnityEngine.Object rightTrack = default(UnityEngine.Object);
            // Unity's == is applied here to two null locals, which gives true.
            bool result = leftTrack == rightTrack;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftTrack, rightTrack);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality for the signal track entry; false for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality() {
            UnityEngine.Object leftTrack = default(UnityEngine.Object);
            UnityEngine.Object rightTrack = default(UnityEngine.Object);
            // Unity's != on the two nulls gives false.
            bool result = leftTrack != rightTrack;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, leftTrack, rightTrack);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Implicit bool for the group track entry; a null group track converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit() {
            UnityEngine.Object input = default(UnityEngine.Object);
            // The bool comes from UnityEngine.Object's existence check on the null input.
            bool result = input;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker_0.Invoke(null, input);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality for the group track entry; two nulls compare as true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality() {
            UnityEngine.Object leftTrack = default(UnityEngine.Object);
            UnityEngine.Object rightTrack = default(UnityEngine.Object);
            // This binds to UnityEngine.Object's == as in the other equality stubs, and two nulls
            // give true.
            bool result = leftTrack == rightTrack;
            // The invoker is closed over the same two-object, bool-returning shape as the equality
            // operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // As in the other stubs, Invoke is called first with a null target and both operands.
            invoker_0.Invoke(null, leftTrack, rightTrack);
            // The final call passes only the target, so the invoker is named once with operands
            // and once without.
            invoker_0.Invoke(null);
        }
    }
}
