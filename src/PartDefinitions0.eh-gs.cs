/*
 * Builds composition part definitions for the System.ComponentModel.Composition primitives, with
 * one parameterless factory method per part, sixty-four in all. Each factory makes a single call
 * to CachingStub0.CreatePartDefinition. It passes three arguments: a value from
 * StandardDictionaryGeneratorStub.b, called with the "PartType" key and a number specific to that
 * part; an imports function pointer; and an exports function pointer into ExportsDefinitions0.
 * Only en supplies an imports function, and the rest pass a zero pointer in that slot. The methods
 * read and write no fields, so they share no state and may be called in any order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

public static partial class PartDefinitions0
{
	/// <summary>
	/// First of the factories, and like every one below it builds nothing locally and returns
	/// CreatePartDefinition's result as is. A null or an exception from that call, or from
	/// StandardDictionaryGeneratorStub.b, reaches the caller unchanged, because there is no try
	/// block or null check here.
	/// </summary>
	public unsafe static ComposablePartDefinition eh()
	{
		// The delegate* type names an exact signature, a ComposablePartDefinition in and
		// IEnumerable<ExportDefinition> out, and the address-of is checked against it when
		// compiling, so the line builds only if the target is a static method of that shape. The
		// cast to IntPtr then drops the type, which is why the method is marked unsafe. The callee
		// receives only an address, and default(IntPtr) puts zero in the imports slot.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555011), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.va));
	}

	public unsafe static ComposablePartDefinition ei()
	{
		// Differs from eh only in the number, 33555015 against 33555011, and in the export
		// function, vb against va. Across the file the numbers rise strictly from each factory to
		// the next, though not always by one: from here to ej the step is 13.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555015), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vb));
	}

	public unsafe static ComposablePartDefinition ej()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555028), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vc));
	}

	public unsafe static ComposablePartDefinition ek()
	{
		// ej and ek take the consecutive numbers 33555028 and 33555029, and el then skips to
		// 33555032, a step of 3.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555029), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vd));
	}

	public unsafe static ComposablePartDefinition el()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555032), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ve));
	}

	public unsafe static ComposablePartDefinition em()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555033), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vf));
	}

	/// <summary>
	/// The only factory of the sixty-four whose second argument is a real function pointer rather
	/// than default(IntPtr), so it is the one part here that hands CreatePartDefinition an imports
	/// function.
	/// </summary>
	public unsafe static ComposablePartDefinition en()
	{
		// Arguments run in the order number value, imports pointer, exports pointer.
		// ImportsDefinitions0.ahf fills the second slot, typed to return
		// IEnumerable<ImportDefinition>, and vg fills the third. Swapping them would still
		// compile, because the typed casts only check each pointer against its own delegate* type
		// before both become IntPtr, so nothing at compile time would flag the two pointers
		// sitting in each other's slots.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555049), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(&ImportsDefinitions0.ahf), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vg));
	}

	public unsafe static ComposablePartDefinition eo()
	{
		// Back to the common shape after en: a zero imports pointer, export vh, and 33555050, one
		// above en's 33555049.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555050), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vh));
	}

	public unsafe static ComposablePartDefinition ep()
	{
		// ep moves from eo's 33555050 to 33555055, a step of 5, before the long consecutive run
		// that starts at eq.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555055), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vi));
	}

	public unsafe static ComposablePartDefinition eq()
	{
		// From eq at 33555056 to fa at 33555066 the numbers climb by exactly one per factory,
		// eleven in a row. fb then skips 33555067.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555056), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vj));
	}

	public unsafe static ComposablePartDefinition er()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555057), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vk));
	}

	public unsafe static ComposablePartDefinition es()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555058), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vl));
	}

	public unsafe static ComposablePartDefinition et()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555059), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vm));
	}

	public unsafe static ComposablePartDefinition eu()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555060), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vn));
	}

	public unsafe static ComposablePartDefinition ev()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555061), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vo));
	}

	public unsafe static ComposablePartDefinition ew()
	{
		// The "PartType" key is the same literal in all sixty-four calls, so the number passed
		// beside it is the only argument to StandardDictionaryGeneratorStub.b that differs between
		// factories.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555062), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vp));
	}

	public unsafe static ComposablePartDefinition ex()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555063), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vq));
	}

	public unsafe static ComposablePartDefinition ey()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555064), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vr));
	}

	public unsafe static ComposablePartDefinition ez()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555065), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vs));
	}

	public unsafe static ComposablePartDefinition fa()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555066), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vt));
	}

	public unsafe static ComposablePartDefinition fb()
	{
		// fb and fc take 33555068 and 33555069 after the skipped 33555067. Further down, fh skips
		// 33555074 and fj skips 33555077 in the same way.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555068), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vu));
	}

	public unsafe static ComposablePartDefinition fc()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555069), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vv));
	}

	public unsafe static ComposablePartDefinition fd()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555070), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vw));
	}

	public unsafe static ComposablePartDefinition fe()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555071), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vx));
	}

	public unsafe static ComposablePartDefinition ff()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555072), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vy));
	}

	public unsafe static ComposablePartDefinition fg()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555073), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.vz));
	}

	public unsafe static ComposablePartDefinition fh()
	{
		// Export names roll over from vz to wa here, just as the factory names rolled from ez to
		// fa, which keeps the pairing one to one. eh goes with va, fh with wa and gs with xl, so
		// no two factories name the same ExportsDefinitions0 member.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555075), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wa));
	}

	public unsafe static ComposablePartDefinition fi()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555076), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wb));
	}

	public unsafe static ComposablePartDefinition fj()
	{
		// fj through fo, 33555078 to 33555083, and fp through fu, 33555086 to 33555091, form two
		// runs of six consecutive numbers each.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555078), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wc));
	}

	public unsafe static ComposablePartDefinition fk()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555079), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wd));
	}

	public unsafe static ComposablePartDefinition fl()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555080), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.we));
	}

	public unsafe static ComposablePartDefinition fm()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555081), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wf));
	}

	public unsafe static ComposablePartDefinition fn()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555082), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wg));
	}

	public unsafe static ComposablePartDefinition fo()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555083), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wh));
	}

	public unsafe static ComposablePartDefinition fp()
	{
		// fo ends at 33555083 and fp resumes at 33555086, so 33555084 and 33555085 are not used by
		// this class.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555086), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wi));
	}

	public unsafe static ComposablePartDefinition fq()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555087), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wj));
	}

	public unsafe static ComposablePartDefinition fr()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555088), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wk));
	}

	public unsafe static ComposablePartDefinition fs()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555089), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wl));
	}

	public unsafe static ComposablePartDefinition ft()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555090), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wm));
	}

	public unsafe static ComposablePartDefinition fu()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555091), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wn));
	}

	public unsafe static ComposablePartDefinition fv()
	{
		// The number jumps from fu's 33555091 to 33555107 here, a step of 16 and the widest in the
		// file. The factory and export names still advance by one letter each.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555107), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wo));
	}

	public unsafe static ComposablePartDefinition fw()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555108), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wp));
	}

	public unsafe static ComposablePartDefinition fx()
	{
		// fv through fy take 33555107 to 33555110, a run of four before fz's skip.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555109), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wq));
	}

	public unsafe static ComposablePartDefinition fy()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555110), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wr));
	}

	public unsafe static ComposablePartDefinition fz()
	{
		// fz skips from fy's 33555110 to 33555113, and gb below skips again, from 33555114 to
		// 33555119.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555113), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ws));
	}

	public unsafe static ComposablePartDefinition ga()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555114), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wt));
	}

	public unsafe static ComposablePartDefinition gb()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555119), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wu));
	}

	public unsafe static ComposablePartDefinition gc()
	{
		// From gc here to gs at the end the numbers run without gaps, 33555120 through 33555136:
		// seventeen consecutive values for seventeen factories.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555120), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wv));
	}

	public unsafe static ComposablePartDefinition gd()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555121), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ww));
	}

	public unsafe static ComposablePartDefinition ge()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555122), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wx));
	}

	public unsafe static ComposablePartDefinition gf()
	{
		// IntPtr is pointer-sized on every platform, so the function address survives the cast
		// without truncation in both 32-bit and 64-bit processes.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555123), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wy));
	}

	public unsafe static ComposablePartDefinition gg()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555124), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.wz));
	}

	public unsafe static ComposablePartDefinition gh()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555125), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xa));
	}

	public unsafe static ComposablePartDefinition gi()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555126), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xb));
	}

	public unsafe static ComposablePartDefinition gj()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555127), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xc));
	}

	public unsafe static ComposablePartDefinition gk()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555128), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xd));
	}

	public unsafe static ComposablePartDefinition gl()
	{
		// Each factory builds its call afresh, and the class keeps no cache of its own. Calling gl
		// twice therefore makes two calls to CreatePartDefinition, and whether the results are
		// shared is decided inside that method.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555129), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xe));
	}

	public unsafe static ComposablePartDefinition gm()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555130), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xf));
	}

	public unsafe static ComposablePartDefinition gn()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555131), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xg));
	}

	public unsafe static ComposablePartDefinition go()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555132), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xh));
	}

	public unsafe static ComposablePartDefinition gp()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555133), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xi));
	}

	public unsafe static ComposablePartDefinition gq()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555134), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xj));
	}

	public unsafe static ComposablePartDefinition gr()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555135), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xk));
	}

	public unsafe static ComposablePartDefinition gs()
	{
		// Last factory, ending both sequences at 33555136 and ExportsDefinitions0.xl. Over the
		// whole class the numbers span 33555011 to 33555136, which is 126 values. Sixty-four of
		// them are used, one per factory, so 62 values in that range are passed by none of them.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555136), default(IntPtr), (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xl));
	}
}
