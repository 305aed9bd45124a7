/*
 * Stores a fixed set of integer identifiers, a Vec3 colour and one boolean as plain get/set
 * properties over protected backing fields, with no checks on any value. Each property carries
 * hash, field-meta and field-index attributes; the field-index values run from 0 to 10 but do not
 * follow declaration order, e.g. FUTKitID is 0 while FUTCrestID, declared first, is 4. The only
 * logic is the id: __Id reads through GetId but writes the backing field directly, so the stored
 * id and the reported id can differ.
 */
namespace Sdk.Ebx
{
  using System.Reflection;

  [EbxClassMetaAttribute(49, 16, 64, "TormetroUltimateTeamShared")]
  [GuidAttribute("a4250480-ec45-f02d-2b6e-30d3b87e75fd")]
  [HashAttribute(-978549241)]
  public class PackOpeningFUTInfo : DataContainer
  {
    /// <summary>
    /// Explicit id; while it equals "" GetId builds a name from the runtime type instead, so
    /// assigning "" through __Id brings the derived name back.
    /// </summary>
    protected CString __id;
    protected int _FUTCrestID;
    /// <summary>
    /// Starts from a new Vec3 so FUTVanityColor returns a value before any setter has run.
    /// </summary>
    protected Vec3 _FUTVanityColor = new Vec3();
    protected int _FUTKitID;
    protected int _FUTVanityType;
    protected int _FUTBannerID;
    protected int _FUTKitSide;
    protected int _FUTVanityId;
    protected int _FUTSecondaryKitSide;
    protected int _FUTKitYear;
    protected int _FUTBallID;
    protected bool _FUTVanityAuthenticity;

    /// <summary>
    /// Reading and writing are asymmetric: the getter may return a derived name, the setter stores
    /// exactly what it is given, so writing "" and reading back yields the type name, not "".
    /// </summary>
    [IsTransientAttribute]
    [DisplayNameAttribute("Id")]
    [CategoryAttribute("Annotations")]
    [EbxFieldMetaAttribute(8310, 8U, null, false, 0)]
    [FieldIndexAttribute(-2)]
    public CString __Id
    {
      get
      {
        return this.GetId();
      }
      set
      {
        this.__id = value;
      }
    }

    [HashAttribute(1489555345)]
    [EbxFieldMetaAttribute(16627, 24U, null, false, 0)]
    [FieldIndexAttribute(4)]
    public int FUTCrestID
    {
      get
      {
        return this._FUTCrestID;
      }
      set
      {
        this._FUTCrestID = value;
      }
    }

    [HashAttribute(-12163437)]
    [EbxFieldMetaAttribute(16627, 28U, null, false, 0)]
    [FieldIndexAttribute(0)]
    public int FUTKitID
    {
      get
      {
        return this._FUTKitID;
      }
      set
      {
        this._FUTKitID = value;
      }
    }

    [HashAttribute(1228825878)]
    [EbxFieldMetaAttribute(16418, 32U, null, false, 0)]
    [FieldIndexAttribute(7)]
    public Vec3 FUTVanityColor
    {
      get
      {
        return this._FUTVanityColor;
      }
      set
      {
        this._FUTVanityColor = value;
      }
    }

    [HashAttribute(-647643710)]
    [EbxFieldMetaAttribute(16627, 48U, null, false, 0)]
    [FieldIndexAttribute(9)]
    public int FUTVanityType
    {
      get
      {
        return this._FUTVanityType;
      }
      set
      {
        this._FUTVanityType = value;
      }
    }

    [HashAttribute(-260036038)]
    [EbxFieldMetaAttribute(16627, 52U, null, false, 0)]
    [FieldIndexAttribute(5)]
    public int FUTBannerID
    {
      get
      {
        return this._FUTBannerID;
      }
      set
      {
        this._FUTBannerID = value;
      }
    }

    [HashAttribute(-297185602)]
    [EbxFieldMetaAttribute(16627, 56U, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int FUTKitSide
    {
      get
      {
        return this._FUTKitSide;
      }
      set
      {
        this._FUTKitSide = value;
      }
    }

    [HashAttribute(-1885410851)]
    [EbxFieldMetaAttribute(16627, 60U, null, false, 0)]
    [FieldIndexAttribute(10)]
    public int FUTVanityId
    {
      get
      {
        return this._FUTVanityId;
      }
      set
      {
        this._FUTVanityId = value;
      }
    }

    [HashAttribute(-1500644469)]
    [EbxFieldMetaAttribute(16627, 64U, null, false, 0)]
    [FieldIndexAttribute(2)]
    public int FUTSecondaryKitSide
    {
      get
      {
        return this._FUTSecondaryKitSide;
      }
      set
      {
        this._FUTSecondaryKitSide = value;
      }
    }

    [HashAttribute(1593762895)]
    [EbxFieldMetaAttribute(16627, 68U, null, false, 0)]
    [FieldIndexAttribute(3)]
    public int FUTKitYear
    {
      get
      {
        return this._FUTKitYear;
      }
      set
      {
        this._FUTKitYear = value;
      }
    }

    [HashAttribute(-180553850)]
    [EbxFieldMetaAttribute(16627, 72U, null, false, 0)]
    [FieldIndexAttribute(6)]
    public int FUTBallID
    {
      get
      {
        return this._FUTBallID;
      }
      set
      {
        this._FUTBallID = value;
      }
    }

    [HashAttribute(112314998)]
    [EbxFieldMetaAttribute(16547, 76U, null, false, 0)]
    [FieldIndexAttribute(8)]
    public bool FUTVanityAuthenticity
    {
      get
      {
        return this._FUTVanityAuthenticity;
      }
      set
      {
        this._FUTVanityAuthenticity = value;
      }
    }

    /// <summary>
    /// Virtual so a subclass can replace the naming rule; because GetType() is the runtime type, a
    /// subclass instance reports its own type name and reads its own class metadata.
    /// </summary>
    protected virtual CString GetId()
    {
      if (this.__id == "")
      {
        // With the global flag set, the module from the class metadata prefixes the type name,
        // e.g. "TormetroUltimateTeamShared.PackOpeningFUTInfo".
        if (GlobalAttributes.DisplayModuleInClassId)
        {
          // The reflection lookup runs on every call made while __id is empty and the flag is on;
          // nothing is cached.
          EbxClassMetaAttribute customAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
          // A missing attribute or an empty Namespace falls through to the bare type name, so the
          // result never begins with a dot.
          if (customAttribute != null && !(customAttribute.Namespace == ""))
            return customAttribute.Namespace + "." + this.GetType().Name;
        }
        // With the flag off this is the only fallback, e.g. "PackOpeningFUTInfo".
        return this.GetType().Name;
      }
      return this.__id;
    }
  }
}
