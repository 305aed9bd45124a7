/*
 * Holds one kit description as a DataContainer: integer ids for the kit, its badges, armband,
 * competition, type and year, plus three Vec3 team colours. Each property reads and writes its
 * protected backing field directly, so values are stored as given with no range checks. The Id is
 * the only computed member and falls back to a type-derived name when none is assigned.
 * CMPAP_LastMatchData, CMPAP_TeamData and CMPAP_TeamListPlayerDataEntry point at instances of this
 * class through PointerRef fields.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 16, 96, "TORMETROGameModesShared")]
  [Guid("47deffcf-cf79-a28c-4094-6366255870e3")]
  [Hash(-1325726748)]
  public class CMPAP_KitDataEntry : DataContainer
  {
    /// <summary>
    /// Backing store for __Id; reads never return it raw but go through GetId, which replaces an
    /// empty value.
    /// </summary>
    protected CString __id;
    protected int _KitId;
    protected int _KitArmbandId;
    protected int _KitBadgeChestId;
    protected int _KitBadgeLeftSleeveId;
    protected int _KitType;
    protected int _KitCompetitionId;
    protected int _KitYear;
    protected int _KitBadgeRightSleeveId;
    protected int _KitArmbandType;

    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 8u, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id
    {
      get
      {
        return this.GetId();
      }
      set => this.__id = value;
    }

    [Hash(1663940812)]
    [EbxFieldMeta(16627, 24u, null, false, 0)]
    [FieldIndex(0)]
    public int KitId
    {
      get => this._KitId;
      set => this._KitId = value;
    }

    [Hash(1372019090)]
    [EbxFieldMeta(16627, 28u, null, false, 0)]
    [FieldIndex(6)]
    public int KitArmbandId
    {
      get => this._KitArmbandId;
      set => this._KitArmbandId = value;
    }

    [Hash(-672158382)]
    [EbxFieldMeta(16418, 32u, null, false, 0)]
    [FieldIndex(10)]
    public Vec3 TeamKitSecondaryColor
    {
      get => this._TeamKitSecondaryColor;
      set => this._TeamKitSecondaryColor = value;
    }

    [Hash(1686769869)]
    [EbxFieldMeta(16418, 48u, null, false, 0)]
    [FieldIndex(9)]
    public Vec3 TeamKitPrimaryColor
    {
      get => this._TeamKitPrimaryColor;
      set => this._TeamKitPrimaryColor = value;
    }

    [Hash(-1891361881)]
    [EbxFieldMeta(16418, 64u, null, false, 0)]
    [FieldIndex(11)]
    public Vec3 TeamKitTertiaryColor
    {
      get => this._TeamKitTertiaryColor;
      set => this._TeamKitTertiaryColor = value;
    }

    [Hash(1184789424)]
    [EbxFieldMeta(16627, 80u, null, false, 0)]
    [FieldIndex(5)]
    public int KitBadgeChestId
    {
      get => this._KitBadgeChestId;
      set => this._KitBadgeChestId = value;
    }

    [Hash(1196369969)]
    [EbxFieldMeta(16627, 84u, null, false, 0)]
    [FieldIndex(3)]
    public int KitBadgeLeftSleeveId
    {
      get => this._KitBadgeLeftSleeveId;
      set => this._KitBadgeLeftSleeveId = value;
    }

    [Hash(362472656)]
    [EbxFieldMeta(16627, 88u, null, false, 0)]
    [FieldIndex(1)]
    public int KitType
    {
      get => this._KitType;
      set => this._KitType = value;
    }

    [Hash(-640298862)]
    [EbxFieldMeta(16627, 92u, null, false, 0)]
    [FieldIndex(8)]
    public int KitCompetitionId
    {
      get => this._KitCompetitionId;
      set => this._KitCompetitionId = value;
    }

    [Hash(268488400)]
    [EbxFieldMeta(16627, 96u, null, false, 0)]
    [FieldIndex(2)]
    public int KitYear
    {
      get => this._KitYear;
      set => this._KitYear = value;
    }

    [Hash(755654909)]
    [EbxFieldMeta(16627, 100u, null, false, 0)]
    [FieldIndex(4)]
    public int KitBadgeRightSleeveId
    {
      get => this._KitBadgeRightSleeveId;
      set => this._KitBadgeRightSleeveId = value;
    }

    [Hash(312477447)]
    [EbxFieldMeta(16627, 104u, null, false, 0)]
    [FieldIndex(7)]
    public int KitArmbandType
    {
      get => this._KitArmbandType;
      set => this._KitArmbandType = value;
    }

    /// <summary>
    /// An assigned non-empty __id wins. Otherwise, when GlobalAttributes.DisplayModuleInClassId is
    /// on and the EbxClassMeta attribute has a non-empty Namespace N, the result is
    /// N.CMPAP_KitDataEntry; otherwise it is the bare type name. GetType() is the runtime type, so
    /// a subclass gets its own name.
    /// </summary>
    protected virtual CString GetId()
    {
      if (this.__id == "")
      {
        if (GlobalAttributes.DisplayModuleInClassId)
        {
          EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
          if (customAttribute != null && customAttribute.Namespace != "")
            return customAttribute.Namespace + "." + this.GetType().Name;
        }
        return this.GetType().Name;
      }
      return this.__id;
    }

    /// <summary>
    /// Colour fields are created with new Vec3 so their getters have a constructed value before any
    /// assignment.
    /// </summary>
    protected Vec3 _TeamKitSecondaryColor = new Vec3();
    protected Vec3 _TeamKitPrimaryColor = new Vec3();
    protected Vec3 _TeamKitTertiaryColor = new Vec3();
  }
}
