// Plays the program that loads the cache: for each contract given, prints the parts that export
// it and how many values a CompositionContainer over the cached parts composes for it.
using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;

if (args.Length == 0)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- CONTRACT [CONTRACT ...]");
    return 1;
}

CachingStub0.PartsModule = new StandInPartsModule();
var catalog = new CachedPartsCatalog();
using var container = new CompositionContainer(catalog);
foreach (var contract in args)
{
    var import = new ContractBasedImportDefinition(contract, contract, null, ImportCardinality.ZeroOrMore, false, false, CreationPolicy.Any);
    var parts = catalog.GetExports(import).Select(match => catalog.MethodNameOf(match.Item1)).ToList();
    Console.WriteLine(contract);
    Console.WriteLine("  " + string.Join(" ", parts.Prepend($"{parts.Count} parts:")));
    Console.WriteLine($"  {container.GetExports(import).Select(export => export.Value).ToList().Count} values composed");
}
return 0;
