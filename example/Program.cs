// Does the engine build's part for the stubs: reads the assembly that holds AotStubs and says,
// for each type named on the command line, what its [Preserve] operator stubs keep.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var stubs = AssemblyDefinition.ReadAssembly(typeof(AotStubs).Assembly.Location).MainModule
    .GetType(typeof(AotStubs).FullName).Methods
    .Where(m => m.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"));

foreach (var type in args)
{
    var prefix = type.Replace('.', '_') + "_op_";
    var kept = stubs.Where(m => m.Name.StartsWith(prefix)).ToList();
    if (kept.Count == 0)
        Console.WriteLine($"{type}: no stub keeps its operators");
    foreach (var stub in kept)
    {
        Console.WriteLine($"{type} {stub.Name.Substring(prefix.Length - 3)} keeps:");
        foreach (var method in stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().Distinct())
            Console.WriteLine($"  {method.FullName}");
    }
}
