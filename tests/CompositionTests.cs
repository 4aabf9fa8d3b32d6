/*
 * Composes every cached part through a CompositionContainer and checks the wiring from end to end.
 * Each importing part must have received exactly the distinct channel-contract exports. After the
 * container is disposed, only one disposal may have happened across all parts.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using Xunit;

[Collection("PartsModule")]
public class CompositionTests
{
    [Fact]
    public void ContainerComposesChannelProvidersIntoEveryImporterAndDisposesOnlyDj()
    {
        // This is set before the catalog is built, so every token resolves to StandInPart. The
        // shared "PartsModule" collection keeps the test from running in parallel with others that
        // set this static.
        CachingStub0.PartsModule = new StandInPartsModule();
        var catalog = new CachedPartsCatalog();
        var container = new CompositionContainer(catalog);

        var everyExport = new ImportDefinition(export => true, null, ImportCardinality.ZeroOrMore, false, false);
        // Each export's definition carries its part definition as Origin, so the catalog can map
        // the instance back to the name of the method that built it.
        var parts = container.GetExports(everyExport).ToDictionary(
            export => catalog.MethodNameOf((ComposablePartDefinition)((ICompositionElement)export.Definition).Origin),
            export => (StandInPart)export.Value);
        var channelImport = new ContractBasedImportDefinition(Assert.Single(PartDefinitions0.bg().ExportDefinitions).ContractName, null, null, ImportCardinality.ZeroOrMore, false, false, CreationPolicy.Any);
        var providers = new HashSet<object>(container.GetExports(channelImport).Select(export => export.Value));

        Assert.Equal(365, parts.Count);
        Assert.Equal(6, providers.Count);
        foreach (var name in PartDefinitionsTests.ImportingParts)
        {
            Assert.True(providers.SetEquals(parts[name].Imported), name);
        }
        Assert.Null(parts["k"].Imported);

        container.Dispose();
        Assert.Equal(1, parts["dj"].Disposals);
        Assert.Equal(1, parts.Values.Sum(part => part.Disposals));
    }
}
