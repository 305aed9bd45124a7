/*
 * Holds a team's profile as a DataContainer: its name, crest, stadium, league, ball, crowd region,
 * manager and assistant ids, two flags, three team colours and a PointerRef to the home kit entry.
 * Each property is a direct read and write of its protected field, so ids may be zero, negative or
 * repeated across teams without complaint. The Id getter is the only member with logic, deriving a
 * name from the type when no id has been set.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 16, 128, "TORMETROGameModesShared")]
  [Guid("b6328038-d0e7-d7f3-8d06-f1709c736d50")]
  [Hash(-1516712500)]
  public class CMPAP_TeamData : DataContainer
  {
    protected CString __id;
    /// <summary>
    /// The field metadata expects a CMPAP_KitDataEntry, but the value is held as a PointerRef, so
    /// the link is not checked on assignment.
    /// </summary>
    protected PointerRef _TeamHomeKitData;
    /// <summary>
    /// Unlike the colour fields, the name has no initialiser, so it holds the CString field default
    /// until assigned.
    /// </summary>
    protected CString _TeamName;
    protected int _TeamCrestId;
    protected int _AssistantManagerOutfitId;
    protected int _HomeStadiumId;
    protected int _TeamId;
    protected int _AssistantManagerId;
    protected int _ManagerOutfitId;
    protected int _TeamCrowdRegionId;
    protected int _ManagerId;
    protected int _LeagueBallId;
    protected int _LeagueId;
    protected int _AssistantManagerVoiceId;
    /// <summary>
    /// Both flags read false until assigned.
    /// </summary>
    protected bool _IsCustomTeam;
    protected bool _HasHighFidelity;

    [IsTransient]
    [DisplayName("Id")]
    [Category("Annotations")]
    [EbxFieldMeta(8310, 8u, null, false, 0)]
    [FieldIndex(-2)]
    public CString __Id
    {
      // Reads go through GetId, so an empty stored id reads back as CMPAP_TeamData or its
      // namespace-qualified form.
      get
      {
        return this.GetId();
      }
      set => this.__id = value;
    }

    [Hash(-223006262)]
    [EbxFieldMeta(49, 24u, typeof (CMPAP_KitDataEntry), false, 0)]
    [FieldIndex(17)]
    public PointerRef TeamHomeKitData
    {
      get => this._TeamHomeKitData;
      set => this._TeamHomeKitData = value;
    }

    [Hash(2123710423)]
    [EbxFieldMeta(16418, 32u, null, false, 0)]
    [FieldIndex(7)]
    public Vec3 TeamTertiaryColor
    {
      get => this._TeamTertiaryColor;
      set => this._TeamTertiaryColor = value;
    }

    [Hash(1916240152)]
    [EbxFieldMeta(16418, 48u, null, false, 0)]
    [FieldIndex(5)]
    public Vec3 TeamPrimaryColor
    {
      get => this._TeamPrimaryColor;
      set => this._TeamPrimaryColor = value;
    }

    [Hash(-2135952742)]
    [EbxFieldMeta(16418, 64u, null, false, 0)]
    [FieldIndex(6)]
    public Vec3 TeamSecondaryColor
    {
      get => this._TeamSecondaryColor;
      set => this._TeamSecondaryColor = value;
    }

    [Hash(1688765354)]
    [EbxFieldMeta(115, 80u, null, false, 0)]
    [FieldIndex(2)]
    public CString TeamName
    {
      get => this._TeamName;
      set => this._TeamName = value;
    }

    [Hash(-1438238708)]
    [EbxFieldMeta(16627, 88u, null, false, 0)]
    [FieldIndex(1)]
    public int TeamCrestId
    {
      get => this._TeamCrestId;
      set => this._TeamCrestId = value;
    }

    [Hash(-302365415)]
    [EbxFieldMeta(16627, 92u, null, false, 0)]
    [FieldIndex(12)]
    public int AssistantManagerOutfitId
    {
      get => this._AssistantManagerOutfitId;
      set => this._AssistantManagerOutfitId = value;
    }

    [Hash(718336026)]
    [EbxFieldMeta(16627, 96u, null, false, 0)]
    [FieldIndex(16)]
    public int HomeStadiumId
    {
      get => this._HomeStadiumId;
      set => this._HomeStadiumId = value;
    }

    [Hash(1009982918)]
    [EbxFieldMeta(16627, 100u, null, false, 0)]
    [FieldIndex(0)]
    public int TeamId
    {
      get => this._TeamId;
      set => this._TeamId = value;
    }

    [Hash(-1353799190)]
    [EbxFieldMeta(16627, 104u, null, false, 0)]
    [FieldIndex(11)]
    public int AssistantManagerId
    {
      get => this._AssistantManagerId;
      set => this._AssistantManagerId = value;
    }

    [Hash(1526064011)]
    [EbxFieldMeta(16627, 108u, null, false, 0)]
    [FieldIndex(9)]
    public int ManagerOutfitId
    {
      get => this._ManagerOutfitId;
      set => this._ManagerOutfitId = value;
    }

    [Hash(-1560679549)]
    [EbxFieldMeta(16627, 112u, null, false, 0)]
    [FieldIndex(4)]
    public int TeamCrowdRegionId
    {
      get => this._TeamCrowdRegionId;
      set => this._TeamCrowdRegionId = value;
    }

    [Hash(-2143952302)]
    [EbxFieldMeta(16627, 116u, null, false, 0)]
    [FieldIndex(8)]
    public int ManagerId
    {
      get => this._ManagerId;
      set => this._ManagerId = value;
    }

    [Hash(-37068073)]
    [EbxFieldMeta(16627, 120u, null, false, 0)]
    [FieldIndex(15)]
    public int LeagueBallId
    {
      get => this._LeagueBallId;
      set => this._LeagueBallId = value;
    }

    [Hash(1623583461)]
    [EbxFieldMeta(16627, 124u, null, false, 0)]
    [FieldIndex(14)]
    public int LeagueId
    {
      get => this._LeagueId;
      set => this._LeagueId = value;
    }

    [Hash(2107091559)]
    [EbxFieldMeta(16627, 128u, null, false, 0)]
    [FieldIndex(13)]
    public int AssistantManagerVoiceId
    {
      get => this._AssistantManagerVoiceId;
      set => this._AssistantManagerVoiceId = value;
    }

    [Hash(930720954)]
    [EbxFieldMeta(16547, 132u, null, false, 0)]
    [FieldIndex(3)]
    public bool IsCustomTeam
    {
      get => this._IsCustomTeam;
      set => this._IsCustomTeam = value;
    }

    [Hash(504094905)]
    [EbxFieldMeta(16547, 133u, null, false, 0)]
    [FieldIndex(10)]
    public bool HasHighFidelity
    {
      get => this._HasHighFidelity;
      set => this._HasHighFidelity = value;
    }

    /// <summary>
    /// With __id empty and DisplayModuleInClassId off, the result is CMPAP_TeamData. With it on and
    /// a Namespace N on the attribute, the result is N.CMPAP_TeamData. A non-empty __id such as
    /// MyTeam is returned unchanged.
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
    /// The three team colours are created at construction, so their getters do not start from the
    /// field default.
    /// </summary>
    protected Vec3 _TeamTertiaryColor = new Vec3();
    protected Vec3 _TeamPrimaryColor = new Vec3();
    protected Vec3 _TeamSecondaryColor = new Vec3();
  }
}
