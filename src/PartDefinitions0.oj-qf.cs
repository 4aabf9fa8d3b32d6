/*
 * Builds Managed Extensibility Framework part definitions on request: each static method makes one
 * call to CachingStub0.CreatePartDefinition and returns its result unchanged. Every call passes
 * three arguments: the value of StandardDictionaryGeneratorStub.b for the literal "PartType" and a
 * method-specific integer, IntPtr.Zero, and the raw address of a static method of
 * ExportsDefinitions0 that takes a ComposablePartDefinition and returns
 * IEnumerable<ExportDefinition>. The class has no fields, so the methods share no state here and
 * can be called in any order and any number of times. In file order, the nth method uses the nth
 * export method, from afa through agu, and the integers rise in that same order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

public static partial class PartDefinitions0
{
	/// <summary>
	/// Like every method in the class, this needs the unsafe modifier, because taking a method's
	/// address with &amp; and casting it to a delegate* type is only allowed in an unsafe context,
	/// so the project must compile with unsafe code enabled.
	/// </summary>
	public unsafe static ComposablePartDefinition oj()
	{
		// The delegate* cast binds afa to a static method with exactly this parameter and return
		// type, so changing afa's signature breaks compilation here. The nint cast then drops that
		// type, so any code that later invokes the address must use the same signature.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555639), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afa));
	}

	public unsafe static ComposablePartDefinition ok()
	{
		// Passes 33555640, one above oj's 33555639, together with afb, the export method after
		// afa. The integer and the export method are linked only by travelling in this one call,
		// so editing one without the other silently changes the pairing.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555640), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afb));
	}

	public unsafe static ComposablePartDefinition ol()
	{
		// No method in this class passes anything but IntPtr.Zero as the second argument, so a new
		// method copied from this one should leave that slot as it is.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555641), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afc));
	}

	public unsafe static ComposablePartDefinition om()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555642), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afd));
	}

	/// <summary>
	/// The method names skip "on" between om and oo, and later skip "or" between oq and os, while
	/// the export methods afd and afe stay consecutive. A method's name therefore does not give its
	/// export method's position.
	/// </summary>
	public unsafe static ComposablePartDefinition oo()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555643), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afe));
	}

	public unsafe static ComposablePartDefinition op()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555644), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aff));
	}

	public unsafe static ComposablePartDefinition oq()
	{
		// The integer jumps from 33555644 in op to 33555647 here, skipping two values. The
		// integers rise in file order but are not contiguous, so the next one cannot be computed
		// from the previous one.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555647), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afg));
	}

	public unsafe static ComposablePartDefinition os()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555648), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afh));
	}

	public unsafe static ComposablePartDefinition ot()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555650), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afi));
	}

	public unsafe static ComposablePartDefinition ou()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555653), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afj));
	}

	public unsafe static ComposablePartDefinition ov()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555654), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afk));
	}

	public unsafe static ComposablePartDefinition ow()
	{
		// The string literal "PartType" is the same in every call to b. Only the integer argument
		// differs from method to method.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555656), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afl));
	}

	public unsafe static ComposablePartDefinition ox()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555657), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afm));
	}

	public unsafe static ComposablePartDefinition oy()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555658), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afn));
	}

	public unsafe static ComposablePartDefinition oz()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555659), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afo));
	}

	public unsafe static ComposablePartDefinition pa()
	{
		// Nothing is stored in this class, so calling pa twice makes two separate calls to
		// CreatePartDefinition. Whether those calls return the same object is decided by that
		// method, not here.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555661), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afp));
	}

	public unsafe static ComposablePartDefinition pb()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555662), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afq));
	}

	public unsafe static ComposablePartDefinition pc()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555664), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afr));
	}

	public unsafe static ComposablePartDefinition pd()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555666), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afs));
	}

	public unsafe static ComposablePartDefinition pe()
	{
		// This is the widest gap in the file: pd passes 33555666 and pe passes 33555679, thirteen
		// apart. Even so, pe still uses aft, the export method right after pd's afs.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555679), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aft));
	}

	public unsafe static ComposablePartDefinition pf()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555680), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afu));
	}

	public unsafe static ComposablePartDefinition pg()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555681), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afv));
	}

	public unsafe static ComposablePartDefinition ph()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555682), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afw));
	}

	public unsafe static ComposablePartDefinition pi()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555685), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afx));
	}

	public unsafe static ComposablePartDefinition pj()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555686), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afy));
	}

	public unsafe static ComposablePartDefinition pk()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555687), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.afz));
	}

	public unsafe static ComposablePartDefinition pl()
	{
		// The export names roll over here from afz, used by pk, to aga. The pairing still holds:
		// pl is the 27th method, and aga is the 27th export method, after afa through afz.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555688), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.aga));
	}

	public unsafe static ComposablePartDefinition pm()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555689), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.agb));
	}

	public unsafe static ComposablePartDefinition pn()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555690), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.agc));
	}

	public unsafe static ComposablePartDefinition po()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555691), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.agd));
	}

	/// <summary>
	/// The declared return type is MEF's abstract ComposablePartDefinition, so the concrete class a
	/// caller receives is whatever CreatePartDefinition builds. Callers can rely only on the
	/// abstract members.
	/// </summary>
	public unsafe static ComposablePartDefinition pp()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555692), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.age));
	}

	public unsafe static ComposablePartDefinition pq()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555693), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.agf));
	}

	public unsafe static ComposablePartDefinition pr()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555694), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.agg));
	}

	public unsafe static ComposablePartDefinition ps()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555697), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.agh));
	}

	public unsafe static ComposablePartDefinition pt()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555698), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.agi));
	}

	public unsafe static ComposablePartDefinition pu()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555699), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.agj));
	}

	public unsafe static ComposablePartDefinition pv()
	{
		// By its pointer type, agk is handed a ComposablePartDefinition when it is invoked. Which
		// definition it receives, and when, is decided by the code that calls through this
		// address, not here.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555700), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.agk));
	}

	public unsafe static ComposablePartDefinition pw()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555701), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.agl));
	}

	public unsafe static ComposablePartDefinition px()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555702), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.agm));
	}

	public unsafe static ComposablePartDefinition py()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555704), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.agn));
	}

	public unsafe static ComposablePartDefinition pz()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555705), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ago));
	}

	public unsafe static ComposablePartDefinition qa()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555706), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.agp));
	}

	public unsafe static ComposablePartDefinition qb()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555707), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.agq));
	}

	public unsafe static ComposablePartDefinition qc()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555708), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.agr));
	}

	/// <summary>
	/// No two methods here pass the same integer or the same export method; for example, only qd
	/// uses 33555709 and ags. A method copied from this one needs both values changed.
	/// </summary>
	public unsafe static ComposablePartDefinition qd()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555709), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ags));
	}

	public unsafe static ComposablePartDefinition qe()
	{
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555711), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.agt));
	}

	public unsafe static ComposablePartDefinition qf()
	{
		// qf ends the sequence with 33555713 and agu, the 21st ag method. That makes 47 methods,
		// each wired to one of 47 export methods from afa to agu.
		return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.b("PartType", 33555713), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.agu));
	}
}
