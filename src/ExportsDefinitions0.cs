#pragma warning disable 1591

using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

internal static partial class ExportsDefinitions0
{
    /// <summary>
    /// Contract shared by 32 of the methods, more than the other three constants together. It is
    /// private, so only this class, across all its partial declarations, can read it.
    /// </summary>
    private const string ConfigurationViewModelProviderContract = "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IConfigurationViewModelProvider";
    /// <summary>
    /// Used by the six methods sb through sg. Unlike the other three contracts it is internal, so
    /// code elsewhere in the assembly can read the same string.
    /// </summary>
    internal const string ChannelSubsystemViewModelProviderContract = "NationalInstruments.Lumberjack.Providers.DAQmx.ViewModel.Internal.IChannelSubsystemViewModelProvider";
    /// <summary>
    /// Used only by sh and sk, which are not next to each other: si and sj, using the group style
    /// contract, sit between them. A method's position therefore says nothing certain about its
    /// contract.
    /// </summary>
    private const string ToolbarCalibrationCommandContextContract = "NationalInstruments.Lumberjack.Core.ChannelSpecification.IToolbarCalibrationCommandContext";
    /// <summary>
    /// Used only by si and sj.
    /// </summary>
    private const string GroupStyleProviderFactoryContract = "NationalInstruments.IOTable.IGroupStyleProviderFactory";

    /// <summary>
    /// Shared builder for all 42 methods. The contract name is passed twice, once as the
    /// ExportTypeIdentity metadata value and once as ContractName, so the two always match for
    /// these exports. The accessors value goes into the definition unchanged, with no range check,
    /// so any int is accepted.
    /// </summary>
    private static IEnumerable<ExportDefinition> CreateSingleExport(ComposablePartDefinition partDefinition, string contractName, int accessors)
    {
        // The metadata is built first because the definition below nests it under the Metadata
        // key.
        var metadata = StandardDictionaryGeneratorStub.b("ExportTypeIdentity", contractName);
        // The arguments alternate string keys and their values: ContractName with the contract,
        // Metadata with the value built above, and Accessors with the integer.
        var definition = StandardDictionaryGeneratorStub.d("ContractName", contractName, "Metadata", metadata, "Accessors", accessors);
        // A new one-element array is created on each call, so callers always get a sequence of
        // exactly one export and never share an array with an earlier call.
        return new ExportDefinition[] { CachingStub0.CreateExportDefinition(partDefinition, definition) };
    }

    /// <summary>
    /// Worked example: rt passes the configuration view model provider contract and 33554525. The
    /// export's ContractName and its ExportTypeIdentity metadata are then both that contract
    /// string, and Accessors is 33554525. Every method below follows this pattern and differs only
    /// in contract and accessor value.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rt(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554525);
    }

    internal static IEnumerable<ExportDefinition> ru(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554527);
    }

    internal static IEnumerable<ExportDefinition> rv(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554530);
    }

    internal static IEnumerable<ExportDefinition> rw(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554532);
    }

    internal static IEnumerable<ExportDefinition> rx(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554534);
    }

    internal static IEnumerable<ExportDefinition> ry(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554537);
    }

    internal static IEnumerable<ExportDefinition> rz(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554539);
    }

    internal static IEnumerable<ExportDefinition> sa(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554541);
    }

    /// <summary>
    /// From here through sg the contract switches to the channel subsystem provider. Across all 42
    /// methods the accessor values strictly increase in declaration order, and no two are equal.
    /// </summary>
    internal static IEnumerable<ExportDefinition> sb(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ChannelSubsystemViewModelProviderContract, 33554542);
    }

    internal static IEnumerable<ExportDefinition> sc(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ChannelSubsystemViewModelProviderContract, 33554544);
    }

    internal static IEnumerable<ExportDefinition> sd(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ChannelSubsystemViewModelProviderContract, 33554589);
    }

    internal static IEnumerable<ExportDefinition> se(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ChannelSubsystemViewModelProviderContract, 33554596);
    }

    internal static IEnumerable<ExportDefinition> sf(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ChannelSubsystemViewModelProviderContract, 33554598);
    }

    internal static IEnumerable<ExportDefinition> sg(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ChannelSubsystemViewModelProviderContract, 33554600);
    }

    /// <summary>
    /// sh is the first of the two toolbar calibration command context exports; the other is sk,
    /// after the two group style exports.
    /// </summary>
    internal static IEnumerable<ExportDefinition> sh(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ToolbarCalibrationCommandContextContract, 33554602);
    }

    /// <summary>
    /// si and sj are the only exports for the group style provider factory contract.
    /// </summary>
    internal static IEnumerable<ExportDefinition> si(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, GroupStyleProviderFactoryContract, 33554622);
    }

    internal static IEnumerable<ExportDefinition> sj(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, GroupStyleProviderFactoryContract, 33554624);
    }

    internal static IEnumerable<ExportDefinition> sk(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ToolbarCalibrationCommandContextContract, 33554643);
    }

    /// <summary>
    /// From sl to ti, 24 consecutive methods return the configuration view model provider contract
    /// again, each with its own accessor value.
    /// </summary>
    internal static IEnumerable<ExportDefinition> sl(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554659);
    }

    internal static IEnumerable<ExportDefinition> sm(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554661);
    }

    internal static IEnumerable<ExportDefinition> sn(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554663);
    }

    internal static IEnumerable<ExportDefinition> so(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554825);
    }

    internal static IEnumerable<ExportDefinition> sp(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554827);
    }

    internal static IEnumerable<ExportDefinition> sq(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554829);
    }

    internal static IEnumerable<ExportDefinition> sr(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554831);
    }

    internal static IEnumerable<ExportDefinition> ss(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554833);
    }

    internal static IEnumerable<ExportDefinition> st(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554834);
    }

    internal static IEnumerable<ExportDefinition> su(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554836);
    }

    internal static IEnumerable<ExportDefinition> sv(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554838);
    }

    internal static IEnumerable<ExportDefinition> sw(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554841);
    }

    internal static IEnumerable<ExportDefinition> sx(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554845);
    }

    internal static IEnumerable<ExportDefinition> sy(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554847);
    }

    internal static IEnumerable<ExportDefinition> sz(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554849);
    }

    internal static IEnumerable<ExportDefinition> ta(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554852);
    }

    internal static IEnumerable<ExportDefinition> tb(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554854);
    }

    internal static IEnumerable<ExportDefinition> tc(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554856);
    }

    internal static IEnumerable<ExportDefinition> td(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554859);
    }

    internal static IEnumerable<ExportDefinition> te(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554861);
    }

    internal static IEnumerable<ExportDefinition> tf(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554863);
    }

    internal static IEnumerable<ExportDefinition> tg(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554865);
    }

    internal static IEnumerable<ExportDefinition> th(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554867);
    }

    /// <summary>
    /// ti is the last export and carries the largest accessor value in the class, 33554869.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ti(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554869);
    }
}
#pragma warning restore 1591
