/*
 * Holds one player's dynamic rendering state as a flat record: a nested set of expression asset
 * references, two pointer references, two lists, and a run of numeric and boolean settings. Each
 * property is a plain get/set wrapper over a protected field, and attributes attach class and
 * field metadata plus a hash. Equals and GetHashCode visit all 23 properties in declaration order.
 * The nested RigamateExpressionAssets is compared and hashed through its own overrides, so its
 * equality rules carry over into this class.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
   [EbxClassMeta(34, 8, 120, "TormetroRendering")]
   [Guid("de54b146-c2b7-924e-4049-351fdfa4d80d")]
   [Hash(-1545750150)]
   public class PlayerDynamicState
   {
       /// <summary>
       /// Starts as an empty instance, not null, so GetHashCode can call
       /// RigamateExpression.GetHashCode() on a fresh record. If null is assigned through the
       /// setter, GetHashCode throws NullReferenceException, while Equals still handles it through
       /// object.Equals.
       /// </summary>
       protected RigamateExpressionAssets _RigamateExpression = new RigamateExpressionAssets();
       protected ulong _PoseOverrideData;
       protected PointerRef _WarmupBib;
       /// <summary>
       /// Both lists start empty, not null, and each record creates its own instances. Since Equals
       /// compares lists by reference, two freshly built records with identical scalar values are
       /// still unequal unless the same list objects are assigned to both. A null list makes
       /// GetHashCode throw.
       /// </summary>
       protected List<uint> _CardHair = new List<uint>();
       protected PointerRef _BodyBuilderData;
       protected List<JointOffset> _FaceposerOffsets = new List<JointOffset>();
       protected float _Height;
       protected float _WarpClothExternalWindScale;
       protected int _Gender;
       protected uint _FaceposerUpdateStamp;
       protected int _BodyType;
       protected int _RigidTextureMaskJerseyGenerated;
       protected uint _PlayerId;
       protected uint _FieldFlagChanged0;
       protected uint _FBMorphMultiStreamId;
       protected int _Flags;
       protected bool _HasStrandHair;
       protected bool _EnableScalingGameplay;
       protected bool _HasStrandBeard;
       protected bool _IsSwapped;
       protected bool _ForceBindPose;
       protected bool _HasClothHair;
       protected bool _EnableScalingHeight;

       #region -- Properties --
       /// <summary>
       /// FieldIndex values across the 23 properties run from 0 to 22, each used once, in an order
       /// that differs from declaration order. This property is declared first but has index 7, and
       /// PlayerId has index 0. A new property keeps that pattern only if it takes an index that is
       /// not already used.
       /// </summary>
       [EbxFieldMeta(34, 0, null, false, 0), Hash(680758185)]
       [FieldIndex(7)]
       public RigamateExpressionAssets RigamateExpression { get { return _RigamateExpression; } set { _RigamateExpression = value; } }

       [EbxFieldMeta(16675, 88, null, false, 0), Hash(1192798162)]
       [FieldIndex(11)]
       public ulong PoseOverrideData { get { return _PoseOverrideData; } set { _PoseOverrideData = value; } }

       /// <summary>
       /// The type named in the field metadata is the only place the referenced asset kind is
       /// recorded: MeshBaseAsset here and BodyBuilderDataAsset for BodyBuilderData. PointerRef
       /// itself is not generic.
       /// </summary>
       [EbxFieldMeta(49, 96, typeof(MeshBaseAsset), false, 0), Hash(-1165902786)]
       [FieldIndex(19)]
       public PointerRef WarmupBib { get { return _WarmupBib; } set { _WarmupBib = value; } }

       [EbxFieldMeta(68, 104, null, true, 16643), Hash(-521671425)]
       [FieldIndex(18)]
       public List<uint> CardHair { get { return _CardHair; } set { _CardHair = value; } }

       [EbxFieldMeta(49, 112, typeof(BodyBuilderDataAsset), false, 0), Hash(-24719337)]
       [FieldIndex(5)]
       public PointerRef BodyBuilderData { get { return _BodyBuilderData; } set { _BodyBuilderData = value; } }

       /// <summary>
       /// The metadata names JointOffset as the element class, while CardHair, which holds plain
       /// uint values, names none.
       /// </summary>
       [EbxFieldMeta(68, 120, typeof(JointOffset), true, 16418), Hash(-1508411579)]
       [FieldIndex(8)]
       public List<JointOffset> FaceposerOffsets { get { return _FaceposerOffsets; } set { _FaceposerOffsets = value; } }

       [EbxFieldMeta(16691, 128, null, false, 0), Hash(62218918)]
       [FieldIndex(1)]
       public float Height { get { return _Height; } set { _Height = value; } }

       [EbxFieldMeta(16691, 132, null, false, 0), Hash(-1253566500)]
       [FieldIndex(21)]
       public float WarpClothExternalWindScale { get { return _WarpClothExternalWindScale; } set { _WarpClothExternalWindScale = value; } }

       [EbxFieldMeta(16627, 136, null, false, 0), Hash(1130116860)]
       [FieldIndex(3)]
       public int Gender { get { return _Gender; } set { _Gender = value; } }

       [EbxFieldMeta(16643, 140, null, false, 0), Hash(-2104129967)]
       [FieldIndex(9)]
       public uint FaceposerUpdateStamp { get { return _FaceposerUpdateStamp; } set { _FaceposerUpdateStamp = value; } }

       [EbxFieldMeta(16627, 144, null, false, 0), Hash(-379896518)]
       [FieldIndex(2)]
       public int BodyType { get { return _BodyType; } set { _BodyType = value; } }

       [EbxFieldMeta(16627, 148, null, false, 0), Hash(1190540837)]
       [FieldIndex(20)]
       public int RigidTextureMaskJerseyGenerated { get { return _RigidTextureMaskJerseyGenerated; } set { _RigidTextureMaskJerseyGenerated = value; } }

       [EbxFieldMeta(16643, 152, null, false, 0), Hash(1646638844)]
       [FieldIndex(0)]
       public uint PlayerId { get { return _PlayerId; } set { _PlayerId = value; } }

       [EbxFieldMeta(16643, 156, null, false, 0), Hash(20281195)]
       [FieldIndex(22)]
       public uint FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

       [EbxFieldMeta(16643, 160, null, false, 0), Hash(-48578200)]
       [FieldIndex(10)]
       public uint FBMorphMultiStreamId { get { return _FBMorphMultiStreamId; } set { _FBMorphMultiStreamId = value; } }

       [EbxFieldMeta(16627, 164, null, false, 0), Hash(-815603312)]
       [FieldIndex(4)]
       public int Flags { get { return _Flags; } set { _Flags = value; } }

       /// <summary>
       /// The seven bool properties are compared and hashed like the numeric ones. bool.GetHashCode
       /// gives 1 for true and 0 for false, so each contributes a single bit before the next
       /// multiply.
       /// </summary>
       [EbxFieldMeta(16547, 168, null, false, 0), Hash(652655474)]
       [FieldIndex(15)]
       public bool HasStrandHair { get { return _HasStrandHair; } set { _HasStrandHair = value; } }

       [EbxFieldMeta(16547, 169, null, false, 0), Hash(-2005484456)]
       [FieldIndex(14)]
       public bool EnableScalingGameplay { get { return _EnableScalingGameplay; } set { _EnableScalingGameplay = value; } }

       [EbxFieldMeta(16547, 170, null, false, 0), Hash(1823073569)]
       [FieldIndex(16)]
       public bool HasStrandBeard { get { return _HasStrandBeard; } set { _HasStrandBeard = value; } }

       [EbxFieldMeta(16547, 171, null, false, 0), Hash(-1914544744)]
       [FieldIndex(6)]
       public bool IsSwapped { get { return _IsSwapped; } set { _IsSwapped = value; } }

       [EbxFieldMeta(16547, 172, null, false, 0), Hash(1174684883)]
       [FieldIndex(12)]
       public bool ForceBindPose { get { return _ForceBindPose; } set { _ForceBindPose = value; } }

       [EbxFieldMeta(16547, 173, null, false, 0), Hash(369567044)]
       [FieldIndex(17)]
       public bool HasClothHair { get { return _HasClothHair; } set { _HasClothHair = value; } }

       [EbxFieldMeta(16547, 174, null, false, 0), Hash(-378944687)]
       [FieldIndex(13)]
       public bool EnableScalingHeight { get { return _EnableScalingHeight; } set { _EnableScalingHeight = value; } }
       #endregion -- Properties --

       /// <summary>
       /// CardHair and FaceposerOffsets are compared with ==, which List&lt;T&gt; does not overload,
       /// so they match only when both records hold the same instances. RigamateExpression is
       /// compared by value through its own Equals.
       /// </summary>
       public override bool Equals(object obj)
       {
          // The is test also accepts subclasses, so a derived instance with matching properties
          // compares equal to a base instance. Null and unrelated types return false before the
          // cast.
          if (obj == null || (!(obj is PlayerDynamicState))) return false;
          PlayerDynamicState d = (PlayerDynamicState)obj;
          // && stops at the first mismatch, so when RigamateExpression differs the result is false
          // without reading any later property.
          return (
              object.Equals(RigamateExpression, d.RigamateExpression) &&
              PoseOverrideData == d.PoseOverrideData &&
              WarmupBib == d.WarmupBib &&
              CardHair == d.CardHair &&
              BodyBuilderData == d.BodyBuilderData &&
              FaceposerOffsets == d.FaceposerOffsets &&
              Height == d.Height &&
              WarpClothExternalWindScale == d.WarpClothExternalWindScale &&
              Gender == d.Gender &&
              FaceposerUpdateStamp == d.FaceposerUpdateStamp &&
              BodyType == d.BodyType &&
              RigidTextureMaskJerseyGenerated == d.RigidTextureMaskJerseyGenerated &&
              PlayerId == d.PlayerId &&
              FieldFlagChanged0 == d.FieldFlagChanged0 &&
              FBMorphMultiStreamId == d.FBMorphMultiStreamId &&
              Flags == d.Flags &&
              HasStrandHair == d.HasStrandHair &&
              EnableScalingGameplay == d.EnableScalingGameplay &&
              HasStrandBeard == d.HasStrandBeard &&
              IsSwapped == d.IsSwapped &&
              ForceBindPose == d.ForceBindPose &&
              HasClothHair == d.HasClothHair &&
              EnableScalingHeight == d.EnableScalingHeight
          );
       }

       /// <summary>
       /// Stays consistent with Equals: the lists hash by reference just as they compare by
       /// reference, and RigamateExpression uses the nested class's overrides for both.
       /// </summary>
       public override int GetHashCode()
       {
          // unchecked lets the repeated multiplications wrap on overflow instead of throwing when
          // overflow checking is enabled for the build.
          unchecked
          {
             // Because * binds tighter than ^, each step is (running * Prime) ^ next, starting
             // from Init * Prime. EnableScalingHeight is XORed in last with no multiply after it.
             // Example: with running value r and IsSwapped true, that step gives (r * Prime) ^ 1.
             // Reordering the terms changes every resulting hash value.
             return (
                 (((((((((((((((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^
                 RigamateExpression.GetHashCode()) * FNV1Hash.Prime ^
                 PoseOverrideData.GetHashCode()) * FNV1Hash.Prime ^
                 WarmupBib.GetHashCode()) * FNV1Hash.Prime ^
                 CardHair.GetHashCode()) * FNV1Hash.Prime ^
                 BodyBuilderData.GetHashCode()) * FNV1Hash.Prime ^
                 FaceposerOffsets.GetHashCode()) * FNV1Hash.Prime ^
                 Height.GetHashCode()) * FNV1Hash.Prime ^
                 WarpClothExternalWindScale.GetHashCode()) * FNV1Hash.Prime ^
                 Gender.GetHashCode()) * FNV1Hash.Prime ^
                 FaceposerUpdateStamp.GetHashCode()) * FNV1Hash.Prime ^
                 BodyType.GetHashCode()) * FNV1Hash.Prime ^
                 RigidTextureMaskJerseyGenerated.GetHashCode()) * FNV1Hash.Prime ^
                 PlayerId.GetHashCode()) * FNV1Hash.Prime ^
                 FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^
                 FBMorphMultiStreamId.GetHashCode()) * FNV1Hash.Prime ^
                 Flags.GetHashCode()) * FNV1Hash.Prime ^
                 HasStrandHair.GetHashCode()) * FNV1Hash.Prime ^
                 EnableScalingGameplay.GetHashCode()) * FNV1Hash.Prime ^
                 HasStrandBeard.GetHashCode()) * FNV1Hash.Prime ^
                 IsSwapped.GetHashCode()) * FNV1Hash.Prime ^
                 ForceBindPose.GetHashCode()) * FNV1Hash.Prime ^
                 HasClothHair.GetHashCode()) * FNV1Hash.Prime ^
                 EnableScalingHeight.GetHashCode()
             );
          }
       }
   }
}
