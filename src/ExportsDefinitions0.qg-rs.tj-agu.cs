#pragma warning disable 1591

using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

internal static partial class ExportsDefinitions0
{
    /// <summary>
    /// The parameter and return types match the cast delegate*&lt;ComposablePartDefinition,
    /// IEnumerable&lt;ExportDefinition&gt;&gt; in CreatePartDefinition. That cast is not checked at
    /// run time, so both must stay exactly as written. Only a static method's address can be taken
    /// for such a pointer, so the method must also stay static.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qg(ComposablePartDefinition partDefinition)
    {
        // partDefinition is the value of the local that CreatePartDefinition's lambda captured.
        // That local is assigned the result of ReflectionModelServices.CreatePartDefinition before
        // it is returned, so a read of the exports after that call sees a non-null definition.
        // Passing the definition on lets the export be tied to the part that owns it.
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554439);
    }

    /// <summary>
    /// When qh is used as an exportsFactory, the Lazy built in CreatePartDefinition uses the
    /// default thread-safety mode. That mode runs this method at most once per part definition and
    /// keeps the returned sequence for every later read.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qh(ComposablePartDefinition partDefinition)
    {
        // qh passes 33554440, one more than qg's 33554439. The integer is the only argument that
        // tells one method of this file from its neighbours.
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554440);
    }

    /// <summary>
    /// Under the Lazy's default mode, an exception thrown here is cached along with the failure.
    /// Every later read of the same definition's exports then rethrows it rather than calling this
    /// method again.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qi(ComposablePartDefinition partDefinition)
    {
        // The integers need not be consecutive: qh passes 33554440 and qi passes 33554447, a step
        // of seven, while qg to qh was a step of one.
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554447);
    }

    /// <summary>
    /// The method reads nothing but its parameter, the contract field and a literal. Two part
    /// definitions built with this same pointer therefore each get their own call, and the two
    /// results differ only in the definition passed through.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qj(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554449);
    }

    /// <summary>
    /// Nothing in this method runs while CreatePartDefinition is building the definition, because
    /// there the pointer is only wrapped in a Lazy. The call happens later, on whichever thread
    /// first reads the definition's exports.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qk(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554452);
    }

    /// <summary>
    /// If two threads read the exports of one definition at the same time, the Lazy's default mode
    /// lets one run this method while the other waits for the same result. The method itself
    /// therefore needs no locking.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ql(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554454);
    }

    /// <summary>
    /// The contract argument is the same field in every method of this file. Adding a method that
    /// exports a different contract means passing a different value in that position.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qm(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554456);
    }

    /// <summary>
    /// A direct call with a null partDefinition would pass null straight through, since nothing
    /// here checks it. The Lazy path in CreatePartDefinition does not supply null once that method
    /// has returned.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qn(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554458);
    }

    /// <summary>
    /// The return value is handed out unchanged as the definition's exports. Whatever sequence
    /// CreateSingleExport returns becomes what MEF enumerates for this part when matching imports
    /// against it.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qo(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554460);
    }

    /// <summary>
    /// Each method is a separate static entry point so that each can be named by its own address.
    /// Folding them into one method with a parameter would not fit the one-argument pointer
    /// signature that CreatePartDefinition calls.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qp(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554462);
    }

    internal static IEnumerable<ExportDefinition> qq(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554464);
    }

    internal static IEnumerable<ExportDefinition> qr(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554466);
    }

    internal static IEnumerable<ExportDefinition> qs(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554468);
    }

    /// <summary>
    /// Like every method here, tt has an expression of one statement and no branches. The only
    /// input that changes per call is partDefinition, and the only per-method constant is the
    /// literal that follows the contract field.
    /// </summary>
    internal static IEnumerable<ExportDefinition> qt(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554470);
    }

    internal static IEnumerable<ExportDefinition> qu(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554472);
    }

    internal static IEnumerable<ExportDefinition> qv(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554474);
    }

    internal static IEnumerable<ExportDefinition> qw(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554476);
    }

    internal static IEnumerable<ExportDefinition> qx(ComposablePartDefinition partDefinition)
    {
        // qx passes 33554479 after qw's 33554476, a step of three. Steps of two, three and seven
        // all occur in this first run of methods, so no fixed stride can be assumed when inserting
        // a new one.
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554479);
    }

    internal static IEnumerable<ExportDefinition> qy(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554481);
    }

    internal static IEnumerable<ExportDefinition> qz(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554483);
    }

    internal static IEnumerable<ExportDefinition> ra(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554485);
    }

    internal static IEnumerable<ExportDefinition> rb(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554487);
    }

    internal static IEnumerable<ExportDefinition> rc(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554489);
    }

    internal static IEnumerable<ExportDefinition> rd(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554491);
    }

    internal static IEnumerable<ExportDefinition> re(ComposablePartDefinition partDefinition)
    {
        // Being internal, re can be named only by code in the same assembly. Taking its address
        // for CreatePartDefinition therefore has to happen inside that assembly too.
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554493);
    }

    internal static IEnumerable<ExportDefinition> rf(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554495);
    }

    internal static IEnumerable<ExportDefinition> rg(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554497);
    }

    internal static IEnumerable<ExportDefinition> rh(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554499);
    }

    internal static IEnumerable<ExportDefinition> ri(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554502);
    }

    internal static IEnumerable<ExportDefinition> rj(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554504);
    }

    internal static IEnumerable<ExportDefinition> rk(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554506);
    }

    internal static IEnumerable<ExportDefinition> rl(ComposablePartDefinition partDefinition)
    {
        // The definition passed in is the MEF part definition itself, not a copy. Whatever
        // CreateSingleExport does with it acts on the same object that the catalog holds.
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554508);
    }

    internal static IEnumerable<ExportDefinition> rm(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554510);
    }

    internal static IEnumerable<ExportDefinition> rn(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554512);
    }

    internal static IEnumerable<ExportDefinition> ro(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554514);
    }

    internal static IEnumerable<ExportDefinition> rp(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554516);
    }

    internal static IEnumerable<ExportDefinition> rq(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554519);
    }

    internal static IEnumerable<ExportDefinition> rr(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554521);
    }

    /// <summary>
    /// rs closes the first run of names, qg through rs. The file name lists the first and last
    /// names of its runs.
    /// </summary>
    internal static IEnumerable<ExportDefinition> rs(ComposablePartDefinition partDefinition)
    {
        // 33554523 is the largest integer in the qg to rs run. Every later method in this file
        // passes a larger one.
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554523);
    }

    /// <summary>
    /// tj opens the next run of names. Its integer, 33554871, is 348 above rs's 33554523, the
    /// largest step between neighbours in this file.
    /// </summary>
    internal static IEnumerable<ExportDefinition> tj(ComposablePartDefinition partDefinition)
    {
        // As in the first run, the same contract field is passed. Only the literal has moved on.
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554871);
    }

    internal static IEnumerable<ExportDefinition> tk(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554873);
    }

    internal static IEnumerable<ExportDefinition> tl(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554875);
    }

    internal static IEnumerable<ExportDefinition> tm(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554878);
    }

    internal static IEnumerable<ExportDefinition> tn(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554880);
    }

    internal static IEnumerable<ExportDefinition> to(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554882);
    }

    internal static IEnumerable<ExportDefinition> tp(ComposablePartDefinition partDefinition)
    {
        // tp's 33554885 sits three above to's 33554882. Within a run, steps between neighbours
        // stay small, but they are not uniform.
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554885);
    }

    internal static IEnumerable<ExportDefinition> tq(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554887);
    }

    internal static IEnumerable<ExportDefinition> tr(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554889);
    }

    internal static IEnumerable<ExportDefinition> ts(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554893);
    }

    internal static IEnumerable<ExportDefinition> tt(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554896);
    }

    internal static IEnumerable<ExportDefinition> tu(ComposablePartDefinition partDefinition)
    {
        // Once the Lazy in CreatePartDefinition has a result, later reads of the exports return
        // that cached sequence. Edits to this method therefore take effect only for definitions
        // whose exports have not yet been read in the running process.
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554898);
    }

    internal static IEnumerable<ExportDefinition> tv(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554903);
    }

    internal static IEnumerable<ExportDefinition> tw(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554906);
    }

    internal static IEnumerable<ExportDefinition> tx(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554908);
    }

    internal static IEnumerable<ExportDefinition> ty(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554910);
    }

    internal static IEnumerable<ExportDefinition> tz(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554912);
    }

    internal static IEnumerable<ExportDefinition> ua(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554914);
    }

    /// <summary>
    /// ub passes 33554915, exactly one above ua's 33554914. This is the first step of one since qg
    /// to qh at the top of the file.
    /// </summary>
    internal static IEnumerable<ExportDefinition> ub(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554915);
    }

    internal static IEnumerable<ExportDefinition> uc(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554917);
    }

    internal static IEnumerable<ExportDefinition> ud(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554920);
    }

    internal static IEnumerable<ExportDefinition> ue(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554921);
    }

    /// <summary>
    /// uf passes 33554968, 47 above ue's 33554921. The names keep running from ue to uf even though
    /// the integers jump.
    /// </summary>
    internal static IEnumerable<ExportDefinition> uf(ComposablePartDefinition partDefinition)
    {
        // Because the method is static and keeps no fields, the same pointer can be shared by any
        // number of part definitions without one call affecting another.
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554968);
    }

    internal static IEnumerable<ExportDefinition> ug(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554969);
    }

    internal static IEnumerable<ExportDefinition> uh(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554970);
    }

    internal static IEnumerable<ExportDefinition> ui(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554971);
    }

    internal static IEnumerable<ExportDefinition> uj(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554974);
    }

    internal static IEnumerable<ExportDefinition> uk(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554975);
    }

    internal static IEnumerable<ExportDefinition> ul(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554976);
    }

    internal static IEnumerable<ExportDefinition> um(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554977);
    }

    internal static IEnumerable<ExportDefinition> un(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554978);
    }

    internal static IEnumerable<ExportDefinition> uo(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554981);
    }

    internal static IEnumerable<ExportDefinition> up(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554982);
    }

    internal static IEnumerable<ExportDefinition> uq(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554983);
    }

    internal static IEnumerable<ExportDefinition> ur(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554984);
    }

    internal static IEnumerable<ExportDefinition> us(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554986);
    }

    internal static IEnumerable<ExportDefinition> ut(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554991);
    }

    internal static IEnumerable<ExportDefinition> uu(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554993);
    }

    internal static IEnumerable<ExportDefinition> uv(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33554998);
    }

    /// <summary>
    /// uw's 33555003 is the first value in this file above 33555000. Nothing here compares or
    /// limits the size of these integers; each is simply passed on as an int literal.
    /// </summary>
    internal static IEnumerable<ExportDefinition> uw(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555003);
    }

    internal static IEnumerable<ExportDefinition> ux(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555005);
    }

    internal static IEnumerable<ExportDefinition> uy(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555009);
    }

    internal static IEnumerable<ExportDefinition> uz(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555010);
    }

    internal static IEnumerable<ExportDefinition> va(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555011);
    }

    internal static IEnumerable<ExportDefinition> vb(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555015);
    }

    internal static IEnumerable<ExportDefinition> vc(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555028);
    }

    internal static IEnumerable<ExportDefinition> vd(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555029);
    }

    internal static IEnumerable<ExportDefinition> ve(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555032);
    }

    internal static IEnumerable<ExportDefinition> vf(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555033);
    }

    internal static IEnumerable<ExportDefinition> vg(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555049);
    }

    internal static IEnumerable<ExportDefinition> vh(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555050);
    }

    internal static IEnumerable<ExportDefinition> vi(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555055);
    }

    internal static IEnumerable<ExportDefinition> vj(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555056);
    }

    internal static IEnumerable<ExportDefinition> vk(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555057);
    }

    internal static IEnumerable<ExportDefinition> vl(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555058);
    }

    internal static IEnumerable<ExportDefinition> vm(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555059);
    }

    internal static IEnumerable<ExportDefinition> vn(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555060);
    }

    internal static IEnumerable<ExportDefinition> vo(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555061);
    }

    /// <summary>
    /// From vk to vt the integers rise by one at each step, 33555057 up to 33555066. A run of
    /// unbroken single steps like this is still handled method by method, with one literal each.
    /// </summary>
    internal static IEnumerable<ExportDefinition> vp(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555062);
    }

    internal static IEnumerable<ExportDefinition> vq(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555063);
    }

    internal static IEnumerable<ExportDefinition> vr(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555064);
    }

    internal static IEnumerable<ExportDefinition> vs(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555065);
    }

    internal static IEnumerable<ExportDefinition> vt(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555066);
    }

    internal static IEnumerable<ExportDefinition> vu(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555068);
    }

    internal static IEnumerable<ExportDefinition> vv(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555069);
    }

    internal static IEnumerable<ExportDefinition> vw(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555070);
    }

    internal static IEnumerable<ExportDefinition> vx(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555071);
    }

    internal static IEnumerable<ExportDefinition> vy(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555072);
    }

    internal static IEnumerable<ExportDefinition> vz(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555073);
    }

    internal static IEnumerable<ExportDefinition> wa(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555075);
    }

    internal static IEnumerable<ExportDefinition> wb(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555076);
    }

    internal static IEnumerable<ExportDefinition> wc(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555078);
    }

    internal static IEnumerable<ExportDefinition> wd(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555079);
    }

    internal static IEnumerable<ExportDefinition> we(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555080);
    }

    internal static IEnumerable<ExportDefinition> wf(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555081);
    }

    internal static IEnumerable<ExportDefinition> wg(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555082);
    }

    internal static IEnumerable<ExportDefinition> wh(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555083);
    }

    internal static IEnumerable<ExportDefinition> wi(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555086);
    }

    internal static IEnumerable<ExportDefinition> wj(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555087);
    }

    internal static IEnumerable<ExportDefinition> wk(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555088);
    }

    internal static IEnumerable<ExportDefinition> wl(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555089);
    }

    internal static IEnumerable<ExportDefinition> wm(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555090);
    }

    internal static IEnumerable<ExportDefinition> wn(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555091);
    }

    /// <summary>
    /// wo passes 33555107, 16 above wn's 33555091. The steps from one method to the next grow and
    /// shrink throughout the file.
    /// </summary>
    internal static IEnumerable<ExportDefinition> wo(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555107);
    }

    internal static IEnumerable<ExportDefinition> wp(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555108);
    }

    internal static IEnumerable<ExportDefinition> wq(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555109);
    }

    internal static IEnumerable<ExportDefinition> wr(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555110);
    }

    internal static IEnumerable<ExportDefinition> ws(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555113);
    }

    internal static IEnumerable<ExportDefinition> wt(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555114);
    }

    internal static IEnumerable<ExportDefinition> wu(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555119);
    }

    internal static IEnumerable<ExportDefinition> wv(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555120);
    }

    internal static IEnumerable<ExportDefinition> ww(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555121);
    }

    /// <summary>
    /// With no branches and a single call, this method's cost is that of CreateSingleExport alone.
    /// Through the Lazy in CreatePartDefinition, that cost is paid once per definition.
    /// </summary>
    internal static IEnumerable<ExportDefinition> wx(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555122);
    }

    internal static IEnumerable<ExportDefinition> wy(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555123);
    }

    internal static IEnumerable<ExportDefinition> wz(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555124);
    }

    internal static IEnumerable<ExportDefinition> xa(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555125);
    }

    internal static IEnumerable<ExportDefinition> xb(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555126);
    }

    internal static IEnumerable<ExportDefinition> xc(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555127);
    }

    internal static IEnumerable<ExportDefinition> xd(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555128);
    }

    internal static IEnumerable<ExportDefinition> xe(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555129);
    }

    internal static IEnumerable<ExportDefinition> xf(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555130);
    }

    internal static IEnumerable<ExportDefinition> xg(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555131);
    }

    internal static IEnumerable<ExportDefinition> xh(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555132);
    }

    internal static IEnumerable<ExportDefinition> xi(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555133);
    }

    internal static IEnumerable<ExportDefinition> xj(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555134);
    }

    internal static IEnumerable<ExportDefinition> xk(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555135);
    }

    internal static IEnumerable<ExportDefinition> xl(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555136);
    }

    internal static IEnumerable<ExportDefinition> xm(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555137);
    }

    internal static IEnumerable<ExportDefinition> xn(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555138);
    }

    internal static IEnumerable<ExportDefinition> xo(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555139);
    }

    internal static IEnumerable<ExportDefinition> xp(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555140);
    }

    internal static IEnumerable<ExportDefinition> xq(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555141);
    }

    internal static IEnumerable<ExportDefinition> xr(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555142);
    }

    /// <summary>
    /// xs skips from xr's 33555142 to 33555144. A skipped integer leaves no method behind in this
    /// file for the missing value.
    /// </summary>
    internal static IEnumerable<ExportDefinition> xs(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555144);
    }

    internal static IEnumerable<ExportDefinition> xt(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555145);
    }

    internal static IEnumerable<ExportDefinition> xu(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555146);
    }

    internal static IEnumerable<ExportDefinition> xv(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555147);
    }

    internal static IEnumerable<ExportDefinition> xw(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555148);
    }

    internal static IEnumerable<ExportDefinition> xx(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555149);
    }

    internal static IEnumerable<ExportDefinition> xy(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555150);
    }

    internal static IEnumerable<ExportDefinition> xz(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555151);
    }

    internal static IEnumerable<ExportDefinition> ya(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555152);
    }

    internal static IEnumerable<ExportDefinition> yb(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555153);
    }

    internal static IEnumerable<ExportDefinition> yc(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555155);
    }

    internal static IEnumerable<ExportDefinition> yd(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555156);
    }

    internal static IEnumerable<ExportDefinition> ye(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555157);
    }

    internal static IEnumerable<ExportDefinition> yf(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555158);
    }

    /// <summary>
    /// yg passes 33555182, 24 above yf's 33555158, after yb to yf ran in single steps.
    /// </summary>
    internal static IEnumerable<ExportDefinition> yg(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555182);
    }

    internal static IEnumerable<ExportDefinition> yh(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555184);
    }

    internal static IEnumerable<ExportDefinition> yi(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555186);
    }

    internal static IEnumerable<ExportDefinition> yj(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555190);
    }

    internal static IEnumerable<ExportDefinition> yk(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555195);
    }

    internal static IEnumerable<ExportDefinition> yl(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555197);
    }

    internal static IEnumerable<ExportDefinition> ym(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555199);
    }

    internal static IEnumerable<ExportDefinition> yn(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555201);
    }

    internal static IEnumerable<ExportDefinition> yo(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555203);
    }

    internal static IEnumerable<ExportDefinition> yp(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555210);
    }

    internal static IEnumerable<ExportDefinition> yq(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555211);
    }

    internal static IEnumerable<ExportDefinition> yr(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555214);
    }

    internal static IEnumerable<ExportDefinition> ys(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555215);
    }

    internal static IEnumerable<ExportDefinition> yt(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555216);
    }

    internal static IEnumerable<ExportDefinition> yu(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555217);
    }

    internal static IEnumerable<ExportDefinition> yv(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555218);
    }

    /// <summary>
    /// Any change to the pointer signature here must also be made to the cast in
    /// CreatePartDefinition, or the call will run with mismatched argument or return types.
    /// </summary>
    internal static IEnumerable<ExportDefinition> yw(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555222);
    }

    internal static IEnumerable<ExportDefinition> yx(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555225);
    }

    internal static IEnumerable<ExportDefinition> yy(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555226);
    }

    internal static IEnumerable<ExportDefinition> yz(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555228);
    }

    internal static IEnumerable<ExportDefinition> za(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555229);
    }

    internal static IEnumerable<ExportDefinition> zb(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555232);
    }

    internal static IEnumerable<ExportDefinition> zc(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555237);
    }

    internal static IEnumerable<ExportDefinition> zd(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555240);
    }

    internal static IEnumerable<ExportDefinition> ze(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555254);
    }

    internal static IEnumerable<ExportDefinition> zf(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555256);
    }

    internal static IEnumerable<ExportDefinition> zg(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555258);
    }

    internal static IEnumerable<ExportDefinition> zh(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555260);
    }

    internal static IEnumerable<ExportDefinition> zi(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555266);
    }

    internal static IEnumerable<ExportDefinition> zj(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555268);
    }

    internal static IEnumerable<ExportDefinition> zk(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555270);
    }

    internal static IEnumerable<ExportDefinition> zl(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555271);
    }

    internal static IEnumerable<ExportDefinition> zm(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555274);
    }

    internal static IEnumerable<ExportDefinition> zn(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555277);
    }

    internal static IEnumerable<ExportDefinition> zo(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555279);
    }

    internal static IEnumerable<ExportDefinition> zp(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555283);
    }

    internal static IEnumerable<ExportDefinition> zq(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555294);
    }

    internal static IEnumerable<ExportDefinition> zr(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555298);
    }

    internal static IEnumerable<ExportDefinition> zs(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555299);
    }

    internal static IEnumerable<ExportDefinition> zt(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555301);
    }

    internal static IEnumerable<ExportDefinition> zu(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555303);
    }

    internal static IEnumerable<ExportDefinition> zv(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555305);
    }

    internal static IEnumerable<ExportDefinition> zw(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555307);
    }

    internal static IEnumerable<ExportDefinition> zx(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555309);
    }

    /// <summary>
    /// zy closes the tj run of two-letter names, with 33555311 as its largest integer.
    /// </summary>
    internal static IEnumerable<ExportDefinition> zy(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555311);
    }

    /// <summary>
    /// acm opens the last run, of three-letter names. Its integer, 33555524, is 213 above zy's
    /// 33555311, so the strict rise across the file holds over this boundary too.
    /// </summary>
    internal static IEnumerable<ExportDefinition> acm(ComposablePartDefinition partDefinition)
    {
        // The call is the same as in every method above. Only the literal follows the run's own
        // sequence.
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555524);
    }

    internal static IEnumerable<ExportDefinition> acn(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555526);
    }

    internal static IEnumerable<ExportDefinition> aco(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555528);
    }

    internal static IEnumerable<ExportDefinition> acp(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555531);
    }

    internal static IEnumerable<ExportDefinition> acq(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555532);
    }

    internal static IEnumerable<ExportDefinition> acr(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555534);
    }

    internal static IEnumerable<ExportDefinition> acs(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555536);
    }

    internal static IEnumerable<ExportDefinition> act(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555538);
    }

    internal static IEnumerable<ExportDefinition> acu(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555540);
    }

    internal static IEnumerable<ExportDefinition> acv(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555543);
    }

    internal static IEnumerable<ExportDefinition> acw(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555545);
    }

    internal static IEnumerable<ExportDefinition> acx(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555547);
    }

    internal static IEnumerable<ExportDefinition> acy(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555549);
    }

    internal static IEnumerable<ExportDefinition> acz(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555551);
    }

    internal static IEnumerable<ExportDefinition> ada(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555553);
    }

    internal static IEnumerable<ExportDefinition> adb(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555556);
    }

    internal static IEnumerable<ExportDefinition> adc(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555558);
    }

    internal static IEnumerable<ExportDefinition> ade(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555560);
    }

    internal static IEnumerable<ExportDefinition> adf(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555562);
    }

    internal static IEnumerable<ExportDefinition> adg(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555564);
    }

    internal static IEnumerable<ExportDefinition> adh(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555566);
    }

    internal static IEnumerable<ExportDefinition> adi(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555568);
    }

    internal static IEnumerable<ExportDefinition> adj(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555571);
    }

    /// <summary>
    /// adk passes 33555572, one above adj's 33555571. adj itself was three above adi's 33555568.
    /// </summary>
    internal static IEnumerable<ExportDefinition> adk(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555572);
    }

    internal static IEnumerable<ExportDefinition> adl(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555574);
    }

    internal static IEnumerable<ExportDefinition> adm(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555575);
    }

    internal static IEnumerable<ExportDefinition> adn(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555576);
    }

    internal static IEnumerable<ExportDefinition> ado(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555577);
    }

    internal static IEnumerable<ExportDefinition> adp(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555579);
    }

    internal static IEnumerable<ExportDefinition> adq(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555580);
    }

    internal static IEnumerable<ExportDefinition> adr(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555581);
    }

    internal static IEnumerable<ExportDefinition> ads(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555582);
    }

    internal static IEnumerable<ExportDefinition> adt(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555583);
    }

    internal static IEnumerable<ExportDefinition> adu(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555584);
    }

    internal static IEnumerable<ExportDefinition> adv(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555586);
    }

    internal static IEnumerable<ExportDefinition> adw(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555587);
    }

    internal static IEnumerable<ExportDefinition> adx(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555588);
    }

    internal static IEnumerable<ExportDefinition> ady(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555589);
    }

    internal static IEnumerable<ExportDefinition> adz(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555590);
    }

    internal static IEnumerable<ExportDefinition> aea(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555591);
    }

    internal static IEnumerable<ExportDefinition> aeb(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555594);
    }

    internal static IEnumerable<ExportDefinition> aec(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555595);
    }

    internal static IEnumerable<ExportDefinition> aed(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555596);
    }

    internal static IEnumerable<ExportDefinition> aee(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555597);
    }

    internal static IEnumerable<ExportDefinition> aef(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555599);
    }

    internal static IEnumerable<ExportDefinition> aeg(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555600);
    }

    internal static IEnumerable<ExportDefinition> aeh(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555601);
    }

    internal static IEnumerable<ExportDefinition> aei(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555602);
    }

    internal static IEnumerable<ExportDefinition> aej(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555604);
    }

    internal static IEnumerable<ExportDefinition> aek(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555605);
    }

    internal static IEnumerable<ExportDefinition> ael(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555607);
    }

    internal static IEnumerable<ExportDefinition> aem(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555608);
    }

    internal static IEnumerable<ExportDefinition> aen(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555609);
    }

    internal static IEnumerable<ExportDefinition> aeo(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555610);
    }

    internal static IEnumerable<ExportDefinition> aep(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555611);
    }

    internal static IEnumerable<ExportDefinition> aeq(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555612);
    }

    internal static IEnumerable<ExportDefinition> aer(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555613);
    }

    internal static IEnumerable<ExportDefinition> aes(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555614);
    }

    /// <summary>
    /// aet passes 33555622, eight above aes's 33555614, after aem to aes rose by one at each step.
    /// </summary>
    internal static IEnumerable<ExportDefinition> aet(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555622);
    }

    internal static IEnumerable<ExportDefinition> aeu(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555625);
    }

    internal static IEnumerable<ExportDefinition> aev(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555628);
    }

    internal static IEnumerable<ExportDefinition> aew(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555630);
    }

    internal static IEnumerable<ExportDefinition> aex(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555632);
    }

    internal static IEnumerable<ExportDefinition> aey(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555634);
    }

    internal static IEnumerable<ExportDefinition> aez(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555636);
    }

    internal static IEnumerable<ExportDefinition> afa(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555639);
    }

    internal static IEnumerable<ExportDefinition> afb(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555640);
    }

    internal static IEnumerable<ExportDefinition> afc(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555641);
    }

    internal static IEnumerable<ExportDefinition> afd(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555642);
    }

    internal static IEnumerable<ExportDefinition> afe(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555643);
    }

    internal static IEnumerable<ExportDefinition> aff(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555644);
    }

    internal static IEnumerable<ExportDefinition> afg(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555647);
    }

    internal static IEnumerable<ExportDefinition> afh(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555648);
    }

    internal static IEnumerable<ExportDefinition> afi(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555650);
    }

    internal static IEnumerable<ExportDefinition> afj(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555653);
    }

    internal static IEnumerable<ExportDefinition> afk(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555654);
    }

    internal static IEnumerable<ExportDefinition> afl(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555656);
    }

    internal static IEnumerable<ExportDefinition> afm(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555657);
    }

    internal static IEnumerable<ExportDefinition> afn(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555658);
    }

    internal static IEnumerable<ExportDefinition> afo(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555659);
    }

    internal static IEnumerable<ExportDefinition> afp(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555661);
    }

    internal static IEnumerable<ExportDefinition> afq(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555662);
    }

    internal static IEnumerable<ExportDefinition> afr(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555664);
    }

    internal static IEnumerable<ExportDefinition> afs(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555666);
    }

    /// <summary>
    /// aft's 33555679 sits 13 above afs's 33555666, the widest step in the acm run after its
    /// opening.
    /// </summary>
    internal static IEnumerable<ExportDefinition> aft(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555679);
    }

    internal static IEnumerable<ExportDefinition> afu(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555680);
    }

    internal static IEnumerable<ExportDefinition> afv(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555681);
    }

    internal static IEnumerable<ExportDefinition> afw(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555682);
    }

    internal static IEnumerable<ExportDefinition> afx(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555685);
    }

    internal static IEnumerable<ExportDefinition> afy(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555686);
    }

    internal static IEnumerable<ExportDefinition> afz(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555687);
    }

    internal static IEnumerable<ExportDefinition> aga(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555688);
    }

    internal static IEnumerable<ExportDefinition> agb(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555689);
    }

    internal static IEnumerable<ExportDefinition> agc(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555690);
    }

    internal static IEnumerable<ExportDefinition> agd(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555691);
    }

    internal static IEnumerable<ExportDefinition> age(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555692);
    }

    /// <summary>
    /// As elsewhere in the file, partDefinition reaches this method only through the Lazy's
    /// factory, once per definition. The method does not look at any other part or at the catalog.
    /// </summary>
    internal static IEnumerable<ExportDefinition> agf(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555693);
    }

    internal static IEnumerable<ExportDefinition> agg(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555694);
    }

    internal static IEnumerable<ExportDefinition> agh(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555697);
    }

    internal static IEnumerable<ExportDefinition> agi(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555698);
    }

    internal static IEnumerable<ExportDefinition> agj(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555699);
    }

    internal static IEnumerable<ExportDefinition> agk(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555700);
    }

    internal static IEnumerable<ExportDefinition> agl(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555701);
    }

    internal static IEnumerable<ExportDefinition> agm(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555702);
    }

    internal static IEnumerable<ExportDefinition> agn(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555704);
    }

    internal static IEnumerable<ExportDefinition> ago(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555705);
    }

    internal static IEnumerable<ExportDefinition> agp(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555706);
    }

    internal static IEnumerable<ExportDefinition> agq(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555707);
    }

    internal static IEnumerable<ExportDefinition> agr(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555708);
    }

    internal static IEnumerable<ExportDefinition> ags(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555709);
    }

    internal static IEnumerable<ExportDefinition> agt(ComposablePartDefinition partDefinition)
    {
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555711);
    }

    /// <summary>
    /// agu is the last method in the file and passes the largest integer, 33555713. It closes the
    /// tj to agu range named in the file name.
    /// </summary>
    internal static IEnumerable<ExportDefinition> agu(ComposablePartDefinition partDefinition)
    {
        // 33555713 is two above agt's 33555711. A method appended after this one would keep the
        // file's rising order only with a larger integer.
        return CreateSingleExport(partDefinition, ConfigurationViewModelProviderContract, 33555713);
    }
}
#pragma warning restore 1591
