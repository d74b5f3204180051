/*
 * Reads the compiled assembly's IL with Mono.Cecil to check the generated operator stubs. The
 * theory selects AotStubs methods by operator-name suffix and checks how many there are. Keeps
 * then inspects each stub's attributes and the method references in its instructions.
 */
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        // Reads the built assembly as the engine's ahead-of-time build does: each [Preserve] stub
        // must reference the operator it is named after and both Invoke overloads of the invoker
        // closed over that operator's signature.
        [Theory]
        [InlineData("op_Implicit", "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>")]
        [InlineData("op_Equality", "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>")]
        [InlineData("op_Inequality", "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>")]
        public void EachStubKeepsItsOperatorAndInvoker(string op, string invoker)
        {
            var assembly = AssemblyDefinition.ReadAssembly(typeof(AotStubs).Assembly.Location);
            var stubs = assembly.MainModule.GetType(typeof(AotStubs).FullName).Methods
                .Where(m => m.Name.EndsWith("_" + op)).ToList();

            // The count is fixed, so adding or removing one stub for any operator fails here until
            // the number is updated.
            Assert.Equal(57, stubs.Count);
            // Asserting on the failing names, not a single bool, makes xUnit report which stubs
            // miss something.
            Assert.Empty(stubs.Where(m => !Keeps(m, op, invoker)).Select(m => m.Name));
        }

        private static bool Keeps(MethodDefinition stub, string op, string invoker)
        {
            var called = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
            // Two distinct parameter counts mean both Invoke overloads are referenced, the
            // target-only one and the one with arguments: for op_Implicit these are 1 and 2.
            var invokes = called.Where(m => m.DeclaringType.FullName == invoker && m.Name == "Invoke");
            return stub.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute")
                && called.Any(m => m.DeclaringType.FullName == "UnityEngine.Object" && m.Name == op)
                && called.Any(m => m.DeclaringType.FullName == invoker && m.Name == ".ctor")
                && invokes.Select(m => m.Parameters.Count).Distinct().Count() == 2;
        }
    }
}
