using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.ReflectionModel;
using System.Reflection;

/// <summary>
/// Turns the cached dictionaries into MEF's reflection-model definitions. Every type and field
/// token is resolved lazily through PartsModule, so definitions, their exports and their imports
/// can be read, and matched against imports, before the loading program sets it.
/// </summary>
public static class CachingStub0
{
    /// <summary>
    /// The module whose metadata tokens the cache holds. The program that loads the cache sets it.
    /// </summary>
    public static Module PartsModule;

    /// <summary>
    /// The two factories are addresses of static methods; each is called back through the
    /// delegate* signature that the part methods cast it from, with the new definition. A zero
    /// imports factory marks a part with no imports.
    /// </summary>
    public static unsafe ComposablePartDefinition CreatePartDefinition(IDictionary<string, object> cache, IntPtr importsFactory, IntPtr exportsFactory)
    {
        ComposablePartDefinition definition = null;
        var imports = importsFactory == IntPtr.Zero ? null : new Lazy<IEnumerable<ImportDefinition>>(
            () => ((delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)importsFactory)(definition));
        var exports = new Lazy<IEnumerable<ExportDefinition>>(
            () => ((delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)exportsFactory)(definition));
        definition = ReflectionModelServices.CreatePartDefinition(
            new Lazy<Type>(() => PartsModule.ResolveType((int)cache["PartType"])),
            cache.TryGetValue("IsDisposalRequired", out var isDisposalRequired) && (bool)isDisposalRequired,
            imports,
            exports,
            new Lazy<IDictionary<string, object>>(() => cache.TryGetValue("Metadata", out var metadata) ? (IDictionary<string, object>)metadata : new Dictionary<string, object>()),
            null);
        return definition;
    }

    /// <summary>
    /// The exporting member is the part's own type: the part exports itself.
    /// </summary>
    public static ExportDefinition CreateExportDefinition(ComposablePartDefinition owner, IDictionary<string, object> cache)
    {
        return ReflectionModelServices.CreateExportDefinition(
            new LazyMemberInfo(MemberTypes.TypeInfo, () => new MemberInfo[] { PartsModule.ResolveType((int)cache["Accessors"]) }),
            (string)cache["ContractName"],
            new Lazy<IDictionary<string, object>>(() => (IDictionary<string, object>)cache["Metadata"]),
            owner as ICompositionElement);
    }

    /// <summary>
    /// The importing member is a field of the part. MEF accepts only imports that come from
    /// ReflectionModelServices in a reflection-model part.
    /// </summary>
    public static ContractBasedImportDefinition CreateImportDefinition(ComposablePartDefinition owner, IDictionary<string, object> cache)
    {
        return ReflectionModelServices.CreateImportDefinition(
            new LazyMemberInfo(MemberTypes.Field, () => new MemberInfo[] { PartsModule.ResolveField((int)cache["Accessors"]) }),
            (string)cache["ContractName"],
            null,
            null,
            (ImportCardinality)cache["Cardinality"],
            false,
            CreationPolicy.Any,
            owner as ICompositionElement);
    }
}
