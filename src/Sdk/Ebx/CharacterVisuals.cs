/*
 * Holds one character's visual and identity data as an Asset. It stores names and tags as CString
 * values, measurements and ids as ints, a skin-tone scale as a Vec4, a GenericHead_DBE value, and
 * two lists: CString culled regions and PointerRef loadouts. Each property just reads or replaces
 * its protected backing field, so callers see stored values with no conversion or validation. Both
 * lists start empty rather than unset, so code can add to them on a new instance without creating
 * a list first.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx {
  [EbxClassMeta(49, 16, 112, "FootballCharacterExtensionShared")]
  [Hash(430089205)]
  [Guid("2a6495f5-df9d-590a-222e-e182ede95001")]
  public class CharacterVisuals : Asset {
    /// <summary>
    /// FieldIndex values in this class run from 1 to 21, each used exactly once, in an order that
    /// differs from the declaration order. Declaration order instead follows the second
    /// EbxFieldMeta argument: 32, then 48 to 120 in steps of 8, then 128 to 164 in steps of 4.
    /// </summary>
    [EbxFieldMeta(26658, 32, null, false, 0)]
    [Hash(-111448094)]
    [FieldIndex(16)]
    public Vec4 SkinToneScale {
      get {
        return this._SkinToneScale;
      }
      set {
        this._SkinToneScale = value;
      }
    } // SkinToneScale

    [EbxFieldMeta(8307, 48, null, false, 0)]
    [Hash(-930711747)]
    [FieldIndex(3)]
    public CString CharacterTag {
      get {
        return this._CharacterTag;
      }
      set {
        this._CharacterTag = value;
      }
    } // CharacterTag

    [EbxFieldMeta(8307, 56, null, false, 0)]
    [Hash(-1314805256)]
    [FieldIndex(20)]
    public CString UniformPrefixName {
      get {
        return this._UniformPrefixName;
      }
      set {
        this._UniformPrefixName = value;
      }
    } // UniformPrefixName

    [EbxFieldMeta(8307, 64, null, false, 0)]
    [Hash(393609054)]
    [FieldIndex(2)]
    public CString GenericHeadName {
      get {
        return this._GenericHeadName;
      }
      set {
        this._GenericHeadName = value;
      }
    } // GenericHeadName

    [EbxFieldMeta(8307, 72, null, false, 0)]
    [Hash(975773265)]
    [FieldIndex(1)]
    public CString AssetName {
      get {
        return this._AssetName;
      }
      set {
        this._AssetName = value;
      }
    } // AssetName

    [EbxFieldMeta(8307, 80, null, false, 0)]
    [Hash(428983313)]
    [FieldIndex(18)]
    public CString TeamAssetName {
      get {
        return this._TeamAssetName;
      }
      set {
        this._TeamAssetName = value;
      }
    } // TeamAssetName

    [EbxFieldMeta(8307, 88, null, false, 0)]
    [Hash(1914657403)]
    [FieldIndex(6)]
    public CString FirstName {
      get {
        return this._FirstName;
      }
      set {
        this._FirstName = value;
      }
    } // FirstName

    /// <summary>
    /// The two list properties are the only ones here whose fourth EbxFieldMeta argument is true.
    /// Here the fifth argument, 8307, equals the first argument on every CString property.
    /// </summary>
    [EbxFieldMeta(68, 96, null, true, 8307)]
    [Hash(-1549309454)]
    [FieldIndex(10)]
    public List<CString> CulledRegions {
      get {
        return this._CulledRegions;
      }
      // Assigning replaces the whole list with the caller's instance. The empty list from the
      // initializer is dropped, and a null argument is stored as given.
      set {
        this._CulledRegions = value;
      }
    } // CulledRegions

    [EbxFieldMeta(8307, 104, null, false, 0)]
    [Hash(1545169787)]
    [FieldIndex(4)]
    public CString AvatarInstanceId {
      get {
        return this._AvatarInstanceId;
      }
      set {
        this._AvatarInstanceId = value;
      }
    } // AvatarInstanceId

    [EbxFieldMeta(8307, 112, null, false, 0)]
    [Hash(679509184)]
    [FieldIndex(8)]
    public CString LastName {
      get {
        return this._LastName;
      }
      set {
        this._LastName = value;
      }
    } // LastName

    /// <summary>
    /// Entries are PointerRef values while the attribute names Loadout as its type argument. The
    /// fifth argument, 49, equals the first EbxClassMeta argument on the classes in this document.
    /// </summary>
    [EbxFieldMeta(68, 120, typeof(Loadout), true, 49)]
    [Hash(-309624813)]
    [FieldIndex(13)]
    public List<PointerRef> Loadouts {
      get {
        return this._Loadouts;
      }
      set {
        this._Loadouts = value;
      }
    } // Loadouts

    /// <summary>
    /// The int setters accept any value, zero and negatives included, since nothing here bounds
    /// weight, height or the ids below.
    /// </summary>
    [EbxFieldMeta(24819, 128, null, false, 0)]
    [Hash(1859552729)]
    [FieldIndex(21)]
    public int WeightPounds {
      get {
        return this._WeightPounds;
      }
      set {
        this._WeightPounds = value;
      }
    } // WeightPounds

    [EbxFieldMeta(24819, 132, null, false, 0)]
    [Hash(-1837310520)]
    [FieldIndex(14)]
    public int HeadShape {
      get {
        return this._HeadShape;
      }
      set {
        this._HeadShape = value;
      }
    } // HeadShape

    [EbxFieldMeta(24819, 136, null, false, 0)]
    [Hash(-62991437)]
    [FieldIndex(9)]
    public int ContainerId {
      get {
        return this._ContainerId;
      }
      set {
        this._ContainerId = value;
      }
    } // ContainerId

    [EbxFieldMeta(24819, 140, null, false, 0)]
    [Hash(1337071999)]
    [FieldIndex(19)]
    public int TeamId {
      get {
        return this._TeamId;
      }
      set {
        this._TeamId = value;
      }
    } // TeamId

    [EbxFieldMeta(24819, 144, null, false, 0)]
    [Hash(730058166)]
    [FieldIndex(12)]
    public int HeightInches {
      get {
        return this._HeightInches;
      }
      set {
        this._HeightInches = value;
      }
    } // HeightInches

    [EbxFieldMeta(24819, 148, null, false, 0)]
    [Hash(-540914842)]
    [FieldIndex(15)]
    public int SkinTone {
      get {
        return this._SkinTone;
      }
      set {
        this._SkinTone = value;
      }
    } // SkinTone

    /// <summary>
    /// GenericHead sits among the ints at 152 and uses the first EbxFieldMeta argument 24709, which
    /// both fields of CheckDownReceiverNodeData also use.
    /// </summary>
    [EbxFieldMeta(24709, 152, null, false, 0)]
    [Hash(-1850163203)]
    [FieldIndex(11)]
    public GenericHead_DBE GenericHead {
      get {
        return this._GenericHead;
      }
      set {
        this._GenericHead = value;
      }
    } // GenericHead

    [EbxFieldMeta(24819, 156, null, false, 0)]
    [Hash(957709758)]
    [FieldIndex(7)]
    public int JerseyNumber {
      get {
        return this._JerseyNumber;
      }
      set {
        this._JerseyNumber = value;
      }
    } // JerseyNumber

    [EbxFieldMeta(24819, 160, null, false, 0)]
    [Hash(2092970502)]
    [FieldIndex(17)]
    public int SportsPlayerLoadoutType {
      get {
        return this._SportsPlayerLoadoutType;
      }
      set {
        this._SportsPlayerLoadoutType = value;
      }
    } // SportsPlayerLoadoutType

    [EbxFieldMeta(24819, 164, null, false, 0)]
    [Hash(-65796468)]
    [FieldIndex(5)]
    public int BodyType {
      get {
        return this._BodyType;
      }
      set {
        this._BodyType = value;
      }
    } // BodyType

    /// <summary>
    /// SkinToneScale starts from new Vec4() rather than being left unassigned.
    /// </summary>
    protected Vec4 _SkinToneScale = new Vec4();
    protected CString _CharacterTag;
    protected CString _UniformPrefixName;
    protected CString _GenericHeadName;
    protected CString _AssetName;
    protected CString _TeamAssetName;
    protected CString _FirstName;
    protected CString _AvatarInstanceId;
    protected CString _LastName;
    protected int _WeightPounds;
    protected int _HeadShape;
    protected int _ContainerId;
    protected int _TeamId;
    protected int _HeightInches;
    protected int _SkinTone;
    protected GenericHead_DBE _GenericHead;
    protected int _JerseyNumber;
    protected int _SportsPlayerLoadoutType;
    protected int _BodyType;
    /// <summary>
    /// Both lists are created when the object is constructed, so their getters return an empty list
    /// on a new instance, while the CString fields above get no initializer.
    /// </summary>
    protected List<CString> _CulledRegions = new List<CString>();
    protected List<PointerRef> _Loadouts = new List<PointerRef>();
  } // CharacterVisuals
} // Sdk.Ebx
