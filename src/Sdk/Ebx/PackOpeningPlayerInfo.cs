/*
 * Stores two player ids, several integer codes and four boolean flags as get/set properties over
 * protected fields; no property checks or relates its value to another, so, for instance,
 * SecondPlayerID and PlayerDoDualPlayerWalkOut can be set independently. Field-index attributes
 * give a separate order from 0 to 13: PlayerID is 0 and SecondPlayerID 1, while PlayStyle,
 * declared second, is 13. The id is handled like the other containers: __Id writes the raw field
 * and reads through GetId, which substitutes a type-derived name while the field is "".
 */
namespace Sdk.Ebx
{
  using System.Reflection;

  [EbxClassMetaAttribute(49, 8, 56, "TormetroUltimateTeamShared")]
  [GuidAttribute("999e780f-388c-76fd-4ca4-75d0c2149f4a")]
  [HashAttribute(1486158680)]
  public class PackOpeningPlayerInfo : DataContainer
  {
    /// <summary>
    /// Stored id; "" means no explicit id, and GetId then returns a name built from the type.
    /// </summary>
    protected CString __id;
    protected int _PlayerID;
    protected int _PlayStyle;
    protected int _SecondPlayerID;
    protected int _PlayerShellType;
    protected int _PlayerCardLevel;
    protected int _PlayerEmbellishment;
    protected int _SecondaryPlayerGender;
    protected int _PrimaryPlayerGender;
    protected int _PlayerRarity;
    /// <summary>
    /// An integer code kept separate from the boolean PlayerDoWalkOut; nothing here makes one
    /// depend on the other.
    /// </summary>
    protected int _PlayerWalkOutType;
    protected bool _PlayerDoWalkOut;
    protected bool _IsSBC;
    protected bool _PlayerDoDualPlayerWalkOut;
    protected bool _IsLoanPlayer;

    /// <summary>
    /// The getter goes through the virtual GetId, so a subclass override changes what is read here
    /// without changing what the setter stores.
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

    /// <summary>
    /// Field index 0, so it comes first in the field-index order even though other members follow
    /// it in the file.
    /// </summary>
    [HashAttribute(1646638844)]
    [EbxFieldMetaAttribute(16627, 24U, null, false, 0)]
    [FieldIndexAttribute(0)]
    public int PlayerID
    {
      get
      {
        return this._PlayerID;
      }
      set
      {
        this._PlayerID = value;
      }
    }

    /// <summary>
    /// Declared second but given the highest field index, 13.
    /// </summary>
    [HashAttribute(1616559778)]
    [EbxFieldMetaAttribute(16627, 28U, null, false, 0)]
    [FieldIndexAttribute(13)]
    public int PlayStyle
    {
      get
      {
        return this._PlayStyle;
      }
      set
      {
        this._PlayStyle = value;
      }
    }

