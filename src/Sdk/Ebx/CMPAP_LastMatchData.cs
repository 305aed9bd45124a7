/*
 * Records the outcome and setting of a previous match: the result, stadium, ball and competition
 * ids, a float player rating, two flags, two competition colours, and PointerRefs to the user's
 * and the opponent's kit entries. Properties only store and return their backing fields. Nothing
 * here checks that the values agree with each other, for example that the kits match the
 * competition. The Id is derived from the type when none is set.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 16, 80, "TORMETROGameModesShared")]
  [Guid("90a27860-9912-b824-0f71-43812479fac7")]
  [Hash(829008431)]
  public class CMPAP_LastMatchData : DataContainer
  {
    protected CString __id;
    /// <summary>
    /// Both kit links are PointerRefs whose field metadata names CMPAP_KitDataEntry as the target
    /// type, but the setters accept any PointerRef without checking what it points to.
    /// </summary>
    protected PointerRef _LastMatchUserKit;
    protected PointerRef _LastMatchOpponentKit;
    protected CMPAP_GameResult _GameResult;
    protected int _StadiumId;
    protected int _BallId;
    /// <summary>
    /// No range is enforced on the rating; any float, including a negative value or NaN, is stored
    /// unchanged.
    /// </summary>
    protected float _PlayerRating;
    protected int _CompetitionId;
    /// <summary>
    /// Both flags read false until assigned, since bool fields default to false.
    /// </summary>
    protected bool _IsHomeStadium;
    protected bool _StadiumHasModernLockerRoom;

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

    [Hash(-2009901887)]
    [EbxFieldMeta(49, 24u, typeof (CMPAP_KitDataEntry), false, 0)]
    [FieldIndex(5)]
    public PointerRef LastMatchUserKit
    {
      get => this._LastMatchUserKit;
      set => this._LastMatchUserKit = value;
    }

    [Hash(-428508171)]
    [EbxFieldMeta(16418, 32u, null, false, 0)]
    [FieldIndex(4)]
    public Vec3 CompetitionSecondaryColor
    {
      get => this._CompetitionSecondaryColor;
      set => this._CompetitionSecondaryColor = value;
    }

    [Hash(1458983947)]
    [EbxFieldMeta(16418, 48u, null, false, 0)]
    [FieldIndex(3)]
    public Vec3 CompetitionPrimaryColor
    {
      get => this._CompetitionPrimaryColor;
      set => this._CompetitionPrimaryColor = value;
    }

    [Hash(1821921257)]
    [EbxFieldMeta(49, 64u, typeof (CMPAP_KitDataEntry), false, 0)]
    [FieldIndex(6)]
    public PointerRef LastMatchOpponentKit
    {
      get => this._LastMatchOpponentKit;
      set => this._LastMatchOpponentKit = value;
    }

    [Hash(43913199)]
    [EbxFieldMeta(16517, 72u, null, false, 0)]
    [FieldIndex(0)]
    public CMPAP_GameResult GameResult
    {
      // Stored and returned exactly as assigned; this class does no interpretation of the result.
      get => this._GameResult;
      set => this._GameResult = value;
    }

    [Hash(544744097)]
    [EbxFieldMeta(16627, 76u, null, false, 0)]
    [FieldIndex(9)]
    public int StadiumId
    {
      get => this._StadiumId;
      set => this._StadiumId = value;
    }

    [Hash(1977398956)]
    [EbxFieldMeta(16627, 80u, null, false, 0)]
    [FieldIndex(1)]
    public int BallId
    {
      get => this._BallId;
      set => this._BallId = value;
    }

    [Hash(-1339217233)]
    [EbxFieldMeta(16691, 84u, null, false, 0)]
    [FieldIndex(7)]
    public float PlayerRating
    {
      get => this._PlayerRating;
      set => this._PlayerRating = value;
    }

    [Hash(-2046148414)]
    [EbxFieldMeta(16627, 88u, null, false, 0)]
    [FieldIndex(2)]
    public int CompetitionId
    {
      get => this._CompetitionId;
      set => this._CompetitionId = value;
    }

    [Hash(-337551081)]
    [EbxFieldMeta(16547, 92u, null, false, 0)]
    [FieldIndex(8)]
    public bool IsHomeStadium
    {
      get => this._IsHomeStadium;
      set => this._IsHomeStadium = value;
    }

    [Hash(639467280)]
    [EbxFieldMeta(16547, 93u, null, false, 0)]
    [FieldIndex(10)]
    public bool StadiumHasModernLockerRoom
    {
      get => this._StadiumHasModernLockerRoom;
      set => this._StadiumHasModernLockerRoom = value;
    }

    /// <summary>
    /// Returns the assigned id if it is not empty. Otherwise it builds one from the runtime type,
    /// prefixed with the EbxClassMeta Namespace and a dot only when
    /// GlobalAttributes.DisplayModuleInClassId is set and that Namespace is non-empty. For example,
    /// Namespace N gives N.CMPAP_LastMatchData.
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
    /// Both competition colours are created up front, so reading either getter before any
    /// assignment yields a fresh Vec3 rather than the field default.
    /// </summary>
    protected Vec3 _CompetitionSecondaryColor = new Vec3();
    protected Vec3 _CompetitionPrimaryColor = new Vec3();
  }
}
