/*
 * Defines plain data classes for Ebx records: behavior-tree nodes, rigging buckets, animation
 * branch and flow-window tags, a build filter and generated-texture entities. The class attributes
 * repeat each doc block's since, align and size numbers and its category, and HashAttribute and
 * FieldIndexAttribute repeat each field's hash and position. Every property only reads or writes
 * its protected backing field, so no member calls another, no call order is needed, and all state
 * sits in those fields. Only Bucket and BucketScoreContainer override Equals and GetHashCode,
 * folding their fields through the FNV1Hash constants; the other classes keep reference equality.
 */
namespace Sdk.Ebx {
  /// <class>BTNodeData</class>
  /// <since>49</since>
  /// <align>8</align>
  /// <size>48</size>
  /// <category>BTree</category>
  /// <vanilla_hash>1029721280</vanilla_hash>
  [EbxClassMetaAttribute(49, 8, 48, "BTree")]
  [GuidAttribute("757f169a-4c17-3ba9-3b1d-f5a44d07809c")]
  [HashAttribute(1029721280)]
  public class BTTreeLink : BTNodeData {
    /// <summary>
    /// Holds the Tree reference as a PointerRef whatever it points at; the only record that the
    /// target should be a BehaviorTreeData is the typeof in the EbxFieldMetaAttribute, and the
    /// setter accepts any PointerRef.
    /// </summary>
    protected PointerRef _Tree;
    /// <type>BehaviorTreeData</type>
    /// <offset>32</offset>
    /// <position>9</position>
    /// <hash>863472945</hash>
    /// <flags>64</flags>
    [HashAttribute(863472945)]
    [EbxFieldMetaAttribute(49, 64, typeof(global::Sdk.Ebx.BehaviorTreeData), false)]
    [FieldIndexAttribute(9)]
    public PointerRef Tree {
      get { return _Tree; }
      set { _Tree = value; }
    }
  }

  /// <class>BTNodeDataWithChildren</class>
  /// <since>49</since>
  /// <align>16</align>
  /// <size>192</size>
  /// <category>BTree</category>
  /// <vanilla_hash>2119435538</vanilla_hash>
  [EbxClassMetaAttribute(49, 16, 192, "BTree")]
  [GuidAttribute("2ba5ea5f-b77b-6dbf-22c3-f33304c35b1d")]
  [HashAttribute(2119435538)]
  public class BTWrapperNode : BTNodeDataWithChildren {
    /// <summary>
    /// Initialized with a fresh BTBlackboardValueData rather than left at its default, so a newly
    /// built node already holds a value for the field the attribute places at offset 80.
    /// </summary>
    protected global::Sdk.Ebx.BTBlackboardValueData _ReturnValue = new BTBlackboardValueData();
    /// <type>BTBlackboardValueData</type>
    /// <offset>80</offset>
    /// <position>11</position>
    /// <hash>-373359707</hash>
    /// <flags>0</flags>
    [HashAttribute(-373359707)]
    [EbxFieldMetaAttribute(34, 80)]
    [FieldIndexAttribute(11)]
    public global::Sdk.Ebx.BTBlackboardValueData ReturnValue {
      get { return _ReturnValue; }
      set { _ReturnValue = value; }
    }
  }

