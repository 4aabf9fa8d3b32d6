/*
 * Builds MEF composable part definitions, one static factory per part, each passing
 * CachingStub0.CreatePartDefinition a newly allocated settings dictionary and raw function
 * pointers to the static methods that supply the part's exports and, for some parts, its imports.
 * Each factory pairs with one exports method in ExportsDefinitions0. The factories from dc through
 * dk also pair with one imports method in ImportsDefinitions0, and the rest pass IntPtr.Zero in
 * that slot. The methods share no state and can be called in any order. Each settings dictionary
 * carries a boxed integer under "PartType", and de and dj add one extra key each.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

public static partial class PartDefinitions0
{
	/// <summary>
	/// Returns whatever CreatePartDefinition builds from three arguments: a dictionary whose
	/// "PartType" entry is the Int32 33554833 boxed to object, IntPtr.Zero where later factories
	/// pass an imports pointer, and the address of ExportsDefinitions0.ss. The method is marked
	/// unsafe because taking a method's address with &amp; is allowed only in an unsafe context.
	/// </summary>
	public static unsafe ComposablePartDefinition bx()
	{
		// The cast to delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>> makes the
		// compiler check that ss is a static method taking one ComposablePartDefinition and
		// returning IEnumerable<ExportDefinition>. Only after that check is the pointer widened to
		// an untyped IntPtr. Anything that calls through that IntPtr has to cast it back to this
		// exact managed signature, because calling a function pointer with a different signature
		// is undefined.
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554833 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ss
		);
	}

	/// <summary>
	/// Same shape as bx, with PartType 33554834 and exports from ExportsDefinitions0.st. Across the
	/// whole class the PartType literals rise strictly from one factory to the next, and no two are
	/// equal.
	/// </summary>
	public static unsafe ComposablePartDefinition bz()
	{
		// The collection initializer calls Dictionary.Add for each entry. Listing the same key
		// twice would therefore throw ArgumentException at run time rather than overwrite the
		// first value. The default string comparer is ordinal and case-sensitive, so "PartType"
		// and "parttype" would count as two different keys.
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554834 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.st
		);
	}

	public static unsafe ComposablePartDefinition ca()
	{
		// The literal 33554836 is boxed as an int when stored in the Dictionary<string, object>.
		// Any reader must unbox it as int; unboxing the object directly to long or uint throws
		// InvalidCastException.
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554836 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.su
		);
	}

	public static unsafe ComposablePartDefinition cb()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554838 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.sv
		);
	}

	/// <summary>
	/// Passes the address of ExportsDefinitions0.sw itself, not a delegate wrapping it. No delegate
	/// object is allocated for the export provider, and no instance is captured, so the target has
	/// to be static.
	/// </summary>
	public static unsafe ComposablePartDefinition cc()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554841 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.sw
		);
	}

	/// <summary>
	/// The gap from 33554841 in cc to 33554845 here is 4. Consecutive factories in this class
	/// differ by between 1 and 5, except between dk and dl.
	/// </summary>
	public static unsafe ComposablePartDefinition cd()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554845 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.sx
		);
	}

	public static unsafe ComposablePartDefinition ce()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554847 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.sy
		);
	}

	public static unsafe ComposablePartDefinition cf()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554849 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.sz
		);
	}

	/// <summary>
	/// 33554852 is well below Int32.MaxValue (2,147,483,647), so the literal types as int without a
	/// suffix or cast, matching the other PartType values.
	/// </summary>
	public static unsafe ComposablePartDefinition cg()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554852 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ta
		);
	}

	public static unsafe ComposablePartDefinition ch()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554854 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tb
		);
	}

	/// <summary>
	/// Each call allocates a new dictionary. Changing the dictionary passed by one call to ci
	/// therefore cannot affect the one passed by another call, or by any other factory.
	/// </summary>
	public static unsafe ComposablePartDefinition ci()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554856 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tc
		);
	}

	public static unsafe ComposablePartDefinition cj()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554859 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.td
		);
	}

	public static unsafe ComposablePartDefinition ck()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554861 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.te
		);
	}

	public static unsafe ComposablePartDefinition cl()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554863 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tf
		);
	}

	/// <summary>
	/// Exports come from ExportsDefinitions0.tg, following the same one-to-one pairing as the other
	/// factories: the export-method names advance in step with the factory names.
	/// </summary>
	public static unsafe ComposablePartDefinition cm()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554865 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tg
		);
	}

	public static unsafe ComposablePartDefinition cn()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554867 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.th
		);
	}

	public static unsafe ComposablePartDefinition co()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554869 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ti
		);
	}

	public static unsafe ComposablePartDefinition cp()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554871 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tj
		);
	}

	public static unsafe ComposablePartDefinition cq()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554873 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tk
		);
	}

	public static unsafe ComposablePartDefinition cr()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554875 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tl
		);
	}

	/// <summary>
	/// PartType 33554878 is 3 above cr's 33554875, while most neighbouring pairs in this run differ
	/// by 2.
	/// </summary>
	public static unsafe ComposablePartDefinition cs()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554878 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tm
		);
	}

	public static unsafe ComposablePartDefinition ct()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554880 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tn
		);
	}

	public static unsafe ComposablePartDefinition cu()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554882 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.to
		);
	}

	public static unsafe ComposablePartDefinition cv()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554885 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tp
		);
	}

	public static unsafe ComposablePartDefinition cw()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554887 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tq
		);
	}

	public static unsafe ComposablePartDefinition cx()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554889 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tr
		);
	}

	/// <summary>
	/// PartType 33554893 sits 4 above cx's 33554889. Exports come from ExportsDefinitions0.ts,
	/// whose address must still match the typed cast's signature for the file to compile.
	/// </summary>
	public static unsafe ComposablePartDefinition cy()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554893 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ts
		);
	}

	public static unsafe ComposablePartDefinition cz()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554896 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tt
		);
	}

	public static unsafe ComposablePartDefinition da()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554898 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tu
		);
	}

	/// <summary>
	/// The step from da's 33554898 to 33554903 is 5, the largest gap among the factories that pass
	/// IntPtr.Zero for imports before dc.
	/// </summary>
	public static unsafe ComposablePartDefinition db()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554903 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tv
		);
	}

	/// <summary>
	/// First factory that fills the import slot. It passes the address of ImportsDefinitions0.agw,
	/// checked against delegate*&lt;ComposablePartDefinition,
	/// IEnumerable&lt;ImportDefinition&gt;&gt;, alongside exports from tw. Both pointers are erased
	/// to IntPtr, so swapping the two arguments would still compile. The order of imports first,
	/// then exports, has to be kept by hand.
	/// </summary>
	public static unsafe ComposablePartDefinition dc()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554906 }
			},
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.agw,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tw
		);
	}

	/// <summary>
	/// Imports come from agx and exports from tx. As in dc, each pointer keeps its own signature
	/// check, because the import and export casts differ only in the element type of the returned
	/// IEnumerable.
	/// </summary>
	public static unsafe ComposablePartDefinition dd()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554908 }
			},
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.agx,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tx
		);
	}

	/// <summary>
	/// Adds a "Metadata" entry whose value is itself a Dictionary&lt;string, object&gt; holding one
	/// "ExportIdentifier" string. The outer dictionary therefore has two entries, and the inner one
	/// is also allocated anew on every call. The identifier string is passed exactly as written,
	/// braces included.
	/// </summary>
	public static unsafe ComposablePartDefinition de()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "Metadata", new Dictionary<string, object> { { "ExportIdentifier", "{3d5be2b1-9978-4a02-96fd-07e5b8000263}" } } },
				{ "PartType", 33554910 }
			},
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.agy,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ty
		);
	}

	public static unsafe ComposablePartDefinition df()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554912 }
			},
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.agz,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.tz
		);
	}

	/// <summary>
	/// Imports come from aha and exports from ua. The settings dictionary has only PartType
	/// 33554914, so this part gets none of the extra keys used by de and dj.
	/// </summary>
	public static unsafe ComposablePartDefinition dg()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554914 }
			},
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.aha,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ua
		);
	}

	/// <summary>
	/// 33554915 is only 1 above dg's 33554914, the smallest step possible while keeping the values
	/// distinct.
	/// </summary>
	public static unsafe ComposablePartDefinition dh()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554915 }
			},
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.ahb,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ub
		);
	}

	public static unsafe ComposablePartDefinition di()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554917 }
			},
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.ahc,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uc
		);
	}

	/// <summary>
	/// The only factory here that adds "IsDisposalRequired", stored as a boxed bool true beside
	/// PartType 33554920. No other factory in this class sets that key.
	/// </summary>
	public static unsafe ComposablePartDefinition dj()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554920 },
				{ "IsDisposalRequired", true }
			},
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.ahd,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ud
		);
	}

	/// <summary>
	/// Last factory with an imports pointer (ImportsDefinitions0.ahe). From dl onward the import
	/// argument is IntPtr.Zero again.
	/// </summary>
	public static unsafe ComposablePartDefinition dk()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554921 }
			},
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)&ImportsDefinitions0.ahe,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ue
		);
	}

	/// <summary>
	/// PartType jumps from dk's 33554921 to 33554968 here, a gap of 47. Everywhere else in this
	/// class, consecutive values differ by at most 5.
	/// </summary>
	public static unsafe ComposablePartDefinition dl()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554968 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uf
		);
	}

	public static unsafe ComposablePartDefinition dm()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554969 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ug
		);
	}

	public static unsafe ComposablePartDefinition dn()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554970 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uh
		);
	}

	/// <summary>
	/// PartType 33554971 is 1 above dn's 33554970. Exports come from ExportsDefinitions0.ui,
	/// continuing the name-for-name pairing with the ExportsDefinitions0 methods.
	/// </summary>
	public static unsafe ComposablePartDefinition dp()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554971 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ui
		);
	}

	public static unsafe ComposablePartDefinition dq()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554974 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uj
		);
	}

	public static unsafe ComposablePartDefinition dr()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554975 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uk
		);
	}

	public static unsafe ComposablePartDefinition ds()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554976 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ul
		);
	}

	public static unsafe ComposablePartDefinition dt()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554977 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.um
		);
	}

	public static unsafe ComposablePartDefinition du()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554978 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.un
		);
	}

	/// <summary>
	/// Passes IntPtr.Zero for imports, like every factory from dl on. Only dc through dk pass a
	/// non-zero imports pointer.
	/// </summary>
	public static unsafe ComposablePartDefinition dv()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554981 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uo
		);
	}

	public static unsafe ComposablePartDefinition dw()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554982 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.up
		);
	}

	public static unsafe ComposablePartDefinition dx()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554983 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uq
		);
	}

	public static unsafe ComposablePartDefinition dy()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554984 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ur
		);
	}

	public static unsafe ComposablePartDefinition dz()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554986 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.us
		);
	}

	/// <summary>
	/// PartType 33554991 sits 5 above dz's 33554986. Exports come from ExportsDefinitions0.ut.
	/// </summary>
	public static unsafe ComposablePartDefinition ea()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554991 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ut
		);
	}

	public static unsafe ComposablePartDefinition eb()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554993 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uu
		);
	}

	public static unsafe ComposablePartDefinition ec()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33554998 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uv
		);
	}

	/// <summary>
	/// 33554998 in ec to 33555003 here is a step of 5. The values keep rising without repeats to
	/// the end of the class.
	/// </summary>
	public static unsafe ComposablePartDefinition ed()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33555003 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uw
		);
	}

	public static unsafe ComposablePartDefinition ee()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33555005 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ux
		);
	}

	public static unsafe ComposablePartDefinition ef()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33555009 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uy
		);
	}

	/// <summary>
	/// Last factory in this partial class, with PartType 33555010 and exports from uz. A factory
	/// added after it needs its own ExportsDefinitions0 method with the matching signature, or the
	/// typed function-pointer cast will fail to compile.
	/// </summary>
	public static unsafe ComposablePartDefinition eg()
	{
		return CachingStub0.CreatePartDefinition(
			new Dictionary<string, object>
			{
				{ "PartType", 33555010 }
			},
			IntPtr.Zero,
			(IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.uz
		);
	}
}
