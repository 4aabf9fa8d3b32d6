// A stand-in for the catalog of the program that loads the cache: its parts are the definitions of
// all of PartDefinitions0's public static methods that return ComposablePartDefinition, each built
// once, with the name of the method that built it.
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using System.Reflection;

public class CachedPartsCatalog : ComposablePartCatalog
{
    private readonly Dictionary<ComposablePartDefinition, string> methodNames = typeof(PartDefinitions0)
        .GetMethods(BindingFlags.Public | BindingFlags.Static)
        .Where(method => method.ReturnType == typeof(ComposablePartDefinition))
        .ToDictionary(method => (ComposablePartDefinition)method.Invoke(null, null), method => method.Name);

    public override IEnumerator<ComposablePartDefinition> GetEnumerator()
    {
        return methodNames.Keys.GetEnumerator();
    }

    public string MethodNameOf(ComposablePartDefinition part)
    {
        return methodNames[part];
    }
}