  /// <class>Bucket</class>
  /// <since>34</since>
  /// <align>8</align>
  /// <size>8</size>
  /// <category>SportsZALLENIXCraniumShared</category>
  /// <vanilla_hash>-385637465</vanilla_hash>
  [EbxClassMetaAttribute(34, 8, 8, "SportsZALLENIXCraniumShared")]
  [GuidAttribute("d336d8f8-f8ec-0b6c-2450-5ebbbf03519a")]
  [HashAttribute(-385637465)]
  public class Bucket {
    /// <summary>
    /// Starts as an empty list, so Centroids is non-null on a new Bucket; the setter also accepts
    /// null, which Equals tolerates because == handles null but which makes GetHashCode throw a
    /// NullReferenceException.
    /// </summary>
    protected global::System.Collections.Generic.List<float> _Centroids = new global::System.Collections.Generic.List<float>();
    /// <type>list float</type>
    /// <offset>0</offset>
    /// <position>0</position>
    /// <hash>-127571266</hash>
    /// <flags>16691</flags>
    [HashAttribute(-127571266)]
    [EbxFieldMetaAttribute(68, 0, null, true, 16691)]
    [FieldIndexAttribute(0)]
    public global::System.Collections.Generic.List<float> Centroids {
      get { return _Centroids; }
      set { _Centroids = value; }
    }
    /// <summary>
    /// The is test admits subclasses of Bucket as well; null or any other type returns false before
    /// the cast can fail.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null || !(obj is Bucket))
        return false;
      var o = (Bucket) obj;
      // List<float> does not overload ==, so this compares list references: two buckets holding
      // separate lists that both contain 1.5 and 2.0 are unequal, while two buckets sharing one
      // list instance are equal.
      return Centroids == o.Centroids;
    }
    public override int GetHashCode() {
      // unchecked lets the multiplication by FNV1Hash.Prime wrap around on overflow instead of
      // throwing when the build enables overflow checking.
      unchecked {
        // FNV1Hash.Init is 2166136261 as an int: the negative number -2128831035 with the same
        // bit pattern.
        var hash = FNV1Hash.Init;
        // List<float> keeps object's reference-based GetHashCode, which matches the reference test
        // in Equals, so equal buckets always hash alike; the result changes when another list is
        // assigned but not when items are added to or removed from the current one.
        return hash * FNV1Hash.Prime ^ Centroids.GetHashCode();
      }
    }
  }

  /// <class>BucketScoreContainer</class>
  /// <since>16418</since>
  /// <align>4</align>
  /// <size>8</size>
  /// <category>ExampleGameplayCommon</category>
  /// <vanilla_hash>389780011</vanilla_hash>
  [EbxClassMetaAttribute(16418, 4, 8, "ExampleGameplayCommon")]
  [GuidAttribute("80d48004-1b7f-d313-089e-421e61177d6e")]
  [HashAttribute(389780011)]
  public class BucketScoreContainer {
    /// <summary>
    /// The two scores lie at offsets 0 and 4, four bytes each, which fills the 8-byte size that the
    /// class attribute records.
    /// </summary>
    protected int _BucketScore;
    protected int _RawBucketScore;
    /// <type>int32</type>
    /// <offset>0</offset>
    /// <position>0</position>
    /// <hash>-1553038628</hash>
    /// <flags>16627</flags>
    [HashAttribute(-1553038628)]
    [EbxFieldMetaAttribute(16627, 0)]
    [FieldIndexAttribute(0)]
    public int BucketScore {
      get { return _BucketScore; }
      set { _BucketScore = value; }
    }
    /// <type>int32</type>
    /// <offset>4</offset>
    /// <position>1</position>
    /// <hash>-202123647</hash>
    /// <flags>16627</flags>
    [HashAttribute(-202123647)]
    [EbxFieldMetaAttribute(16627, 4)]
    [FieldIndexAttribute(1)]
    public int RawBucketScore {
      get { return _RawBucketScore; }
      set { _RawBucketScore = value; }
    }
    public override bool Equals(object obj) {
      if (obj == null || !(obj is BucketScoreContainer))
        return false;
      var o = (BucketScoreContainer) obj;
      // Value equality over both ints, in either order of comparison: a container holding (3, 5)
      // equals any other holding (3, 5), but not one holding (5, 3).
      return BucketScore == o.BucketScore && RawBucketScore == o.RawBucketScore;
    }
    public override int GetHashCode() {
      unchecked {
        // Seeds with the same FNV1Hash.Init as Bucket; unchecked keeps the two multiplications
        // from throwing when they overflow.
        var hash = FNV1Hash.Init;
        // Each step multiplies the running hash by FNV1Hash.Prime and XORs in the next field's
        // hash, which for an int is the int itself; because a multiply sits between the fields,
        // their order matters, and the fields hashed are exactly those Equals compares, so equal
        // containers hash alike.
        hash = hash * FNV1Hash.Prime ^ BucketScore.GetHashCode();
        return hash * FNV1Hash.Prime ^ RawBucketScore.GetHashCode();
      }
    }
  }

  /// <class>Entity</class>
  /// <since>49</since>
  /// <align>4</align>
  /// <size>0</size>
  /// <category>Rigging</category>
  /// <vanilla_hash>-1924070963</vanilla_hash>
  [EbxClassMetaAttribute(49, 4, 0, "Rigging")]
  [GuidAttribute("4b78c552-3e02-7365-ebd4-35fd1ad983c9")]
  [HashAttribute(-1924070963)]
  public class BucketSelectionEntity : Entity {
  }

  /// <class>EntityData</class>
  /// <since>49</since>
  /// <align>8</align>
  /// <size>24</size>
  /// <category>RiggingShared</category>
  /// <vanilla_hash>-1227741187</vanilla_hash>
  [EbxClassMetaAttribute(49, 8, 24, "RiggingShared")]
  [GuidAttribute("ee3b1210-ddea-0a84-5ade-e1f903158fb4")]
  [HashAttribute(-1227741187)]
  public class BucketSelectionEntityData : EntityData {
    /// <summary>
    /// Stored as an untyped PointerRef like the other reference fields; the RiggingBucketSetting
    /// target appears only in the attribute's typeof, and the setter checks nothing.
    /// </summary>
    protected PointerRef _PSDBucketList;
    /// <type>RiggingBucketSetting</type>
    /// <offset>32</offset>
    /// <position>1</position>
    /// <hash>-1777155862</hash>
    /// <flags>32</flags>
    [HashAttribute(-1777155862)]
    [EbxFieldMetaAttribute(49, 32, typeof(global::Sdk.Ebx.RiggingBucketSetting), false)]
    [FieldIndexAttribute(1)]
    public PointerRef PSDBucketList {
      get { return _PSDBucketList; }
      set { _PSDBucketList = value; }
    }
  }

  /// <class>BranchOutPointTag</class>
  /// <since>49</since>
  /// <align>16</align>
  /// <size>128</size>
  /// <category>AnimationCommon</category>
  /// <vanilla_hash>-845037185</vanilla_hash>
  [EbxClassMetaAttribute(49, 16, 128, "AnimationCommon")]
  [GuidAttribute("ebcefc16-afdc-80ee-e76d-03dd327d792d")]
  [HashAttribute(-845037185)]
  public class BufferedBranchOutPointTag : BranchOutPointTag {
    protected float _Speed;
    protected float _MoveAngle;
    protected float _BodyAngle;
    protected float _BufferStartTime;
    protected float _BufferLength;
    protected float _BufferTuningOffset;
    protected float _BufferTuningOffsetLength;
    protected float _BranchInBufferDelay;
    /// <summary>
    /// Declared after the floats, yet the attributes give PosPlayer offset 128 and index 14, ahead
    /// of Speed at 144 and index 15; read the layout from the attributes rather than from the order
    /// of these backing fields.
    /// </summary>
    protected global::Sdk.Ebx.Vec3 _PosPlayer = new Vec3();
    /// <type>vec3</type>
    /// <offset>128</offset>
    /// <position>14</position>
    /// <hash>396903509</hash>
    /// <flags>16418</flags>
    [HashAttribute(396903509)]
    [EbxFieldMetaAttribute(16418, 128)]
    [FieldIndexAttribute(14)]
    public global::Sdk.Ebx.Vec3 PosPlayer {
      get { return _PosPlayer; }
      set { _PosPlayer = value; }
    }
    /// <type>float32</type>
    /// <offset>144</offset>
    /// <position>15</position>
    /// <hash>-1584036869</hash>
    /// <flags>16691</flags>
    [HashAttribute(-1584036869)]
    [EbxFieldMetaAttribute(16691, 144)]
    [FieldIndexAttribute(15)]
    public float Speed {
      // The eight floats run from offset 144 to 172 in 4-byte steps with indexes 15 to 22, so
      // Speed starts 16 bytes after PosPlayer's offset 128.
      get { return _Speed; }
      set { _Speed = value; }
    }
    /// <type>float32</type>
    /// <offset>148</offset>
    /// <position>16</position>
    /// <hash>858221236</hash>
    /// <flags>16691</flags>
    [HashAttribute(858221236)]
    [EbxFieldMetaAttribute(16691, 148)]
    [FieldIndexAttribute(16)]
    public float MoveAngle {
      get { return _MoveAngle; }
      set { _MoveAngle = value; }
    }
    /// <type>float32</type>
    /// <offset>152</offset>
    /// <position>17</position>
    /// <hash>-494899727</hash>
    /// <flags>16691</flags>
    [HashAttribute(-494899727)]
    [EbxFieldMetaAttribute(16691, 152)]
    [FieldIndexAttribute(17)]
    public float BodyAngle {
      get { return _BodyAngle; }
      set { _BodyAngle = value; }
    }
    /// <type>float32</type>
    /// <offset>156</offset>
    /// <position>18</position>
    /// <hash>-106126283</hash>
    /// <flags>16691</flags>
    [HashAttribute(-106126283)]
    [EbxFieldMetaAttribute(16691, 156)]
    [FieldIndexAttribute(18)]
    public float BufferStartTime {
      // BufferStartTime through BranchInBufferDelay match, name for name and with the same
      // HashAttribute values, the five buffer floats of BufferedFlowWindowTag, but sit at offsets
      // 156 to 172 here instead of 152 to 168 there.
      get { return _BufferStartTime; }
      set { _BufferStartTime = value; }
    }
    /// <type>float32</type>
    /// <offset>160</offset>
    /// <position>19</position>
    /// <hash>-898430311</hash>
    /// <flags>16691</flags>
    [HashAttribute(-898430311)]
    [EbxFieldMetaAttribute(16691, 160)]
    [FieldIndexAttribute(19)]
    public float BufferLength {
      get { return _BufferLength; }
      set { _BufferLength = value; }
    }
    /// <type>float32</type>
    /// <offset>164</offset>
    /// <position>20</position>
    /// <hash>153773258</hash>
    /// <flags>16691</flags>
    [HashAttribute(153773258)]
    [EbxFieldMetaAttribute(16691, 164)]
    [FieldIndexAttribute(20)]
    public float BufferTuningOffset {
      get { return _BufferTuningOffset; }
      set { _BufferTuningOffset = value; }
    }
    /// <type>float32</type>
    /// <offset>168</offset>
    /// <position>21</position>
    /// <hash>1231889395</hash>
    /// <flags>16691</flags>
    [HashAttribute(1231889395)]
    [EbxFieldMetaAttribute(16691, 168)]
    [FieldIndexAttribute(21)]
    public float BufferTuningOffsetLength {
      get { return _BufferTuningOffsetLength; }
      set { _BufferTuningOffsetLength = value; }
    }
    /// <type>float32</type>
    /// <offset>172</offset>
    /// <position>22</position>
    /// <hash>1738312853</hash>
    /// <flags>16691</flags>
    [HashAttribute(1738312853)]
    [EbxFieldMetaAttribute(16691, 172)]
    [FieldIndexAttribute(22)]
    public float BranchInBufferDelay {
      get { return _BranchInBufferDelay; }
      set { _BranchInBufferDelay = value; }
    }
  }

  /// <class>BranchTag</class>
  /// <since>49</since>
  /// <align>8</align>
  /// <size>72</size>
  /// <category>AnimationStateflow</category>
  /// <vanilla_hash>229431514</vanilla_hash>
  [EbxClassMetaAttribute(49, 8, 72, "AnimationStateflow")]
  [GuidAttribute("a990160c-5ec7-95b3-4d17-11ff636cfd78")]
  [HashAttribute(229431514)]
  public class FlowWindowTag : BranchTag {
    /// <summary>
    /// The five PointerRef fields take offsets 64 to 96 in 8-byte steps, each naming its target
    /// class only through typeof; the two ints and two floats follow at 104 to 116 in 4-byte steps,
    /// and the three bools take one byte each at 120, 121 and 122.
    /// </summary>
    protected PointerRef _FlowWindowInfo;
    protected PointerRef _MirrorGameState;
    protected PointerRef _Conditions;
    protected PointerRef _Blend;
    protected PointerRef _BranchTuner;
    protected int _ActivationPoint;
    protected float _StartTuningOffset;
    protected float _EndTuningOffset;
    protected int _TrackIndex;
    protected bool _DisableTrack;
    protected bool _AllowRepeatTransitions;
    protected bool _Mirror;
    /// <type>FlowWindowInfoAsset</type>
    /// <offset>64</offset>
    /// <position>5</position>
    /// <hash>-562195031</hash>
    /// <flags>64</flags>
    [HashAttribute(-562195031)]
    [EbxFieldMetaAttribute(49, 64, typeof(global::Sdk.Ebx.FlowWindowInfoAsset), false)]
    [FieldIndexAttribute(5)]
    public PointerRef FlowWindowInfo {
      get { return _FlowWindowInfo; }
      set { _FlowWindowInfo = value; }
    }
    /// <type>AntAsset</type>
    /// <offset>72</offset>
    /// <position>6</position>
    /// <hash>-1114809179</hash>
    /// <flags>64</flags>
    [HashAttribute(-1114809179)]
    [EbxFieldMetaAttribute(49, 72, typeof(global::Sdk.Ebx.AntAsset), false)]
    [FieldIndexAttribute(6)]
    public PointerRef MirrorGameState {
      get { return _MirrorGameState; }
      set { _MirrorGameState = value; }
    }
    /// <type>ConditionListAsset</type>
    /// <offset>80</offset>
    /// <position>7</position>
    /// <hash>-769096592</hash>
    /// <flags>64</flags>
    [HashAttribute(-769096592)]
    [EbxFieldMetaAttribute(49, 80, typeof(global::Sdk.Ebx.ConditionListAsset), false)]
    [FieldIndexAttribute(7)]
    public PointerRef Conditions {
      get { return _Conditions; }
      set { _Conditions = value; }
    }
    /// <type>BlendAsset</type>
    /// <offset>88</offset>
    /// <position>8</position>
    /// <hash>1518975378</hash>
    /// <flags>64</flags>
    [HashAttribute(1518975378)]
    [EbxFieldMetaAttribute(49, 88, typeof(global::Sdk.Ebx.BlendAsset), false)]
    [FieldIndexAttribute(8)]
    public PointerRef Blend {
      get { return _Blend; }
      set { _Blend = value; }
    }
    /// <type>BranchTunerAsset</type>
    /// <offset>96</offset>
    /// <position>9</position>
    /// <hash>974941100</hash>
    /// <flags>64</flags>
    [HashAttribute(974941100)]
    [EbxFieldMetaAttribute(49, 96, typeof(global::Sdk.Ebx.BranchTunerAsset), false)]
    [FieldIndexAttribute(9)]
    public PointerRef BranchTuner {
      get { return _BranchTuner; }
      set { _BranchTuner = value; }
    }
    /// <type>int32</type>
    /// <offset>104</offset>
    /// <position>10</position>
    /// <hash>-2068503753</hash>
    /// <flags>16627</flags>
    [HashAttribute(-2068503753)]
    [EbxFieldMetaAttribute(16627, 104)]
    [FieldIndexAttribute(10)]
    public int ActivationPoint {
      get { return _ActivationPoint; }
      set { _ActivationPoint = value; }
    }
    /// <type>float32</type>
    /// <offset>108</offset>
    /// <position>11</position>
    /// <hash>-157760609</hash>
    /// <flags>16691</flags>
    [HashAttribute(-157760609)]
    [EbxFieldMetaAttribute(16691, 108)]
    [FieldIndexAttribute(11)]
    public float StartTuningOffset {
      // Setters here store whatever they are given; nothing ties StartTuningOffset to
      // EndTuningOffset or bounds TrackIndex or ActivationPoint.
      get { return _StartTuningOffset; }
      set { _StartTuningOffset = value; }
    }
    /// <type>float32</type>
    /// <offset>112</offset>
    /// <position>12</position>
    /// <hash>2011665663</hash>
    /// <flags>16691</flags>
    [HashAttribute(2011665663)]
    [EbxFieldMetaAttribute(16691, 112)]
    [FieldIndexAttribute(12)]
    public float EndTuningOffset {
      get { return _EndTuningOffset; }
      set { _EndTuningOffset = value; }
    }
    /// <type>int32</type>
    /// <offset>116</offset>
    /// <position>13</position>
    /// <hash>126073835</hash>
    /// <flags>16627</flags>
    [HashAttribute(126073835)]
    [EbxFieldMetaAttribute(16627, 116)]
    [FieldIndexAttribute(13)]
    public int TrackIndex {
      get { return _TrackIndex; }
      set { _TrackIndex = value; }
    }
    /// <type>boolean</type>
    /// <offset>120</offset>
    /// <position>14</position>
    /// <hash>1538783093</hash>
    /// <flags>16547</flags>
    [HashAttribute(1538783093)]
    [EbxFieldMetaAttribute(16547, 120)]
    [FieldIndexAttribute(14)]
    public bool DisableTrack {
      get { return _DisableTrack; }
      set { _DisableTrack = value; }
    }
    /// <type>boolean</type>
    /// <offset>121</offset>
    /// <position>15</position>
    /// <hash>202354322</hash>
    /// <flags>16547</flags>
    [HashAttribute(202354322)]
    [EbxFieldMetaAttribute(16547, 121)]
    [FieldIndexAttribute(15)]
    public bool AllowRepeatTransitions {
      get { return _AllowRepeatTransitions; }
      set { _AllowRepeatTransitions = value; }
    }
    /// <type>boolean</type>
    /// <offset>122</offset>
    /// <position>16</position>
    /// <hash>2142704313</hash>
    /// <flags>16547</flags>
    [HashAttribute(2142704313)]
    [EbxFieldMetaAttribute(16547, 122)]
    [FieldIndexAttribute(16)]
    public bool Mirror {
      // Mirror is the last field here at index 16, and BufferedFlowWindowTag numbers its own
      // fields on from 17.
      get { return _Mirror; }
      set { _Mirror = value; }
    }
  }

  /// <class>FlowWindowTag</class>
  /// <since>49</since>
  /// <align>8</align>
  /// <size>104</size>
  /// <category>AnimationStateflow</category>
  /// <vanilla_hash>-2142646147</vanilla_hash>
  [EbxClassMetaAttribute(49, 8, 104, "AnimationStateflow")]
  [GuidAttribute("c434aad4-e0a9-ec9a-189b-bb4707185daa")]
  [HashAttribute(-2142646147)]
  public class BufferedFlowWindowTag : FlowWindowTag {
    /// <summary>
    /// The int64 Identifier sits at offset 136 and BufferTuner at 144, both on 8-byte boundaries,
    /// with the five floats after them at 152 to 168 and indexes continuing to 23.
    /// </summary>
    protected long _Identifier;
    protected PointerRef _BufferTuner;
    protected float _BufferStartTime;
    protected float _BufferLength;
    protected float _BufferTuningOffset;
    protected float _BufferTuningOffsetLength;
    protected float _BranchInBufferDelay;
    /// <type>int64</type>
    /// <offset>136</offset>
    /// <position>17</position>
    /// <hash>1362692824</hash>
    /// <flags>16659</flags>
    [HashAttribute(1362692824)]
    [EbxFieldMetaAttribute(16659, 136)]
    [FieldIndexAttribute(17)]
    public long Identifier {
      get { return _Identifier; }
      set { _Identifier = value; }
    }
    /// <type>BranchTunerAsset</type>
    /// <offset>144</offset>
    /// <position>18</position>
    /// <hash>-1901672312</hash>
    /// <flags>64</flags>
    [HashAttribute(-1901672312)]
    [EbxFieldMetaAttribute(49, 144, typeof(global::Sdk.Ebx.BranchTunerAsset), false)]
    [FieldIndexAttribute(18)]
    public PointerRef BufferTuner {
      // A second BranchTunerAsset reference, separate from the inherited BranchTuner at offset 96;
      // its HashAttribute differs, so setting one leaves the other unchanged.
      get { return _BufferTuner; }
      set { _BufferTuner = value; }
    }
    /// <type>float32</type>
    /// <offset>152</offset>
    /// <position>19</position>
    /// <hash>-106126283</hash>
    /// <flags>16691</flags>
    [HashAttribute(-106126283)]
    [EbxFieldMetaAttribute(16691, 152)]
    [FieldIndexAttribute(19)]
    public float BufferStartTime {
      // Same name and HashAttribute as BufferedBranchOutPointTag.BufferStartTime, but recorded at
      // offset 152 rather than 156, so values can't be moved between the two classes by offset.
      get { return _BufferStartTime; }
      set { _BufferStartTime = value; }
    }
    /// <type>float32</type>
    /// <offset>156</offset>
    /// <position>20</position>
    /// <hash>-898430311</hash>
    /// <flags>16691</flags>
    [HashAttribute(-898430311)]
    [EbxFieldMetaAttribute(16691, 156)]
    [FieldIndexAttribute(20)]
    public float BufferLength {
      get { return _BufferLength; }
      set { _BufferLength = value; }
    }
    /// <type>float32</type>
    /// <offset>160</offset>
    /// <position>21</position>
    /// <hash>153773258</hash>
    /// <flags>16691</flags>
    [HashAttribute(153773258)]
    [EbxFieldMetaAttribute(16691, 160)]
    [FieldIndexAttribute(21)]
    public float BufferTuningOffset {
      get { return _BufferTuningOffset; }
      set { _BufferTuningOffset = value; }
    }
    /// <type>float32</type>
    /// <offset>164</offset>
    /// <position>22</position>
    /// <hash>1231889395</hash>
    /// <flags>16691</flags>
    [HashAttribute(1231889395)]
    [EbxFieldMetaAttribute(16691, 164)]
    [FieldIndexAttribute(22)]
    public float BufferTuningOffsetLength {
      get { return _BufferTuningOffsetLength; }
      set { _BufferTuningOffsetLength = value; }
    }
    /// <type>float32</type>
    /// <offset>168</offset>
    /// <position>23</position>
    /// <hash>1738312853</hash>
    /// <flags>16691</flags>
    [HashAttribute(1738312853)]
    [EbxFieldMetaAttribute(16691, 168)]
    [FieldIndexAttribute(23)]
    public float BranchInBufferDelay {
      get { return _BranchInBufferDelay; }
      set { _BranchInBufferDelay = value; }
    }
  }

  /// <class>BufferWrapper</class>
  /// <since>34</since>
  /// <align>8</align>
  /// <size>0</size>
  /// <category>SavedInputsShared</category>
  /// <vanilla_hash>-1270510056</vanilla_hash>
  [EbxClassMetaAttribute(34, 8, 0, "SavedInputsShared")]
  [GuidAttribute("1cb87532-ccb4-550e-272c-18916245bcce")]
  [HashAttribute(-1270510056)]
  public class BufferWrapper {
  }

  /// <class>Entity</class>
  /// <since>49</since>
  /// <align>4</align>
  /// <size>0</size>
  /// <category>Entity</category>
  /// <vanilla_hash>1475939623</vanilla_hash>
  [EbxClassMetaAttribute(49, 4, 0, "Entity")]
  [GuidAttribute("91632843-089a-7dad-2e6a-4369a844caf1")]
  [HashAttribute(1475939623)]
  public class BuildConfigFilterEntity : Entity {
  }

  /// <class>EntityData</class>
  /// <since>49</since>
  /// <align>8</align>
  /// <size>24</size>
  /// <category>Entity</category>
  /// <vanilla_hash>-1633808591</vanilla_hash>
  [EbxClassMetaAttribute(49, 8, 24, "Entity")]
  [GuidAttribute("389102be-e4e0-c65e-5d37-ddd9b48202b0")]
  [HashAttribute(-1633808591)]
  public class BuildConfigFilterEntityData : EntityData {
    /// <summary>
    /// Stored exactly as assigned at offset 32 with no range check, so a new object holds the
    /// default value of the Realm type until the setter runs.
    /// </summary>
    protected global::Sdk.Ebx.Realm _Realm;
    /// <type>Realm</type>
    /// <offset>32</offset>
    /// <position>1</position>
    /// <hash>1006414986</hash>
    /// <flags>16517</flags>
    [HashAttribute(1006414986)]
    [EbxFieldMetaAttribute(16517, 32)]
    [FieldIndexAttribute(1)]
    public global::Sdk.Ebx.Realm Realm {
      get { return _Realm; }
      set { _Realm = value; }
    }
  }

  /// <since>16418</since>
  /// <align>1</align>
  /// <size>0</size>
  /// <category>RuntimeGeneratedTextures</category>
  /// <vanilla_hash>-224421132</vanilla_hash>
  [EbxClassMetaAttribute(16418, 1, 0, "RuntimeGeneratedTextures")]
  [GuidAttribute("eed16e7d-d606-059e-d2fb-e518ef23dc5b")]
  [HashAttribute(-224421132)]
  public class BuildIndirectTextDynamicState {
  }

  /// <class>Entity</class>
  /// <since>49</since>
  /// <align>4</align>
  /// <size>0</size>
  /// <category>RuntimeGeneratedTextures</category>
  /// <vanilla_hash>1719749864</vanilla_hash>
  [EbxClassMetaAttribute(49, 4, 0, "RuntimeGeneratedTextures")]
  [GuidAttribute("3222b36c-aedf-f084-9b2d-d1f2b85086db")]
  [HashAttribute(1719749864)]
  public class GeneratedTextureEntityAbstract : Entity {
  }

  /// <class>GeneratedTextureEntityAbstract</class>
  /// <since>49</since>
  /// <align>4</align>
  /// <size>0</size>
  /// <category>RuntimeGeneratedTextures</category>
  /// <vanilla_hash>191688199</vanilla_hash>
  [EbxClassMetaAttribute(49, 4, 0, "RuntimeGeneratedTextures")]
  [GuidAttribute("f036f7ed-a961-d3f4-b1a7-8b66c4521ad2")]
  [HashAttribute(191688199)]
  public class BuildIndirectTextEntity : GeneratedTextureEntityAbstract {
  }
}