    [HashAttribute(1318072006)]
    [EbxFieldMetaAttribute(16627, 32U, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int SecondPlayerID
    {
      get
      {
        return this._SecondPlayerID;
      }
      set
      {
        this._SecondPlayerID = value;
      }
    }

    [HashAttribute(1889642181)]
    [EbxFieldMetaAttribute(16627, 36U, null, false, 0)]
    [FieldIndexAttribute(5)]
    public int PlayerShellType
    {
      get
      {
        return this._PlayerShellType;
      }
      set
      {
        this._PlayerShellType = value;
      }
    }

    [HashAttribute(-544079902)]
    [EbxFieldMetaAttribute(16627, 40U, null, false, 0)]
    [FieldIndexAttribute(6)]
    public int PlayerCardLevel
    {
      get
      {
        return this._PlayerCardLevel;
      }
      set
      {
        this._PlayerCardLevel = value;
      }
    }

    [HashAttribute(-973811363)]
    [EbxFieldMetaAttribute(16627, 44U, null, false, 0)]
    [FieldIndexAttribute(12)]
    public int PlayerEmbellishment
    {
      get
      {
        return this._PlayerEmbellishment;
      }
      set
      {
        this._PlayerEmbellishment = value;
      }
    }

    [HashAttribute(1553551369)]
    [EbxFieldMetaAttribute(16627, 48U, null, false, 0)]
    [FieldIndexAttribute(3)]
    public int SecondaryPlayerGender
    {
      get
      {
        return this._SecondaryPlayerGender;
      }
      set
      {
        this._SecondaryPlayerGender = value;
      }
    }

    [HashAttribute(1440393901)]
    [EbxFieldMetaAttribute(16627, 52U, null, false, 0)]
    [FieldIndexAttribute(2)]
    public int PrimaryPlayerGender
    {
      get
      {
        return this._PrimaryPlayerGender;
      }
      set
      {
        this._PrimaryPlayerGender = value;
      }
    }

    [HashAttribute(289793054)]
    [EbxFieldMetaAttribute(16627, 56U, null, false, 0)]
    [FieldIndexAttribute(4)]
    public int PlayerRarity
    {
      get
      {
        return this._PlayerRarity;
      }
      set
      {
        this._PlayerRarity = value;
      }
    }

    [HashAttribute(-694316058)]
    [EbxFieldMetaAttribute(16627, 60U, null, false, 0)]
    [FieldIndexAttribute(8)]
    public int PlayerWalkOutType
    {
      get
      {
        return this._PlayerWalkOutType;
      }
      set
      {
        this._PlayerWalkOutType = value;
      }
    }

    [HashAttribute(1814261543)]
    [EbxFieldMetaAttribute(16547, 64U, null, false, 0)]
    [FieldIndexAttribute(7)]
    public bool PlayerDoWalkOut
    {
      get
      {
        return this._PlayerDoWalkOut;
      }
      set
      {
        this._PlayerDoWalkOut = value;
      }
    }

    /// <summary>
    /// Its field index is 11, after IsLoanPlayer (9) and PlayerDoDualPlayerWalkOut (10), the
    /// reverse of their declaration order.
    /// </summary>
    [HashAttribute(-1379806941)]
    [EbxFieldMetaAttribute(16547, 65U, null, false, 0)]
    [FieldIndexAttribute(11)]
    public bool IsSBC
    {
      get
      {
        return this._IsSBC;
      }
      set
      {
        this._IsSBC = value;
      }
    }

    [HashAttribute(1754091144)]
    [EbxFieldMetaAttribute(16547, 66U, null, false, 0)]
    [FieldIndexAttribute(10)]
    public bool PlayerDoDualPlayerWalkOut
    {
      get
      {
        return this._PlayerDoDualPlayerWalkOut;
      }
      set
      {
        this._PlayerDoDualPlayerWalkOut = value;
      }
    }

    [HashAttribute(769114135)]
    [EbxFieldMetaAttribute(16547, 67U, null, false, 0)]
    [FieldIndexAttribute(9)]
    public bool IsLoanPlayer
    {
      get
      {
        return this._IsLoanPlayer;
      }
      set
      {
        this._IsLoanPlayer = value;
      }
    }

    /// <summary>
    /// Virtual so subclasses can change the naming rule; the __Id getter is the caller that exposes
    /// its result.
    /// </summary>
    protected virtual CString GetId()
    {
      // Any explicit value wins; only an empty id falls through to the derived name.
      if (this.__id == "")
      {
        // The prefix comes from the class metadata, e.g.
        // "TormetroUltimateTeamShared.PackOpeningPlayerInfo".
        if (GlobalAttributes.DisplayModuleInClassId)
        {
          // Looked up on the runtime type each time, so a subclass reports its own metadata;
          // nothing is cached between calls.
          EbxClassMetaAttribute customAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(this.GetType());
          // A missing attribute or an empty Namespace skips the prefix rather than producing a
          // leading dot.
          if (customAttribute != null && !(customAttribute.Namespace == ""))
            return customAttribute.Namespace + "." + this.GetType().Name;
        }
        // Reached when the flag is off or no prefix is available, e.g. "PackOpeningPlayerInfo".
        return this.GetType().Name;
      }
      return this.__id;
    }
  }
}
