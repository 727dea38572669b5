/*
 * Extends YY_PARSER_SKELETON as a path validator that is also an OG_PATH_SCANNER, and supplies
 * runtime type descriptors, parser table accessors, value-stack state and creation routines. The
 * __n methods each build a fresh RT_TYPE. It is either a plain class descriptor for STRING_8, or a
 * generic descriptor for SPECIAL_INTEGER_32 or SPECIAL_CHARACTER_8 whose one generic argument is
 * the matching basic type. The *_template methods and the creation routines forward to static
 * helpers and pass this, so the instance itself is the state those helpers work on. Four parallel
 * groups of getters and setters expose the fields behind yyvsN, yyvscN, yyvspN and
 * yyspecial_routinesN, and the setters store whatever they are given.
 */
using System;
using System.Runtime.InteropServices;
using EiffelSoftware.Library.Base.kernel.dotnet;
using EiffelSoftware.Runtime.Types;
using Gobo.Library.Kernel.spec.ise;
using Gobo.Library.Kernel.misc;
using Gobo.Library.Parse.skeleton;
namespace pelteto.common_libs.structures.object_graph.path.Impl
{
  public sealed partial class OG_PATH_VALIDATOR : YY_PARSER_SKELETON, global::pelteto.common_libs.structures.object_graph.path.OG_PATH_SCANNER, KL_SHARED_EXCEPTIONS, KL_SHARED_ARGUMENTS, global::pelteto.common_libs.structures.object_graph.path.OG_PATH_VALIDATOR
  {
    /// <summary>
    /// Builds a class descriptor whose handle is STRING_8's, with no generic arguments, since an
    /// RT_CLASS_TYPE is used rather than an RT_GENERIC_TYPE. Each call allocates a new object, so
    /// two calls never return the same reference.
    /// </summary>
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __n3357d258ecfee78cbb153fd7()
    {
      RT_CLASS_TYPE a = new RT_CLASS_TYPE();
      a.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
      return a;
    }
    /// <summary>
    /// Builds a SPECIAL_INTEGER_32 descriptor with one generic argument, the basic type int.
    /// Traced: c is a one-slot array, slot e = 0 gets f holding int's handle, c becomes a.generics,
    /// and a.type becomes SPECIAL_INTEGER_32, giving SPECIAL_INTEGER_32 [int].
    /// </summary>
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __na7c31d2486eae6cf4375e82e()
    {
      RT_GENERIC_TYPE a = new RT_GENERIC_TYPE();
      // b and a name the same object, and d and c name the same array, so writes through b and d
      // land in the descriptor that is returned.
      RT_GENERIC_TYPE b = a;
      RT_TYPE[] c = new RT_TYPE[1];
      RT_TYPE[] d = c;
      int e = 0;
      // f is declared as RT_BASIC_TYPE, but its handle field is written on the next line through a
      // cast to RT_CLASS_TYPE.
      RT_BASIC_TYPE f = new RT_BASIC_TYPE();
      ((RT_CLASS_TYPE) f).type = typeof(int).TypeHandle;
      d[e] = f;
      // c is shared by reference, so it makes no difference whether slot 0 is filled before or
      // after this assignment. What matters is that the array holds exactly one entry, matching
      // the single generic argument.
      b.generics = c;
      // The outer handle is set last, but nothing reads a between these steps, so only its state
      // at return counts.
      a.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
      return a;
    }
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __n97371dc6de5d09eeb1ae0a88()
    {
      RT_CLASS_TYPE a = new RT_CLASS_TYPE();
      a.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
      return a;
    }
    /// <summary>
    /// Gives the same result as __na7c31d2486eae6cf4375e82e, a SPECIAL_INTEGER_32 [int] descriptor,
    /// but as a separate new instance rather than a shared one.
    /// </summary>
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __n9cee00a6118bc671ef7739fd()
    {
      RT_GENERIC_TYPE a = new RT_GENERIC_TYPE();
      RT_GENERIC_TYPE b = a;
      RT_TYPE[] c = new RT_TYPE[1];
      RT_TYPE[] d = c;
      int e = 0;
      RT_BASIC_TYPE f = new RT_BASIC_TYPE();
      ((RT_CLASS_TYPE) f).type = typeof(int).TypeHandle;
      d[e] = f;
      b.generics = c;
      a.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
      return a;
    }
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __ndc1e7720ebab4512358d9e93()
    {
      RT_GENERIC_TYPE a = new RT_GENERIC_TYPE();
      RT_GENERIC_TYPE b = a;
      RT_TYPE[] c = new RT_TYPE[1];
      RT_TYPE[] d = c;
      int e = 0;
      RT_BASIC_TYPE f = new RT_BASIC_TYPE();
      ((RT_CLASS_TYPE) f).type = typeof(int).TypeHandle;
      d[e] = f;
      b.generics = c;
      a.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
      return a;
    }
    /// <summary>
    /// Same construction as the integer variants, but two parts change together: the argument is
    /// the basic type char and the outer handle is SPECIAL_CHARACTER_8, giving SPECIAL_CHARACTER_8
    /// [char]. Changing one without the other would pair a character container with an int
    /// argument.
    /// </summary>
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __n7af9cb22541e60b438008b99()
    {
      RT_GENERIC_TYPE a = new RT_GENERIC_TYPE();
      RT_GENERIC_TYPE b = a;
      RT_TYPE[] c = new RT_TYPE[1];
      RT_TYPE[] d = c;
      int e = 0;
      RT_BASIC_TYPE f = new RT_BASIC_TYPE();
      ((RT_CLASS_TYPE) f).type = typeof(char).TypeHandle;
      d[e] = f;
      b.generics = c;
      a.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_CHARACTER_8).TypeHandle;
      return a;
    }
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __n779e7a57297c16de269a34f2()
    {
      RT_GENERIC_TYPE a = new RT_GENERIC_TYPE();
      RT_GENERIC_TYPE b = a;
      RT_TYPE[] c = new RT_TYPE[1];
      RT_TYPE[] d = c;
      int e = 0;
      RT_BASIC_TYPE f = new RT_BASIC_TYPE();
      ((RT_CLASS_TYPE) f).type = typeof(int).TypeHandle;
      d[e] = f;
      b.generics = c;
      a.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
      return a;
    }
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __n320d8d203c3b3325cd8dfba1()
    {
      RT_GENERIC_TYPE a = new RT_GENERIC_TYPE();
      RT_GENERIC_TYPE b = a;
      RT_TYPE[] c = new RT_TYPE[1];
      RT_TYPE[] d = c;
      int e = 0;
      RT_BASIC_TYPE f = new RT_BASIC_TYPE();
      ((RT_CLASS_TYPE) f).type = typeof(int).TypeHandle;
      d[e] = f;
      b.generics = c;
      a.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
      return a;
    }
    /// <summary>
    /// Another STRING_8 class descriptor, built the same way as __n3357d258ecfee78cbb153fd7 and
    /// likewise new on each call.
    /// </summary>
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __n7ffaffee57be7566f39f5282()
    {
      RT_CLASS_TYPE a = new RT_CLASS_TYPE();
      a.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
      return a;
    }
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __n7f10d4d36d12424827c3645b()
    {
      RT_GENERIC_TYPE a = new RT_GENERIC_TYPE();
      RT_GENERIC_TYPE b = a;
      RT_TYPE[] c = new RT_TYPE[1];
      RT_TYPE[] d = c;
      int e = 0;
      RT_BASIC_TYPE f = new RT_BASIC_TYPE();
      ((RT_CLASS_TYPE) f).type = typeof(int).TypeHandle;
      d[e] = f;
      b.generics = c;
      a.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
      return a;
    }
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __n6e430911420b5ff758f00587()
    {
      RT_GENERIC_TYPE a = new RT_GENERIC_TYPE();
      RT_GENERIC_TYPE b = a;
      RT_TYPE[] c = new RT_TYPE[1];
      RT_TYPE[] d = c;
      int e = 0;
      RT_BASIC_TYPE f = new RT_BASIC_TYPE();
      ((RT_CLASS_TYPE) f).type = typeof(int).TypeHandle;
      d[e] = f;
      b.generics = c;
      a.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
      return a;
    }
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __nb5d313cce9082ace06928be0()
    {
      RT_GENERIC_TYPE a = new RT_GENERIC_TYPE();
      RT_GENERIC_TYPE b = a;
      RT_TYPE[] c = new RT_TYPE[1];
      RT_TYPE[] d = c;
      int e = 0;
      RT_BASIC_TYPE f = new RT_BASIC_TYPE();
      ((RT_CLASS_TYPE) f).type = typeof(int).TypeHandle;
      d[e] = f;
      b.generics = c;
      a.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
      return a;
    }
    /// <summary>
    /// One more STRING_8 descriptor. As with the others, the caller gets its own object and may set
    /// fields on it without affecting later results.
    /// </summary>
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __n7707d9711777cb6ffe506272()
    {
      RT_CLASS_TYPE a = new RT_CLASS_TYPE();
      a.type = typeof(EiffelSoftware.Library.Base.kernel.Impl.STRING_8).TypeHandle;
      return a;
    }
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __nfc04abc36ea804d8351efd3b()
    {
      RT_GENERIC_TYPE a = new RT_GENERIC_TYPE();
      RT_GENERIC_TYPE b = a;
      RT_TYPE[] c = new RT_TYPE[1];
      RT_TYPE[] d = c;
      int e = 0;
      RT_BASIC_TYPE f = new RT_BASIC_TYPE();
      ((RT_CLASS_TYPE) f).type = typeof(int).TypeHandle;
      d[e] = f;
      b.generics = c;
      a.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
      return a;
    }
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __n42aaf7052ec22937c7451175()
    {
      RT_GENERIC_TYPE a = new RT_GENERIC_TYPE();
      RT_GENERIC_TYPE b = a;
      RT_TYPE[] c = new RT_TYPE[1];
      RT_TYPE[] d = c;
      int e = 0;
      RT_BASIC_TYPE f = new RT_BASIC_TYPE();
      ((RT_CLASS_TYPE) f).type = typeof(int).TypeHandle;
      d[e] = f;
      b.generics = c;
      a.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
      return a;
    }
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __n6557bdead730a65fa329c71d()
    {
      RT_GENERIC_TYPE a = new RT_GENERIC_TYPE();
      RT_GENERIC_TYPE b = a;
      RT_TYPE[] c = new RT_TYPE[1];
      RT_TYPE[] d = c;
      int e = 0;
      RT_BASIC_TYPE f = new RT_BASIC_TYPE();
      ((RT_CLASS_TYPE) f).type = typeof(int).TypeHandle;
      d[e] = f;
      b.generics = c;
      a.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
      return a;
    }
    /// <summary>
    /// Every method from here down to __n9ac7d77ea237c4787a9e16e8 returns SPECIAL_INTEGER_32 [int].
    /// Each builds its own argument array, so changing the generics of one result leaves the others
    /// untouched.
    /// </summary>
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __n398d22d2e7008b8694ca8910()
    {
      RT_GENERIC_TYPE a = new RT_GENERIC_TYPE();
      RT_GENERIC_TYPE b = a;
      RT_TYPE[] c = new RT_TYPE[1];
      RT_TYPE[] d = c;
      int e = 0;
      RT_BASIC_TYPE f = new RT_BASIC_TYPE();
      ((RT_CLASS_TYPE) f).type = typeof(int).TypeHandle;
      d[e] = f;
      b.generics = c;
      a.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
      return a;
    }
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __n791c908a002abbdf05983fc7()
    {
      RT_GENERIC_TYPE a = new RT_GENERIC_TYPE();
      RT_GENERIC_TYPE b = a;
      RT_TYPE[] c = new RT_TYPE[1];
      RT_TYPE[] d = c;
      int e = 0;
      RT_BASIC_TYPE f = new RT_BASIC_TYPE();
      ((RT_CLASS_TYPE) f).type = typeof(int).TypeHandle;
      d[e] = f;
      b.generics = c;
      a.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
      return a;
    }
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __n7f0788f26f35fa033cd70f17()
    {
      RT_GENERIC_TYPE a = new RT_GENERIC_TYPE();
      RT_GENERIC_TYPE b = a;
      RT_TYPE[] c = new RT_TYPE[1];
      RT_TYPE[] d = c;
      int e = 0;
      RT_BASIC_TYPE f = new RT_BASIC_TYPE();
      ((RT_CLASS_TYPE) f).type = typeof(int).TypeHandle;
      d[e] = f;
      b.generics = c;
      a.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
      return a;
    }
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __na636b49e8e9a3e390422240e()
    {
      RT_GENERIC_TYPE a = new RT_GENERIC_TYPE();
      RT_GENERIC_TYPE b = a;
      RT_TYPE[] c = new RT_TYPE[1];
      RT_TYPE[] d = c;
      int e = 0;
      RT_BASIC_TYPE f = new RT_BASIC_TYPE();
      ((RT_CLASS_TYPE) f).type = typeof(int).TypeHandle;
      d[e] = f;
      b.generics = c;
      a.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
      return a;
    }
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __n1c3ebbdc9d830beb2ee52950()
    {
      RT_GENERIC_TYPE a = new RT_GENERIC_TYPE();
      RT_GENERIC_TYPE b = a;
      RT_TYPE[] c = new RT_TYPE[1];
      RT_TYPE[] d = c;
      int e = 0;
      RT_BASIC_TYPE f = new RT_BASIC_TYPE();
      ((RT_CLASS_TYPE) f).type = typeof(int).TypeHandle;
      d[e] = f;
      b.generics = c;
      a.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
      return a;
    }
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __n3ffbc58658d4cedf070b444f()
    {
      RT_GENERIC_TYPE a = new RT_GENERIC_TYPE();
      RT_GENERIC_TYPE b = a;
      RT_TYPE[] c = new RT_TYPE[1];
      RT_TYPE[] d = c;
      int e = 0;
      RT_BASIC_TYPE f = new RT_BASIC_TYPE();
      ((RT_CLASS_TYPE) f).type = typeof(int).TypeHandle;
      d[e] = f;
      b.generics = c;
      a.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
      return a;
    }
    [CLSCompliant(false), ComVisible(false)]
    public RT_TYPE __n9ac7d77ea237c4787a9e16e8()
    {
      RT_GENERIC_TYPE a = new RT_GENERIC_TYPE();
      RT_GENERIC_TYPE b = a;
      RT_TYPE[] c = new RT_TYPE[1];
      RT_TYPE[] d = c;
      int e = 0;
      RT_BASIC_TYPE f = new RT_BASIC_TYPE();
      ((RT_CLASS_TYPE) f).type = typeof(int).TypeHandle;
      d[e] = f;
      b.generics = c;
      a.type = typeof(EiffelSoftware.Library.Base.kernel.dotnet.Impl.SPECIAL_INTEGER_32).TypeHandle;
      return a;
    }
    /// <summary>
    /// Overrides the skeleton's setup by passing this to the static ucy routine of the
    /// YY_PARSER_SKELETON implementation class. No field is read or written here.
    /// </summary>
    public override void make_parser_skeleton()
    {
      Gobo.Library.Parse.skeleton.Impl.YY_PARSER_SKELETON.ucy(this);
    }
    /// <summary>
    /// Scanner setup is delegated the same way, to the static top routine of the OG_PATH_SCANNER
    /// type visible in this namespace, with this instance as its argument.
    /// </summary>
    public override void make_eiffel_scanner()
    {
      OG_PATH_SCANNER.top(this);
    }
    /// <summary>
    /// Each *_template method returns the SPECIAL_INTEGER_32 produced by its own static helper for
    /// this instance. Nothing is cached here, so every call goes back to the helper.
    /// </summary>
    public SPECIAL_INTEGER_32 yytranslate_template()
    {
      return uro(this);
    }
    public SPECIAL_INTEGER_32 yyr1_template()
    {
      return urp(this);
    }
    /// <summary>
    /// yytypes1_template and yytypes2_template call two different helpers, urq and urr, so each
    /// gets its result from its own routine.
    /// </summary>
    public SPECIAL_INTEGER_32 yytypes1_template()
    {
      return urq(this);
    }
    public SPECIAL_INTEGER_32 yytypes2_template()
    {
      return urr(this);
    }
    public SPECIAL_INTEGER_32 yydefact_template()
    {
      return urs(this);
    }
    public SPECIAL_INTEGER_32 yydefgoto_template()
    {
      return urt(this);
    }
    public SPECIAL_INTEGER_32 yypact_template()
    {
      return uru(this);
    }
    public SPECIAL_INTEGER_32 yypgoto_template()
    {
      return urv(this);
    }
    /// <summary>
    /// yytable_template and yycheck_template follow the same pattern, forwarding to urw and urx
    /// with this instance.
    /// </summary>
    public SPECIAL_INTEGER_32 yytable_template()
    {
      return urw(this);
    }
    public SPECIAL_INTEGER_32 yycheck_template()
    {
      return urx(this);
    }
    /// <summary>
    /// First of four groups with the same shape: a SPECIAL_REFERENCE, two ints and a
    /// KL_SPECIAL_ROUTINES_REFERENCE, each in its own field with a getter and a _set_ setter. This
    /// getter returns uoe, the field _set_yyvs1 writes.
    /// </summary>
    public SPECIAL_REFERENCE yyvs1()
    {
      return uoe;
    }
    /// <summary>
    /// Stores the reference exactly as given. A null argument is accepted here, and yyvs1 then
    /// returns null.
    /// </summary>
    [CLSCompliant(false)]
    public void _set_yyvs1(SPECIAL_REFERENCE a)
    {
      uoe = a;
    }
    /// <summary>
    /// Returns uof, the value last stored by _set_yyvsc1.
    /// </summary>
    public int yyvsc1()
    {
      return uof;
    }
    /// <summary>
    /// No range check is made: a negative or oversized value is stored unchanged, and nothing here
    /// ties it to the value behind yyvsp1.
    /// </summary>
    [CLSCompliant(false)]
    public void _set_yyvsc1(int a)
    {
      uof = a;
    }
    /// <summary>
    /// Returns uog. Like the count above, it is an int whose setter accepts any value.
    /// </summary>
    public int yyvsp1()
    {
      return uog;
    }
    [CLSCompliant(false)]
    public void _set_yyvsp1(int a)
    {
      uog = a;
    }
    /// <summary>
    /// Returns uoh, the field that _set_yyspecial_routines1 writes. This is the last member of
    /// group 1.
    /// </summary>
    public KL_SPECIAL_ROUTINES_REFERENCE yyspecial_routines1()
    {
      return uoh;
    }
    [CLSCompliant(false)]
    public void _set_yyspecial_routines1(KL_SPECIAL_ROUTINES_REFERENCE a)
    {
      uoh = a;
    }
    /// <summary>
    /// Group 2 mirrors group 1 field for field over uoi to uol. Group N's accessors touch only
    /// group N's fields, so the groups never share storage.
    /// </summary>
    public SPECIAL_REFERENCE yyvs2()
    {
      return uoi;
    }
    [CLSCompliant(false)]
    public void _set_yyvs2(SPECIAL_REFERENCE a)
    {
      uoi = a;
    }
    public int yyvsc2()
    {
      return uoj;
    }
    [CLSCompliant(false)]
    public void _set_yyvsc2(int a)
    {
      uoj = a;
    }
    public int yyvsp2()
    {
      return uok;
    }
    [CLSCompliant(false)]
    public void _set_yyvsp2(int a)
    {
      uok = a;
    }
    public KL_SPECIAL_ROUTINES_REFERENCE yyspecial_routines2()
    {
      return uol;
    }
    [CLSCompliant(false)]
    public void _set_yyspecial_routines2(KL_SPECIAL_ROUTINES_REFERENCE a)
    {
      uol = a;
    }
    /// <summary>
    /// Group 3 repeats the same pattern over uom to uop. A change to the shape of one group needs
    /// the same change in all four groups to keep them parallel.
    /// </summary>
    public SPECIAL_REFERENCE yyvs3()
    {
      return uom;
    }
    [CLSCompliant(false)]
    public void _set_yyvs3(SPECIAL_REFERENCE a)
    {
      uom = a;
    }
    public int yyvsc3()
    {
      return uon;
    }
    [CLSCompliant(false)]
    public void _set_yyvsc3(int a)
    {
      uon = a;
    }
    public int yyvsp3()
    {
      return uoo;
    }
    [CLSCompliant(false)]
    public void _set_yyvsp3(int a)
    {
      uoo = a;
    }
    public KL_SPECIAL_ROUTINES_REFERENCE yyspecial_routines3()
    {
      return uop;
    }
    [CLSCompliant(false)]
    public void _set_yyspecial_routines3(KL_SPECIAL_ROUTINES_REFERENCE a)
    {
      uop = a;
    }
    /// <summary>
    /// Group 4 covers uoq to uot. Like the other groups, its setters perform no validation and its
    /// getters return the stored fields directly.
    /// </summary>
    public SPECIAL_REFERENCE yyvs4()
    {
      return uoq;
    }
    [CLSCompliant(false)]
    public void _set_yyvs4(SPECIAL_REFERENCE a)
    {
      uoq = a;
    }
    public int yyvsc4()
    {
      return uor;
    }
    [CLSCompliant(false)]
    public void _set_yyvsc4(int a)
    {
      uor = a;
    }
    public int yyvsp4()
    {
      return uos;
    }
    [CLSCompliant(false)]
    public void _set_yyvsp4(int a)
    {
      uos = a;
    }
    public KL_SPECIAL_ROUTINES_REFERENCE yyspecial_routines4()
    {
      return uot;
    }
    [CLSCompliant(false)]
    public void _set_yyspecial_routines4(KL_SPECIAL_ROUTINES_REFERENCE a)
    {
      uot = a;
    }
    /// <summary>
    /// Creation routine whose work is done entirely by the static ury helper, with this instance
    /// passed in. It returns nothing, so its effect is whatever state ury leaves on the object.
    /// </summary>
    public void make()
    {
      ury(this);
    }
  }
}
