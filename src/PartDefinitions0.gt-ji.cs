/*
 * Supplies 65 parameterless factory methods, each returning a System.ComponentModel.Composition
 * ComposablePartDefinition from one call to CreatePartDefinition. Each call gets three arguments:
 * the value b returns for the key "PartType" and a number, then IntPtr.Zero, then the address of
 * one static method in ExportsDefinitions0 that maps a ComposablePartDefinition to an
 * IEnumerable<ExportDefinition>. The methods read no fields and share no state, so they can be
 * called in any order and any number of times. None of them runs the export method; only its
 * address is passed on. Warnings 1591 and 67 are disabled for the whole file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using static CachingStub0;
using static StandardDictionaryGeneratorStub;
#pragma warning disable 1591, 67

public static partial class PartDefinitions0
{
  /// <summary>
  /// Calls CreatePartDefinition with b("PartType", 33555137), IntPtr.Zero and the address of
  /// ExportsDefinitions0.xm. The cast to delegate*&lt;ComposablePartDefinition,
  /// IEnumerable&lt;ExportDefinition&gt;&gt; makes the compiler check that xm is static, takes one
  /// ComposablePartDefinition and returns IEnumerable&lt;ExportDefinition&gt;. If that signature
  /// changes, the build fails here rather than at run time. The next cast to nint drops that type,
  /// so any code that later calls through the pointer must use the same signature.
  /// </summary>
  public static unsafe ComposablePartDefinition gt()
    => CreatePartDefinition(b("PartType", 33555137), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xm));
  /// <summary>
  /// The result of CreatePartDefinition is returned directly, with no null check and no try block.
  /// A null result, or an exception from b or CreatePartDefinition, reaches the caller of gu
  /// unchanged.
  /// </summary>
  public static unsafe ComposablePartDefinition gu()
    => CreatePartDefinition(b("PartType", 33555138), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xn));
  /// <summary>
  /// Only two things set one method apart from another: the number passed to b and the export
  /// method whose address is taken. gu pairs 33555138 with xn and gv pairs 33555139 with xo. The
  /// two values are tied together only by sitting in the same expression, so an edit to one should
  /// be checked against the other.
  /// </summary>
  public static unsafe ComposablePartDefinition gv()
    => CreatePartDefinition(b("PartType", 33555139), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xo));
  public static unsafe ComposablePartDefinition gw()
    => CreatePartDefinition(b("PartType", 33555140), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xp));
  /// <summary>
  /// The unsafe modifier is needed because taking a method's address with &amp; and converting it
  /// to a delegate* pointer type is only allowed in an unsafe context. Removing it stops the file
  /// from compiling.
  /// </summary>
  public static unsafe ComposablePartDefinition gx()
    => CreatePartDefinition(b("PartType", 33555141), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xq));
  public static unsafe ComposablePartDefinition gy()
    => CreatePartDefinition(b("PartType", 33555142), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xr));
  /// <summary>
  /// The numbers do not always rise by one. gy passes 33555142 but gz passes 33555144, so a
  /// method's number cannot be worked out from its neighbour's. Copy it exactly as written.
  /// </summary>
  public static unsafe ComposablePartDefinition gz()
    => CreatePartDefinition(b("PartType", 33555144), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xs));
  public static unsafe ComposablePartDefinition ha()
    => CreatePartDefinition(b("PartType", 33555145), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xt));
  public static unsafe ComposablePartDefinition hb()
    => CreatePartDefinition(b("PartType", 33555146), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xu));
  public static unsafe ComposablePartDefinition hc()
    => CreatePartDefinition(b("PartType", 33555147), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xv));
  public static unsafe ComposablePartDefinition hd()
    => CreatePartDefinition(b("PartType", 33555148), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xw));
  /// <summary>
  /// Nothing is cached in this class. Calling he twice makes two calls to b and two to
  /// CreatePartDefinition. Whether both calls return the same object depends only on those two
  /// methods.
  /// </summary>
  public static unsafe ComposablePartDefinition he()
    => CreatePartDefinition(b("PartType", 33555149), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xx));
  public static unsafe ComposablePartDefinition hf()
    => CreatePartDefinition(b("PartType", 33555150), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xy));
  public static unsafe ComposablePartDefinition hg()
    => CreatePartDefinition(b("PartType", 33555151), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.xz));
  public static unsafe ComposablePartDefinition hh()
    => CreatePartDefinition(b("PartType", 33555152), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ya));
  public static unsafe ComposablePartDefinition hi()
    => CreatePartDefinition(b("PartType", 33555153), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yb));
  /// <summary>
  /// hj jumps from hi's 33555153 to 33555155. The export methods still advance one step, from yb to
  /// yc, so the numbers skip values while the ExportsDefinitions0 names do not.
  /// </summary>
  public static unsafe ComposablePartDefinition hj()
    => CreatePartDefinition(b("PartType", 33555155), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yc));
  public static unsafe ComposablePartDefinition hk()
    => CreatePartDefinition(b("PartType", 33555156), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yd));
  public static unsafe ComposablePartDefinition hl()
    => CreatePartDefinition(b("PartType", 33555157), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ye));
  public static unsafe ComposablePartDefinition hm()
    => CreatePartDefinition(b("PartType", 33555158), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yf));
  /// <summary>
  /// This is the largest early jump: hm passes 33555158 and hn passes 33555182, a step of 24. Its
  /// export method, yg, still directly follows hm's yf.
  /// </summary>
  public static unsafe ComposablePartDefinition hn()
    => CreatePartDefinition(b("PartType", 33555182), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yg));
  public static unsafe ComposablePartDefinition ho()
    => CreatePartDefinition(b("PartType", 33555184), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yh));
  public static unsafe ComposablePartDefinition hp()
    => CreatePartDefinition(b("PartType", 33555186), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yi));
  public static unsafe ComposablePartDefinition hq()
    => CreatePartDefinition(b("PartType", 33555190), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yj));
  public static unsafe ComposablePartDefinition hr()
    => CreatePartDefinition(b("PartType", 33555195), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yk));
  /// <summary>
  /// Every method passes IntPtr.Zero as the second argument. Only the number and the function
  /// pointer change from line to line.
  /// </summary>
  public static unsafe ComposablePartDefinition hs()
    => CreatePartDefinition(b("PartType", 33555197), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yl));
  public static unsafe ComposablePartDefinition ht()
    => CreatePartDefinition(b("PartType", 33555199), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ym));
  public static unsafe ComposablePartDefinition hu()
    => CreatePartDefinition(b("PartType", 33555201), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yn));
  public static unsafe ComposablePartDefinition hv()
    => CreatePartDefinition(b("PartType", 33555203), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yo));
  public static unsafe ComposablePartDefinition hw()
    => CreatePartDefinition(b("PartType", 33555210), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yp));
  public static unsafe ComposablePartDefinition hx()
    => CreatePartDefinition(b("PartType", 33555211), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yq));
  public static unsafe ComposablePartDefinition hy()
    => CreatePartDefinition(b("PartType", 33555214), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yr));
  public static unsafe ComposablePartDefinition hz()
    => CreatePartDefinition(b("PartType", 33555215), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ys));
  public static unsafe ComposablePartDefinition ia()
    => CreatePartDefinition(b("PartType", 33555216), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yt));
  public static unsafe ComposablePartDefinition ib()
    => CreatePartDefinition(b("PartType", 33555217), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yu));
  public static unsafe ComposablePartDefinition ic()
    => CreatePartDefinition(b("PartType", 33555218), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yv));
  public static unsafe ComposablePartDefinition id()
    => CreatePartDefinition(b("PartType", 33555222), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yw));
  public static unsafe ComposablePartDefinition ie()
    => CreatePartDefinition(b("PartType", 33555225), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yx));
  /// <summary>
  /// The method names skip entries as well: ie is followed by ig. Use the names exactly as declared
  /// rather than deriving them from the pattern, and note that the export methods still step from
  /// yx to yy here.
  /// </summary>
  public static unsafe ComposablePartDefinition ig()
    => CreatePartDefinition(b("PartType", 33555226), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yy));
  public static unsafe ComposablePartDefinition ih()
    => CreatePartDefinition(b("PartType", 33555228), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.yz));
  public static unsafe ComposablePartDefinition ii()
    => CreatePartDefinition(b("PartType", 33555229), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.za));
  public static unsafe ComposablePartDefinition ij()
    => CreatePartDefinition(b("PartType", 33555232), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zb));
  public static unsafe ComposablePartDefinition ik()
    => CreatePartDefinition(b("PartType", 33555237), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zc));
  public static unsafe ComposablePartDefinition il()
    => CreatePartDefinition(b("PartType", 33555240), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zd));
  /// <summary>
  /// im passes 33555254, up 14 from il's 33555240. Its export method, ze, follows zd with no gap.
  /// </summary>
  public static unsafe ComposablePartDefinition im()
    => CreatePartDefinition(b("PartType", 33555254), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.ze));
  /// <summary>
  /// The name sequence skips again from im to io, while the number rises by 2 (33555254 to
  /// 33555256) and the export method moves from ze to zf.
  /// </summary>
  public static unsafe ComposablePartDefinition io()
    => CreatePartDefinition(b("PartType", 33555256), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zf));
  public static unsafe ComposablePartDefinition ip()
    => CreatePartDefinition(b("PartType", 33555258), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zg));
  public static unsafe ComposablePartDefinition iq()
    => CreatePartDefinition(b("PartType", 33555260), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zh));
  public static unsafe ComposablePartDefinition ir()
    => CreatePartDefinition(b("PartType", 33555266), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zi));
  /// <summary>
  /// it directly follows ir among the declared names. Its number, 33555268, is 2 above ir's
  /// 33555266, and its export method, zj, follows zi.
  /// </summary>
  public static unsafe ComposablePartDefinition it()
    => CreatePartDefinition(b("PartType", 33555268), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zj));
  public static unsafe ComposablePartDefinition iu()
    => CreatePartDefinition(b("PartType", 33555270), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zk));
  public static unsafe ComposablePartDefinition iv()
    => CreatePartDefinition(b("PartType", 33555271), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zl));
  public static unsafe ComposablePartDefinition iw()
    => CreatePartDefinition(b("PartType", 33555274), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zm));
  /// <summary>
  /// The parameter of the pointed-to method has the same type, ComposablePartDefinition, that these
  /// factories return. Here it is ExportsDefinitions0.zn, paired with 33555277.
  /// </summary>
  public static unsafe ComposablePartDefinition ix()
    => CreatePartDefinition(b("PartType", 33555277), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zn));
  public static unsafe ComposablePartDefinition iy()
    => CreatePartDefinition(b("PartType", 33555279), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zo));
  public static unsafe ComposablePartDefinition iz()
    => CreatePartDefinition(b("PartType", 33555283), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zp));
  /// <summary>
  /// ja jumps from iz's 33555283 to 33555294, a step of 11, while its export method moves only from
  /// zp to zq.
  /// </summary>
  public static unsafe ComposablePartDefinition ja()
    => CreatePartDefinition(b("PartType", 33555294), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zq));
  public static unsafe ComposablePartDefinition jb()
    => CreatePartDefinition(b("PartType", 33555298), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zr));
  public static unsafe ComposablePartDefinition jc()
    => CreatePartDefinition(b("PartType", 33555299), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zs));
  public static unsafe ComposablePartDefinition jd()
    => CreatePartDefinition(b("PartType", 33555301), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zt));
  /// <summary>
  /// From jc on, the numbers rise by exactly 2 per method: 33555299, 33555301, 33555303 and so on
  /// up to 33555311 at ji.
  /// </summary>
  public static unsafe ComposablePartDefinition je()
    => CreatePartDefinition(b("PartType", 33555303), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zu));
  public static unsafe ComposablePartDefinition jf()
    => CreatePartDefinition(b("PartType", 33555305), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zv));
  public static unsafe ComposablePartDefinition jg()
    => CreatePartDefinition(b("PartType", 33555307), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zw));
  public static unsafe ComposablePartDefinition jh()
    => CreatePartDefinition(b("PartType", 33555309), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zx));
  /// <summary>
  /// The last factory, pairing 33555311 with zy. Across all 65 methods the numbers rise strictly
  /// from 33555137 at gt to 33555311 here, so none is repeated. Each method uses its own export
  /// method, running in order from xm to zy.
  /// </summary>
  public static unsafe ComposablePartDefinition ji()
    => CreatePartDefinition(b("PartType", 33555311), IntPtr.Zero, (nint)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(&ExportsDefinitions0.zy));
} // class PartDefinitions0
