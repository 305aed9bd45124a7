/*
 * Holds two integer ids and two boolean flags as get/set properties over protected fields, with no
 * validation. Field-index attributes order them as PackTypeID, PackIsVanityPack, PackIsKitPack,
 * PackRevealTimingId, which differs from the declaration order. The id follows the same rule as
 * its neighbours: __Id reads through GetId and writes the raw field.
 */
namespace Sdk.Ebx
{
  using System.Reflection;

  [EbxClassMetaAttribute(49, 8, 24, "TormetroUltimateTeamShared")]
  [GuidAttribute("c4ec6f22-93bc-d75c-8548-327c2df747b8")]
  [HashAttribute(1301260047)]
  public class PackOpeningPackInfo : DataContainer
  {
    /// <summary>
    /// Left at "" to let GetId derive the id from the type; any other value is returned unchanged.
    /// </summary>
    protected CString __id;
    protected int _PackRevealTimingId;
    protected int _PackTypeID;
    protected bool _PackIsVanityPack;
    protected bool _PackIsKitPack;

    /// <summary>
    /// The setter does not validate or normalise; only the getter applies the fallback.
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

    [HashAttribute(-1885958287)]
    [EbxFieldMetaAttribute(16627, 24U, null, false, 0)]
    [FieldIndexAttribute(3)]
    public int PackRevealTimingId
    {
      get
      {
        return this._PackRevealTimingId;
      }
      set
      {
        this._PackRevealTimingId = value;
      }
    }

    [HashAttribute(9392951)]
    [EbxFieldMetaAttribute(16627, 28U, null, false, 0)]
    [FieldIndexAttribute(0)]
    public int PackTypeID
    {
      get
      {
        return this._PackTypeID;
      }
      set
      {
        this._PackTypeID = value;
      }
    }

    [HashAttribute(644260277)]
    [EbxFieldMetaAttribute(16547, 32U, null, false, 0)]
    [FieldIndexAttribute(1)]
    public bool PackIsVanityPack
    {
      get
      {
        return this._PackIsVanityPack;
      }
      set
      {
        this._PackIsVanityPack = value;
      }
    }

    [HashAttribute(1933404557)]
    [EbxFieldMetaAttribute(16547, 33U, null, false, 0)]
    [FieldIndexAttribute(2)]
    public bool PackIsKitPack
    {
      get
      {
        return this._PackIsKitPack;
      }
      set
      {
        this._PackIsKitPack = value;
      }
    }

    /// <summary>
    /// Returns the explicit id when set, otherwise a type-derived name, optionally prefixed by the
    /// module, e.g. "TormetroUltimateTeamShared.PackOpeningPackInfo".
    /// </summary>
    protected virtual CString GetId()
    {
      if (this.__id == "")
      {
        if (GlobalAttributes.DisplayModuleInClassId)
        {
          // GetType() gives the runtime type, so a subclass is looked up by its own metadata and
          // name.
          EbxClassMetaAttribute customAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
          // The prefix is used only when the attribute exists and its Namespace is non-empty;
          // otherwise the plain type name is returned.
          if (customAttribute != null && !(customAttribute.Namespace == ""))
            return customAttribute.Namespace + "." + this.GetType().Name;
        }
        return this.GetType().Name;
      }
      return this.__id;
    }
  }
}
