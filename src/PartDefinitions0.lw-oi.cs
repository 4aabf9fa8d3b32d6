/*
 * Builds 65 composition part definitions from the System.ComponentModel.Composition primitives,
 * one per parameterless static method, each method being a single call to
 * CachingStub0.CreatePartDefinition. Every call passes the same three kinds of argument. The first
 * is the value StandardDictionaryGeneratorStub.b returns for the literal "PartType" and a number
 * fixed for that method. The second is IntPtr.Zero. The third is the address of one
 * ExportsDefinitions0 method, typed as taking a ComposablePartDefinition and returning
 * IEnumerable<ExportDefinition>. The methods share no state and need no call order. Both the
 * numbers and the export targets rise through the file, and no number or target appears twice.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

public static partial class PartDefinitions0
{
    /// <summary>
    /// The unsafe modifier is required because taking &amp;ExportsDefinitions0.acm to form a
    /// managed function pointer is only allowed in an unsafe context. Removing it stops compilation
    /// rather than changing behavior.
    /// </summary>
    public unsafe static ComposablePartDefinition lw()
    {
        // The cast to delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>> makes the
        // compiler check that acm is static and matches that signature exactly. The further cast
        // to nint drops the type, so CreatePartDefinition receives a plain pointer-sized integer
        // and cannot check the signature itself. A changed parameter or return type on the target
        // therefore fails here, at compile time.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555524), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.acm));
    }

    public unsafe static ComposablePartDefinition lx()
    {
        // Pairs 33555526 with acn. From lw's 33555524 the number moves up by 2, while the target
        // moves one name along, from acm to acn.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555526), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.acn));
    }

    public unsafe static ComposablePartDefinition ly()
    {
        // IntPtr.Zero fills the middle slot here as in every method of this class. Two parts built
        // by these methods can therefore differ only through the number given to b and through the
        // function pointer.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555528), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aco));
    }

    public unsafe static ComposablePartDefinition lz()
    {
        // 33555531 is three above ly's 33555528, yet the target acp is the very next name after
        // aco. The numbers and the target names advance independently, so neither can be computed
        // from the other.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555531), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.acp));
    }

    public unsafe static ComposablePartDefinition ma()
    {
        // Each call to this method invokes CreatePartDefinition again, and nothing here keeps the
        // returned definition. A caller that wants one shared instance must hold on to it.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555532), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.acq));
    }

    public unsafe static ComposablePartDefinition mb()
    {
        // The literal "PartType" is identical in every method, and only the integer beside it
        // varies, 33555534 here. Changing that literal therefore means changing all 65 calls
        // alike.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555534), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.acr));
    }

    public unsafe static ComposablePartDefinition mc()
    {
        // The &-expression yields a raw entry address rather than a Delegate instance. No delegate
        // object is allocated for the export target on any call.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555536), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.acs));
    }

    public unsafe static ComposablePartDefinition md()
    {
        // Arguments are evaluated left to right, as C# requires: b("PartType", 33555538) runs
        // first, then IntPtr.Zero, then the pointer conversion, and only then
        // CreatePartDefinition. If b throws, CreatePartDefinition is never reached.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555538), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.act));
    }

    public unsafe static ComposablePartDefinition me()
    {
        // No method here catches or retries, so any exception from b or CreatePartDefinition
        // propagates straight out to the caller.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555540), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.acu));
    }

    public unsafe static ComposablePartDefinition mf()
    {
        // 33555543 with acv is a gap of 3 from me's 33555540, while the target steps only from acu
        // to acv.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555543), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.acv));
    }

    public unsafe static ComposablePartDefinition mg()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555545), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.acw));
    }

    public unsafe static ComposablePartDefinition mh()
    {
        // The result of CreatePartDefinition is returned as is, with no null check. Whatever it
        // yields for 33555547 and acx reaches the caller unchanged.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555547), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.acx));
    }

    public unsafe static ComposablePartDefinition mi()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555549), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.acy));
    }

    public unsafe static ComposablePartDefinition mj()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555551), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.acz));
    }

    public unsafe static ComposablePartDefinition mk()
    {
        // The target names roll over from acz in mj to ada here, and the pairing stays one method
        // to one target.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555553), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ada));
    }

    public unsafe static ComposablePartDefinition ml()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555556), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adb));
    }

    public unsafe static ComposablePartDefinition mm()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555558), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adc));
    }

    public unsafe static ComposablePartDefinition mn()
    {
        // The target is ade, while mm uses adc. Target names are therefore not a gapless sequence,
        // and the next name cannot be assumed when adding a method.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555560), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ade));
    }

    public unsafe static ComposablePartDefinition mo()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555562), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adf));
    }

    public unsafe static ComposablePartDefinition mp()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555564), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adg));
    }

    public unsafe static ComposablePartDefinition mq()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555566), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adh));
    }

    public unsafe static ComposablePartDefinition mr()
    {
        // The methods take no arguments, so the only inputs are the constants written here,
        // 33555568 and adi. A caller cannot vary them per call.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555568), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adi));
    }

    public unsafe static ComposablePartDefinition ms()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555571), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adj));
    }

    public unsafe static ComposablePartDefinition mt()
    {
        // 33555572 is just one above ms's 33555571, the same gap as between lz's 33555531 and ma's
        // 33555532.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555572), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adk));
    }

    public unsafe static ComposablePartDefinition mu()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555574), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adl));
    }

    public unsafe static ComposablePartDefinition mv()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555575), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adm));
    }

    public unsafe static ComposablePartDefinition mw()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555576), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adn));
    }

    public unsafe static ComposablePartDefinition mx()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555577), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ado));
    }

    public unsafe static ComposablePartDefinition my()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555579), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adp));
    }

    public unsafe static ComposablePartDefinition mz()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555580), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adq));
    }

    public unsafe static ComposablePartDefinition na()
    {
        // Being public and static, this method can be called by any code without an instance of
        // PartDefinitions0, which as a static class cannot have one.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555581), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adr));
    }

    public unsafe static ComposablePartDefinition nb()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555582), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ads));
    }

    public unsafe static ComposablePartDefinition nc()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555583), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adt));
    }

    public unsafe static ComposablePartDefinition nd()
    {
        // From mz's 33555580 to this method's 33555584 each step is exactly 1, across five methods
        // whose targets run adq, adr, ads, adt, adu in order.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555584), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adu));
    }

    public unsafe static ComposablePartDefinition ne()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555586), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adv));
    }

    public unsafe static ComposablePartDefinition nf()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555587), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adw));
    }

    public unsafe static ComposablePartDefinition ng()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555588), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adx));
    }

    public unsafe static ComposablePartDefinition nh()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555589), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ady));
    }

    public unsafe static ComposablePartDefinition ni()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555590), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.adz));
    }

    public unsafe static ComposablePartDefinition nj()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555591), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aea));
    }

    public unsafe static ComposablePartDefinition nk()
    {
        // 33555594 jumps 3 past nj's 33555591, while the target moves only from aea to aeb.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555594), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aeb));
    }

    public unsafe static ComposablePartDefinition nl()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555595), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aec));
    }

    public unsafe static ComposablePartDefinition nm()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555596), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aed));
    }

    public unsafe static ComposablePartDefinition nn()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555597), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aee));
    }

    public unsafe static ComposablePartDefinition no()
    {
        // Pairs 33555599 with aef. Reordering these methods within the file changes nothing, since
        // each call uses only its own literals.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555599), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aef));
    }

    public unsafe static ComposablePartDefinition np()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555600), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aeg));
    }

    public unsafe static ComposablePartDefinition nq()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555601), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aeh));
    }

    public unsafe static ComposablePartDefinition nr()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555602), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aei));
    }

    public unsafe static ComposablePartDefinition ns()
    {
        // nint is pointer-sized, so the address of aej keeps its full width on both 32-bit and
        // 64-bit runtimes. An int in its place could not hold it.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555604), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aej));
    }

    public unsafe static ComposablePartDefinition nt()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555605), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aek));
    }

    public unsafe static ComposablePartDefinition nu()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555607), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ael));
    }

    public unsafe static ComposablePartDefinition nv()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555608), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aem));
    }

    public unsafe static ComposablePartDefinition nw()
    {
        // If ExportsDefinitions0.aen were removed or renamed, this line would stop compiling. The
        // address is bound by name at compile time, not looked up at run time.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555609), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aen));
    }

    public unsafe static ComposablePartDefinition nx()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555610), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aeo));
    }

    public unsafe static ComposablePartDefinition ny()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555611), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aep));
    }

    public unsafe static ComposablePartDefinition nz()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555612), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aeq));
    }

    public unsafe static ComposablePartDefinition oa()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555613), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aer));
    }

    public unsafe static ComposablePartDefinition ob()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555614), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aes));
    }

    public unsafe static ComposablePartDefinition oc()
    {
        // 33555622 is 8 past ob's 33555614, the widest gap in this class, yet the target aet
        // follows aes directly.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555622), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aet));
    }

    public unsafe static ComposablePartDefinition od()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555625), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aeu));
    }

    public unsafe static ComposablePartDefinition oe()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555628), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aev));
    }

    public unsafe static ComposablePartDefinition of()
    {
        // Pairs 33555630 with aew. From oc to here the numbers climb by 3, 3, then 2, while the
        // targets step one name at a time from aet to aew.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555630), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aew));
    }

    public unsafe static ComposablePartDefinition og()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555632), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aex));
    }

    public unsafe static ComposablePartDefinition oh()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555634), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aey));
    }

    public unsafe static ComposablePartDefinition oi()
    {
        // 33555636 and aez close both ascending runs. A method added after this one keeps that
        // order only if its number exceeds 33555636 and its target name sorts after aez.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555636), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aez));
    }
}
