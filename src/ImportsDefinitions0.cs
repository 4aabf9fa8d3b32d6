/*
 * Builds the import definitions for eleven parts, one routine per part. Each routine from agv to
 * ahf asks the shared helper for a single zero-or-more import of the contract
 * ExportsDefinitions0.ChannelSubsystemViewModelProviderContract. The routines differ only in the
 * accessors token, which runs one step at a time from 67108865 to 67108875. PartDefinitionsTests
 * expects the eleven importing parts, taken in the order it lists them, to resolve exactly those
 * tokens.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

internal static class ImportsDefinitions0
{
    /// <summary>
    /// Every routine below goes through this helper, so each part gets exactly one import of zero
    /// or more exports of the contract, into the field that the accessors token names.
    /// </summary>
    private static IEnumerable<ImportDefinition> CreateSingleImport(ComposablePartDefinition partDefinition, string contractName, int accessors)
    {
        // Zero-or-more cardinality lets composition succeed when no export of the contract exists,
        // and it supplies all of them when there are several. That is why the container test
        // expects each importer to receive the whole set of six providers.
        var definition = StandardDictionaryGeneratorStub.d("ContractName", contractName, "Cardinality", ImportCardinality.ZeroOrMore, "Accessors", accessors);
        // The definition is wrapped in a one-element array, so each part reports exactly one
        // import; the tests check this with Assert.Single.
        return new ImportDefinition[] { CachingStub0.CreateImportDefinition(partDefinition, definition) };
    }

    internal static IEnumerable<ImportDefinition> agv(ComposablePartDefinition partDefinition)
    {
        // This routine starts the run at 67108865, and each routine below adds one.
        return CreateSingleImport(partDefinition, ExportsDefinitions0.ChannelSubsystemViewModelProviderContract, 67108865);
    }

    internal static IEnumerable<ImportDefinition> agw(ComposablePartDefinition partDefinition)
    {
        return CreateSingleImport(partDefinition, ExportsDefinitions0.ChannelSubsystemViewModelProviderContract, 67108866);
    }

    internal static IEnumerable<ImportDefinition> agx(ComposablePartDefinition partDefinition)
    {
        return CreateSingleImport(partDefinition, ExportsDefinitions0.ChannelSubsystemViewModelProviderContract, 67108867);
    }

    internal static IEnumerable<ImportDefinition> agy(ComposablePartDefinition partDefinition)
    {
        return CreateSingleImport(partDefinition, ExportsDefinitions0.ChannelSubsystemViewModelProviderContract, 67108868);
    }

    internal static IEnumerable<ImportDefinition> agz(ComposablePartDefinition partDefinition)
    {
        return CreateSingleImport(partDefinition, ExportsDefinitions0.ChannelSubsystemViewModelProviderContract, 67108869);
    }

    internal static IEnumerable<ImportDefinition> aha(ComposablePartDefinition partDefinition)
    {
        return CreateSingleImport(partDefinition, ExportsDefinitions0.ChannelSubsystemViewModelProviderContract, 67108870);
    }

    internal static IEnumerable<ImportDefinition> ahb(ComposablePartDefinition partDefinition)
    {
        return CreateSingleImport(partDefinition, ExportsDefinitions0.ChannelSubsystemViewModelProviderContract, 67108871);
    }

    internal static IEnumerable<ImportDefinition> ahc(ComposablePartDefinition partDefinition)
    {
        return CreateSingleImport(partDefinition, ExportsDefinitions0.ChannelSubsystemViewModelProviderContract, 67108872);
    }

    internal static IEnumerable<ImportDefinition> ahd(ComposablePartDefinition partDefinition)
    {
        return CreateSingleImport(partDefinition, ExportsDefinitions0.ChannelSubsystemViewModelProviderContract, 67108873);
    }

    internal static IEnumerable<ImportDefinition> ahe(ComposablePartDefinition partDefinition)
    {
        return CreateSingleImport(partDefinition, ExportsDefinitions0.ChannelSubsystemViewModelProviderContract, 67108874);
    }

    internal static IEnumerable<ImportDefinition> ahf(ComposablePartDefinition partDefinition)
    {
        // This routine ends the run at 67108875, which is 67108865 + 10.
        return CreateSingleImport(partDefinition, ExportsDefinitions0.ChannelSubsystemViewModelProviderContract, 67108875);
    }
}
#pragma warning restore 1591
