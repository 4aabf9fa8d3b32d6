/*
 * Checks the cached part definitions without a container. It covers metadata and disposal flags,
 * one export per part whose type identity equals its contract, and the tokens that exports and
 * imports resolve through CachingStub0.PartsModule. RecordingModule captures tokens in the order
 * they are asked for. That order lets a test compare a part's type token with its exporting
 * member's token, or check an import's field token.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Linq;
using System.Reflection;
using Xunit;

/// <summary>
/// xUnit runs the tests of one collection one after another, which every test here needs because
/// each one sets the static CachingStub0.PartsModule.
/// </summary>
[CollectionDefinition("PartsModule")]
public class PartsModuleCollection
{
}

[Collection("PartsModule")]
public class PartDefinitionsTests
{
    /// <summary>
    /// These names are listed in field-token order: the i-th name's import must resolve 67108865 +
    /// i, so "l" expects 67108865 and "en" expects 67108875.
    /// </summary>
    internal static readonly string[] ImportingParts = { "l", "dc", "dd", "de", "df", "dg", "dh", "di", "dj", "dk", "en" };

    /// <summary>Builds every part as a host does, through the stand-in catalog, keyed by method name.</summary>
    private static Dictionary<string, ComposablePartDefinition> Parts()
    {
        var catalog = new CachedPartsCatalog();
        // The keys are the catalog's own definition instances, so the reference lookup in
        // MethodNameOf finds each one.
        return catalog.ToDictionary(catalog.MethodNameOf);
    }

    /// <summary>Records every token it is asked to resolve.</summary>
    private class RecordingModule : Module
    {
        public readonly List<int> Tokens = new List<int>();

        public override Type ResolveType(int metadataToken, Type[] genericTypeArguments, Type[] genericMethodArguments)
        {
            Tokens.Add(metadataToken);
            // Any type will do here, because the tests inspect only the recorded tokens.
            return typeof(object);
        }

        public override FieldInfo ResolveField(int metadataToken, Type[] genericTypeArguments, Type[] genericMethodArguments)
        {
            Tokens.Add(metadataToken);
            return typeof(RecordingModule).GetField(nameof(Tokens));
        }
    }

    [Fact]
    public void PartMetadataCarriesCreationPolicyExportIdentifierAndDisposal()
    {
        CachingStub0.PartsModule = null;
        var parts = Parts();

        Assert.Equal(365, parts.Count);
        Assert.Equal(CreationPolicy.Shared, parts["l"].Metadata["System.ComponentModel.Composition.CreationPolicy"]);
        Assert.Equal("{3d5be2b1-9978-4a02-96fd-07e5b8000263}", parts["de"].Metadata["ExportIdentifier"]);
        Assert.Empty(parts["k"].Metadata);
        Assert.True(ReflectionModelServices.IsDisposalRequired(parts["dj"]));
        Assert.False(ReflectionModelServices.IsDisposalRequired(parts["dk"]));
    }

    [Fact]
    public void EachPartExportsOnceAndTypeIdentityMatchesOnlyItsOwnExporters()
    {
        CachingStub0.PartsModule = null;
        var parts = Parts();
        // The test expects only parts "bn" and "bo" to satisfy an import that requires this
        // contract with the same type identity.
        var groupStyleContract = Assert.Single(parts["bn"].ExportDefinitions).ContractName;

        foreach (var part in parts.Values)
        {
            var export = Assert.Single(part.ExportDefinitions);
            // The type identity must equal the contract name, and the identity checks below depend
            // on this.
            Assert.Equal(export.ContractName, export.Metadata["ExportTypeIdentity"]);
        }
        Assert.Equal(new[] { "bn", "bo" }, Satisfying(parts, groupStyleContract, groupStyleContract).OrderBy(name => name));
        // Requiring object's identity matches no part, which shows that the type identity is
        // filtered as well as the contract.
        Assert.Empty(Satisfying(parts, groupStyleContract, typeof(object).FullName));
    }

    private static IEnumerable<string> Satisfying(Dictionary<string, ComposablePartDefinition> parts, string contractName, string requiredTypeIdentity)
    {
        var import = new ContractBasedImportDefinition(contractName, requiredTypeIdentity, null, ImportCardinality.ZeroOrMore, false, false, CreationPolicy.Any);
        // IsConstraintSatisfiedBy compares both the contract name and the required type identity
        // of each export.
        return parts.Where(part => part.Value.ExportDefinitions.Any(import.IsConstraintSatisfiedBy)).Select(part => part.Key);
    }

    [Fact]
    public void EveryExportAccessorResolvesItsPartTypeToken()
    {
        var module = new RecordingModule();
        CachingStub0.PartsModule = module;

        foreach (var (name, part) in Parts())
        {
            module.Tokens.Clear();
            // Reading the part type resolves the type token first, so that token lands in
            // Tokens[0].
            _ = ReflectionModelServices.GetPartType(part).Value;
            ReflectionModelServices.GetExportingMember(Assert.Single(part.ExportDefinitions)).GetAccessors();
            // The exporting member's accessors must then resolve exactly one more token, equal to
            // the type token. The name in the tuple shows which part failed.
            Assert.Equal((name, module.Tokens[0]), (name, Assert.Single(module.Tokens.Skip(1))));
        }
    }

    [Fact]
    public void ImportingPartsTakeZeroOrMoreChannelSubsystemProvidersIntoTheirOwnField()
    {
        var module = new RecordingModule();
        CachingStub0.PartsModule = module;
        var parts = Parts();
        var channelContract = Assert.Single(parts["bg"].ExportDefinitions).ContractName;

        for (var i = 0; i < ImportingParts.Length; i++)
        {
            var import = Assert.IsAssignableFrom<ContractBasedImportDefinition>(Assert.Single(parts[ImportingParts[i]].ImportDefinitions));
            Assert.Equal(channelContract, import.ContractName);
            Assert.Equal(ImportCardinality.ZeroOrMore, import.Cardinality);
            module.Tokens.Clear();
            // Resolving the importing member's accessors records its field token; for i = 3 ("de")
            // the test expects 67108868.
            ReflectionModelServices.GetImportingMember(import).GetAccessors();
            Assert.Equal(67108865 + i, Assert.Single(module.Tokens));
        }
        Assert.Empty(parts["k"].ImportDefinitions);
    }
}
