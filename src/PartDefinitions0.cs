/*
 * Builds MEF ComposablePartDefinition objects from fixed data. Every public static method here
 * hands CachingStub0.CreatePartDefinition three things: a value obtained from
 * StandardDictionaryGeneratorStub for a "PartType" key, an imports pointer, and an exports
 * pointer. The pointers are addresses of static methods on ImportsDefinitions0 and
 * ExportsDefinitions0, taken as managed function pointers and passed as nint, so nothing in this
 * class calls those methods itself. Only l supplies an imports method and a nested "Metadata"
 * entry; every other method passes IntPtr.Zero for imports and a single "PartType" pair. The
 * methods share no state, need no call order, and each call runs CreatePartDefinition again
 * without storing the result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Primitives;

public static partial class PartDefinitions0
{
    /// <summary>
    /// All builders share one three-argument shape: a value from StandardDictionaryGeneratorStub
    /// first, then an imports pointer or zero, then an exports pointer. For k that means b receives
    /// the pair "PartType" and 33554439, the imports slot gets IntPtr.Zero, and the exports slot
    /// gets the address of ExportsDefinitions0.qg.
    /// </summary>
    public static unsafe ComposablePartDefinition k()
    {
        // The unsafe modifier is needed because &ExportsDefinitions0.qg produces a function
        // pointer. Casting to delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>
        // makes C# require that qg is static, takes a ComposablePartDefinition and returns
        // IEnumerable<ExportDefinition>. The cast that follows, to nint, drops that type, so the
        // receiver gets only an address and a later signature change in qg is checked only at this
        // cast.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554439), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.qg));
    }

    /// <summary>
    /// l is the only builder here that supplies an imports method and a nested metadata value, and
    /// so the only one whose first argument comes from StandardDictionaryGeneratorStub.c rather
    /// than b.
    /// </summary>
    public static unsafe ComposablePartDefinition l()
    {
        // The arguments to c run key then value: "Metadata" with what b returns for the
        // "System.ComponentModel.Composition.CreationPolicy" key and CreationPolicy.Shared, then
        // "PartType" with 33554440. In MEF, Shared is the policy under which a container gives all
        // importers one instance. The imports slot holds ImportsDefinitions0.agv, whose pointer
        // type states that it takes a ComposablePartDefinition and returns
        // IEnumerable<ImportDefinition>. The exports slot holds ExportsDefinitions0.qh.
        return CachingStub0.CreatePartDefinition(
            StandardDictionaryGeneratorStub.c("Metadata",
                StandardDictionaryGeneratorStub.b("System.ComponentModel.Composition.CreationPolicy", CreationPolicy.Shared), "PartType", 33554440),
            (nint)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.agv), (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.qh));
    }

    /// <summary>
    /// From m onward every builder repeats k's shape with its own integer and its own exports
    /// method. The integers rise from method to method but skip values; l uses 33554440 and m uses
    /// 33554447. A new builder's value therefore cannot be worked out by adding one to its
    /// neighbour's.
    /// </summary>
    public static unsafe ComposablePartDefinition m()
    {
        // IntPtr.Zero sits where l passes ImportsDefinitions0.agv, so m gives CreatePartDefinition
        // no imports method.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554447), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.qi));
    }

    /// <summary>
    /// Each integer belongs with the exports method in the same call: n joins 33554449 to qj.
    /// Changing one without the other would attach qj's exports to a different "PartType" value.
    /// </summary>
    public static unsafe ComposablePartDefinition n()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554449), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.qj));
    }

    public static unsafe ComposablePartDefinition o()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554452), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.qk));
    }

    public static unsafe ComposablePartDefinition p()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554454), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ql));
    }

    public static unsafe ComposablePartDefinition q()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554456), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.qm));
    }

    /// <summary>
    /// r follows the common step of two between neighbours, going from 33554456 in q to 33554458.
    /// The steps are not fixed, though, as ab and bg show.
    /// </summary>
    public static unsafe ComposablePartDefinition r()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554458), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.qn));
    }

    public static unsafe ComposablePartDefinition s()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554460), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.qo));
    }

    public static unsafe ComposablePartDefinition t()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554462), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.qp));
    }

    public static unsafe ComposablePartDefinition u()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554464), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.qq));
    }

    /// <summary>
    /// Exports methods are used in letter order, qg, qh, and on through sr, and none is passed
    /// twice in this class. v takes qr.
    /// </summary>
    public static unsafe ComposablePartDefinition v()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554466), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.qr));
    }

    public static unsafe ComposablePartDefinition w()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554468), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.qs));
    }

    public static unsafe ComposablePartDefinition x()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554470), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.qt));
    }

    public static unsafe ComposablePartDefinition y()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554472), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.qu));
    }

    public static unsafe ComposablePartDefinition z()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554474), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.qv));
    }

    /// <summary>
    /// aa passes 33554476 with qw. No two builders in this class share a "PartType" integer.
    /// </summary>
    public static unsafe ComposablePartDefinition aa()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554476), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.qw));
    }

    /// <summary>
    /// ab's value is three above aa's (33554476 to 33554479), one of the uneven steps in the
    /// sequence.
    /// </summary>
    public static unsafe ComposablePartDefinition ab()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554479), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.qx));
    }

    public static unsafe ComposablePartDefinition ac()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554481), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.qy));
    }

    public static unsafe ComposablePartDefinition ad()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554483), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.qz));
    }

    public static unsafe ComposablePartDefinition ae()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554485), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ra));
    }

    public static unsafe ComposablePartDefinition af()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554487), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rb));
    }

    public static unsafe ComposablePartDefinition ag()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554489), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rc));
    }

    public static unsafe ComposablePartDefinition ah()
    {
        // ah follows the same pattern as its neighbours: 33554491 paired with
        // ExportsDefinitions0.rd, and no imports.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554491), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rd));
    }

    public static unsafe ComposablePartDefinition ai()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554493), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.re));
    }

    public static unsafe ComposablePartDefinition aj()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554495), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rf));
    }

    public static unsafe ComposablePartDefinition ak()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554497), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rg));
    }

    public static unsafe ComposablePartDefinition al()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554499), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rh));
    }

    /// <summary>
    /// am's value is again three above al's (33554499 to 33554502). It pairs with ri.
    /// </summary>
    public static unsafe ComposablePartDefinition am()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554502), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ri));
    }

    public static unsafe ComposablePartDefinition an()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554504), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rj));
    }

    public static unsafe ComposablePartDefinition ao()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554506), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rk));
    }

    public static unsafe ComposablePartDefinition ap()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554508), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rl));
    }

    public static unsafe ComposablePartDefinition aq()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554510), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rm));
    }

    public static unsafe ComposablePartDefinition ar()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554512), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rn));
    }

    /// <summary>
    /// at comes directly after ar in this class. Its pair is 33554514 with ro, continuing the rise
    /// from ar's 33554512.
    /// </summary>
    public static unsafe ComposablePartDefinition at()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554514), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ro));
    }

    public static unsafe ComposablePartDefinition au()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554516), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rp));
    }

    public static unsafe ComposablePartDefinition av()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554519), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rq));
    }

    public static unsafe ComposablePartDefinition aw()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554521), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rr));
    }

    public static unsafe ComposablePartDefinition ax()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554523), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rs));
    }

    public static unsafe ComposablePartDefinition ay()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554525), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rt));
    }

    public static unsafe ComposablePartDefinition az()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554527), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ru));
    }

    /// <summary>
    /// ba passes 33554530, three above az's 33554527, with rv as its exports method.
    /// </summary>
    public static unsafe ComposablePartDefinition ba()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554530), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rv));
    }

    public static unsafe ComposablePartDefinition bb()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554532), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rw));
    }

    public static unsafe ComposablePartDefinition bc()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554534), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rx));
    }

    public static unsafe ComposablePartDefinition bd()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554537), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ry));
    }

    public static unsafe ComposablePartDefinition be()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554539), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.rz));
    }

    public static unsafe ComposablePartDefinition bf()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554541), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.sa));
    }

    /// <summary>
    /// bg's integer is only one above bf's (33554541 to 33554542), the smallest step in this class.
    /// It pairs with sb.
    /// </summary>
    public static unsafe ComposablePartDefinition bg()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554542), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.sb));
    }

    public static unsafe ComposablePartDefinition bh()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554544), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.sc));
    }

    /// <summary>
    /// bi jumps 45 above bh (33554544 to 33554589), the widest gap so far. The exports method still
    /// moves on by a single letter, from sc to sd, so the exports names do not follow the integer
    /// gaps.
    /// </summary>
    public static unsafe ComposablePartDefinition bi()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554589), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.sd));
    }

    public static unsafe ComposablePartDefinition bj()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554596), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.se));
    }

    public static unsafe ComposablePartDefinition bk()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554598), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.sf));
    }

    public static unsafe ComposablePartDefinition bl()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554600), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.sg));
    }

    public static unsafe ComposablePartDefinition bm()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554602), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.sh));
    }

    public static unsafe ComposablePartDefinition bn()
    {
        // bn's value is 20 above bm's (33554602 to 33554622), while its exports method simply
        // follows, si after sh.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554622), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.si));
    }

    public static unsafe ComposablePartDefinition bo()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554624), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.sj));
    }

    public static unsafe ComposablePartDefinition bp()
    {
        // bp takes 33554643, 19 above bo, with sk as its exports pointer. Like every builder
        // except l, it passes IntPtr.Zero for imports.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554643), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.sk));
    }

    public static unsafe ComposablePartDefinition bq()
    {
        // bq moves on by 16 to 33554659 with sl. After it, br and bs go back to steps of two.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554659), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.sl));
    }

    public static unsafe ComposablePartDefinition br()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554661), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.sm));
    }

    public static unsafe ComposablePartDefinition bs()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554663), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.sn));
    }

    public static unsafe ComposablePartDefinition bt()
    {
        // bt jumps from bs's 33554663 to 33554825, the largest gap in this class, and pairs it
        // with so.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554825), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.so));
    }

    public static unsafe ComposablePartDefinition bu()
    {
        // bu and bv continue from bt in steps of two, 33554827 and 33554829, with sp and sq.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554827), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.sp));
    }

    public static unsafe ComposablePartDefinition bv()
    {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554829), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.sq));
    }

    public static unsafe ComposablePartDefinition bw()
    {
        // bw, the last builder here, passes 33554831 with ExportsDefinitions0.sr, the final
        // exports method in the qg-to-sr run. Like the others, it returns whatever
        // CreatePartDefinition produces without keeping it.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33554831), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.sr));
    }
}
