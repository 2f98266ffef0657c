// Plays the host's part. A Unity player build keeps every member of AotStubs that carries
// [Preserve], and nothing calls a stub by name; this takes those members, runs each once, and
// prints how many stubs of each operator ran.
using System;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

var preserved = typeof(AotStubs)
    .GetMethods(BindingFlags.Public | BindingFlags.Static)
    .Where(stub => stub.IsDefined(typeof(PreserveAttribute), false))
    .ToList();

foreach (var op in new[] { "op_Implicit", "op_Equality", "op_Inequality" })
{
    var ran = 0;
    foreach (var stub in preserved.Where(stub => stub.Name.EndsWith("_" + op)))
    {
        stub.Invoke(null, null);
        ran++;
    }
    Console.WriteLine($"{op}: {ran} preserved stubs ran");
}
