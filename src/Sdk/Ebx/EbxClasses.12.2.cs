/*
 * Declares plain data classes in Sdk.Ebx whose attributes carry type metadata. At class level
 * there is an EbxClassMetaAttribute with a module name, two GUIDs and a hash. Each property
 * carries a HashAttribute, an EbxFieldMetaAttribute and a FieldIndexAttribute. Every stored value
 * sits in a protected backing field behind a get/set property that stores and returns it
 * unchanged, without checks, so any value of the field's type is accepted. Constructors are empty,
 * so a new instance holds the C# default for each field until a caller sets it. Only
 * PlayerStatElement defines its own Equals and GetHashCode, and four of the classes add no members
 * at all.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// Unlike the other classes here, PlayerStatElement names no base class and is compared by
    /// content: Equals and GetHashCode below both read the same four properties, so two separately
    /// built elements with matching values behave as one key in a hashed collection. Its
    /// FieldIndexAttribute order differs from declaration order: ActorName 0, PlayerStatType 1,
    /// PlayerStatPeriod 2 and PlayerStatValue 3.
    /// </summary>
    [EbxClassMetaAttribute(34, 8, 16, "ScenarioClientShared")]
    [GuidAttribute("c6bce46b-0367-494e-0985-e257f98bd9cc")]
    [TypeInfoGuidAttribute("494e0367-8509-57e2-f98b-d9cc01875c6f")]
    [HashAttribute(535428701)]
    public class PlayerStatElement
    {
        /// <summary>
        /// Backing fields follow the ascending second EbxFieldMetaAttribute argument of their
        /// properties: ActorName 0, PlayerStatValue 8, PlayerStatType 12 and PlayerStatPeriod 16.
        /// </summary>
        protected CString _ActorName;
        protected global::System.Int32 _PlayerStatValue;
        protected PlayerStatType _PlayerStatType;
        protected PlayerStatPeriod _PlayerStatPeriod;
        /// <summary>
        /// Changing ActorName after the element has been put in a hashed collection changes its
        /// hash code, so the collection can no longer find it; the same holds for the other three
        /// properties.
        /// </summary>
        [HashAttribute(-228910294)]
        [EbxFieldMetaAttribute(8307, 0U, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString ActorName
        {
            get
            {
                return this._ActorName;
            }

            set
            {
                this._ActorName = value;
            }
        }

        /// <summary>
        /// The setter keeps any Int32 as given, negatives and extremes included, and Equals and
        /// GetHashCode use the stored number directly.
        /// </summary>
        [HashAttribute(-261604728)]
        [EbxFieldMetaAttribute(24819, 8U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::System.Int32 PlayerStatValue
        {
            get
            {
                return this._PlayerStatValue;
            }

            set
            {
                this._PlayerStatValue = value;
            }
        }

        [HashAttribute(-1874698120)]
        [EbxFieldMetaAttribute(24709, 12U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public PlayerStatType PlayerStatType
        {
            get
            {
                return this._PlayerStatType;
            }

            set
            {
                this._PlayerStatType = value;
            }
        }

        [HashAttribute(981849695)]
        [EbxFieldMetaAttribute(24709, 16U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public PlayerStatPeriod PlayerStatPeriod
        {
            get
            {
                return this._PlayerStatPeriod;
            }

            set
            {
                this._PlayerStatPeriod = value;
            }
        }

        /// <summary>
        /// Returns false for null and for any object that is not a PlayerStatElement. An instance
        /// of a derived class passes the type check and is then judged on these four properties
        /// alone.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PlayerStatElement))
            {
                return false;
            }

            // The cast cannot throw, because the check above has already returned for every object
            // that is not a PlayerStatElement.
            PlayerStatElement pe = (PlayerStatElement)obj;
            // Equality compares ActorName by its text and all three other fields
            // by value, so two elements with the same text and values are equal even when the
            // CString instances differ.
            return (this.ActorName == pe.ActorName) && (this.PlayerStatValue == pe.PlayerStatValue) && (this.PlayerStatType == pe.PlayerStatType) && (this.PlayerStatPeriod == pe.PlayerStatPeriod);
        }

        /// <summary>
        /// Combines the four properties that Equals compares in FNV style, in the order ActorName,
        /// PlayerStatValue, PlayerStatType, PlayerStatPeriod. The hash starts from FNV1Hash.Init
        /// times FNV1Hash.Prime, and for each property the hash is XORed in and then multiplied by
        /// the prime before the next one. Because * binds tighter than ^, the expression reads h =
        /// ((((Init*P) ^ a) * P ^ b) * P ^ c) * P ^ d, so the last XOR has no multiplication after
        /// it. Equal elements get equal hashes as long as CString's GetHashCode agrees with its ==
        /// operator.
        /// </summary>
        public override int GetHashCode()
        {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.ActorName.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerStatValue.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerStatType.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerStatPeriod.GetHashCode();
        }

        /// <summary>
        /// PlayerStatValue starts at 0, and the other three fields start at the default of their
        /// types.
        /// </summary>
        public PlayerStatElement()
        {
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Beyond FootballFloatProvider, its only content is the metadata in the attributes above,
    /// which gives it its own GUID, type GUID and hash.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "FootballDataProviders")]
    [GuidAttribute("40931a0c-8875-423e-ac2e-7eeaecb99dd1")]
    [TypeInfoGuidAttribute("423e8875-2eac-ea7e-ecb9-9dd190772406")]
    [HashAttribute(834426014)]
    public class PlayerVelocityDirection : FootballFloatProvider
    {
        public PlayerVelocityDirection()
        {
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Like PlayInfo_OffenseType below, it adds nothing to FootballIntegerProvider. The two differ
    /// only in attribute metadata, so they can be told apart by their type but not by any member
    /// declared here.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "FootballDataProviders")]
    [GuidAttribute("7c20ab5a-d02d-1348-2835-3dccacca8b52")]
    [TypeInfoGuidAttribute("1348d02d-3528-cc3d-acca-8b529c445e49")]
    [HashAttribute(-747587586)]
    public class PlayInfo_NumOfTimesCalledThisQuarter : FootballIntegerProvider
    {
        public PlayInfo_NumOfTimesCalledThisQuarter()
        {
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Shares the module name and the class meta numbers 49, 8, 24 with the two provider classes
    /// above; only its GUIDs and hash differ.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 24, "FootballDataProviders")]
    [GuidAttribute("8dd5cb47-7c63-e056-4897-c5be3e6721ef")]
    [TypeInfoGuidAttribute("e0567c63-9748-bec5-3e67-21efa46b5883")]
    [HashAttribute(1493990604)]
    public class PlayInfo_OffenseType : FootballIntegerProvider
    {
        public PlayInfo_OffenseType()
        {
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds twelve Single tuning values on top of AttribsysDataAsset. The second
    /// EbxFieldMetaAttribute argument follows declaration order, from 32 to 76 in steps of 4, one
    /// per Single. FieldIndexAttribute instead numbers the properties 1 to 12 in alphabetical order
    /// of their names: DirectReceiver_AngleLimit is 1, RunCommit_CB_Dist is 7 and
    /// RunCommit_Safety_Dist is 12. A new property therefore needs a value in each sequence, and
    /// the two need not agree.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 64, "FootballAttribsysShared")]
    [GuidAttribute("f6abb0ab-e8ab-c7e6-b395-ac2effaca0dc")]
    [TypeInfoGuidAttribute("c7e6e8ab-95b3-2eac-ffac-a0dcfdd9d211")]
    [HashAttribute(214066210)]
    public class playmaker : AttribsysDataAsset
    {
        /// <summary>
        /// Declared in ascending order of the second EbxFieldMetaAttribute argument of their
        /// properties, not in FieldIndexAttribute order.
        /// </summary>
        protected global::System.Single _DirectReceiver_AngleLimit;
        protected global::System.Single _RunCommit_CB_Dist;
        protected global::System.Single _DirectReceiver_ResponseDelay;
        protected global::System.Single _RunCommit_Left_Right_Dist;
        protected global::System.Single _DirectReceiver_FrequencyLimit;
        protected global::System.Single _DirectReceiver_AngleRandomizeRange;
        protected global::System.Single _RunCommit_LB_Dist;
        protected global::System.Single _RunCommit_DL_Dist;
        protected global::System.Single _RunCommit_Safety_Dist;
        protected global::System.Single _DirectReceiver_DistanceLimit;
        protected global::System.Single _DirectReceiver_InitialDelay;
        protected global::System.Single _RunCommit_CB_Man_Deep_Zone_Dist;
        [HashAttribute(1835675356)]
        [EbxFieldMetaAttribute(24883, 32U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::System.Single DirectReceiver_AngleLimit
        {
            get
            {
                return this._DirectReceiver_AngleLimit;
            }

            set
            {
                this._DirectReceiver_AngleLimit = value;
            }
        }

        [HashAttribute(649966001)]
        [EbxFieldMetaAttribute(24883, 36U, null, false, 0)]
        [FieldIndexAttribute(7)]
        public global::System.Single RunCommit_CB_Dist
        {
            get
            {
                return this._RunCommit_CB_Dist;
            }

            set
            {
                this._RunCommit_CB_Dist = value;
            }
        }

        [HashAttribute(-2065573130)]
        [EbxFieldMetaAttribute(24883, 40U, null, false, 0)]
        [FieldIndexAttribute(6)]
        public global::System.Single DirectReceiver_ResponseDelay
        {
            get
            {
                return this._DirectReceiver_ResponseDelay;
            }

            set
            {
                this._DirectReceiver_ResponseDelay = value;
            }
        }

        [HashAttribute(1854389209)]
        [EbxFieldMetaAttribute(24883, 44U, null, false, 0)]
        [FieldIndexAttribute(11)]
        public global::System.Single RunCommit_Left_Right_Dist
        {
            get
            {
                return this._RunCommit_Left_Right_Dist;
            }

            set
            {
                this._RunCommit_Left_Right_Dist = value;
            }
        }

        [HashAttribute(513204976)]
        [EbxFieldMetaAttribute(24883, 48U, null, false, 0)]
        [FieldIndexAttribute(4)]
        public global::System.Single DirectReceiver_FrequencyLimit
        {
            get
            {
                return this._DirectReceiver_FrequencyLimit;
            }

            set
            {
                this._DirectReceiver_FrequencyLimit = value;
            }
        }

        [HashAttribute(-764793106)]
        [EbxFieldMetaAttribute(24883, 52U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::System.Single DirectReceiver_AngleRandomizeRange
        {
            get
            {
                return this._DirectReceiver_AngleRandomizeRange;
            }

            set
            {
                this._DirectReceiver_AngleRandomizeRange = value;
            }
        }

        [HashAttribute(250065129)]
        [EbxFieldMetaAttribute(24883, 56U, null, false, 0)]
        [FieldIndexAttribute(10)]
        public global::System.Single RunCommit_LB_Dist
        {
            get
            {
                return this._RunCommit_LB_Dist;
            }

            set
            {
                this._RunCommit_LB_Dist = value;
            }
        }

        [HashAttribute(-1056335915)]
        [EbxFieldMetaAttribute(24883, 60U, null, false, 0)]
        [FieldIndexAttribute(9)]
        public global::System.Single RunCommit_DL_Dist
        {
            get
            {
                return this._RunCommit_DL_Dist;
            }

            set
            {
                this._RunCommit_DL_Dist = value;
            }
        }

        [HashAttribute(1255309364)]
        [EbxFieldMetaAttribute(24883, 64U, null, false, 0)]
        [FieldIndexAttribute(12)]
        public global::System.Single RunCommit_Safety_Dist
        {
            get
            {
                return this._RunCommit_Safety_Dist;
            }

            set
            {
                this._RunCommit_Safety_Dist = value;
            }
        }

        [HashAttribute(707239163)]
        [EbxFieldMetaAttribute(24883, 68U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::System.Single DirectReceiver_DistanceLimit
        {
            get
            {
                return this._DirectReceiver_DistanceLimit;
            }

            set
            {
                this._DirectReceiver_DistanceLimit = value;
            }
        }

        [HashAttribute(5377453)]
        [EbxFieldMetaAttribute(24883, 72U, null, false, 0)]
        [FieldIndexAttribute(5)]
        public global::System.Single DirectReceiver_InitialDelay
        {
            get
            {
                return this._DirectReceiver_InitialDelay;
            }

            set
            {
                this._DirectReceiver_InitialDelay = value;
            }
        }

        [HashAttribute(1315153024)]
        [EbxFieldMetaAttribute(24883, 76U, null, false, 0)]
        [FieldIndexAttribute(8)]
        public global::System.Single RunCommit_CB_Man_Deep_Zone_Dist
        {
            get
            {
                return this._RunCommit_CB_Man_Deep_Zone_Dist;
            }

            set
            {
                this._RunCommit_CB_Man_Deep_Zone_Dist = value;
            }
        }

        /// <summary>
        /// All twelve values start at 0.0 until they are set.
        /// </summary>
        public playmaker()
        {
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// PlotBool, PlotFloat and PlotInt mirror each other. Each adds one Default property to
    /// IPlotVar with the same HashAttribute, the same second argument 48 and the same field index
    /// 3. They differ only in the C# type of Default and in the first EbxFieldMetaAttribute
    /// argument.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 32, "FootballShared")]
    [GuidAttribute("3a46c5aa-30be-d9a0-4104-55be5c2af2bf")]
    [TypeInfoGuidAttribute("d9a030be-0441-be55-5c2a-f2bf3a035e64")]
    [HashAttribute(2025939281)]
    public class PlotBool : IPlotVar
    {
        protected global::System.Boolean _Default;
        [HashAttribute(-1096344694)]
        [EbxFieldMetaAttribute(24739, 48U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::System.Boolean Default
        {
            get
            {
                return this._Default;
            }

            set
            {
                this._Default = value;
            }
        }

        /// <summary>
        /// A new PlotBool has Default set to false until a caller assigns it.
        /// </summary>
        public PlotBool()
        {
        }
    }
}

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "FootballShared")]
    [GuidAttribute("e8428117-b023-fa8d-54e1-d86d4e41f661")]
    [TypeInfoGuidAttribute("fa8db023-e154-6dd8-4e41-f6611a8ac023")]
    [HashAttribute(621029433)]
    public class PlotFloat : IPlotVar
    {
        protected global::System.Single _Default;
        [HashAttribute(-1096344694)]
        [EbxFieldMetaAttribute(24883, 48U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::System.Single Default
        {
            get
            {
                return this._Default;
            }

            set
            {
                this._Default = value;
            }
        }

        /// <summary>
        /// A new PlotFloat has Default set to 0.0.
        /// </summary>
        public PlotFloat()
        {
        }
    }
}

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "FootballShared")]
    [GuidAttribute("6482e532-7837-e13d-6ebe-9b91dc7a404f")]
    [TypeInfoGuidAttribute("e13d7837-be6e-919b-dc7a-404f2c2e7908")]
    [HashAttribute(1434189373)]
    public class PlotInt : IPlotVar
    {
        protected global::System.Int32 _Default;
        [HashAttribute(-1096344694)]
        [EbxFieldMetaAttribute(24819, 48U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::System.Int32 Default
        {
            get
            {
                return this._Default;
            }

            set
            {
                this._Default = value;
            }
        }

        /// <summary>
        /// A new PlotInt has Default set to 0.
        /// </summary>
        public PlotInt()
        {
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Adds three settings to EntityData. Here declaration order, the field indices 1 to 3 and the
    /// second EbxFieldMetaAttribute arguments 32, 36 and 40 all agree: Sequence, Checkpoint,
    /// Autosave.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 32, "FootballShared")]
    [GuidAttribute("6fe6aebc-7a09-4aa0-5d63-c4116e049153")]
    [TypeInfoGuidAttribute("4aa07a09-635d-11c4-6e04-9153ed11ec1d")]
    [HashAttribute(1034720205)]
    public class PlotPointEntityData : EntityData
    {
        protected global::System.Int32 _Sequence;
        protected global::System.Int32 _Checkpoint;
        protected global::System.Boolean _Autosave;
        [HashAttribute(1076046775)]
        [EbxFieldMetaAttribute(24819, 32U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::System.Int32 Sequence
        {
            get
            {
                return this._Sequence;
            }

            set
            {
                this._Sequence = value;
            }
        }

        [HashAttribute(-93197422)]
        [EbxFieldMetaAttribute(24819, 36U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::System.Int32 Checkpoint
        {
            get
            {
                return this._Checkpoint;
            }

            set
            {
                this._Checkpoint = value;
            }
        }

        [HashAttribute(127655108)]
        [EbxFieldMetaAttribute(24739, 40U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::System.Boolean Autosave
        {
            get
            {
                return this._Autosave;
            }

            set
            {
                this._Autosave = value;
            }
        }

        /// <summary>
        /// Sequence and Checkpoint start at 0 and Autosave at false.
        /// </summary>
        public PlotPointEntityData()
        {
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Adds no members to FootballAttributeNodeData; only the attribute metadata sets it apart.
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 48, "FootballShared")]
    [GuidAttribute("b0e0880e-fd2e-0557-bef1-f3685b870266")]
    [TypeInfoGuidAttribute("0557fd2e-f1be-68f3-5b87-02667def82cd")]
    [HashAttribute(1792290526)]
    public class PossessionCatchNodeData : FootballAttributeNodeData
    {
        public PossessionCatchNodeData()
        {
        }
    }
}

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds seven PointerRef properties, each passing typeof(RigamateBaseAsset) as the third
    /// EbxFieldMetaAttribute argument, followed by one Int32. The second argument climbs by 8 per
    /// PointerRef, 96, 104 and so on up to 144, then 152 for EntityFieldInt. Its
    /// EbxClassMetaAttribute uses 16 as the second argument, where every other class here uses 8.
    /// </summary>
    [EbxClassMetaAttribute(49, 16, 112, "PostPoseExtensionShared")]
    [GuidAttribute("cec30854-260f-e7bd-de3f-5aed392c5410")]
    [TypeInfoGuidAttribute("e7bd260f-3fde-ed5a-392c-54102020369b")]
    [HashAttribute(1595374892)]
    public class PostPoseEntityData : SpatialEntityData
    {
        /// <summary>
        /// Declared in ascending order of the second EbxFieldMetaAttribute argument, from
        /// JerseyWrinkleRbo at 96 to EntityFieldInt at 152.
        /// </summary>
        protected PointerRef _JerseyWrinkleRbo;
        protected PointerRef _FaceWrinkleRbo;
        protected PointerRef _BodyValrono2Rbo;
        protected PointerRef _EyesRbo;
        protected PointerRef _BodyValrono0Rbo;
        protected PointerRef _BodyValrono1Rbo;
        protected PointerRef _FaceRbo;
        protected global::System.Int32 _EntityFieldInt;
        /// <summary>
        /// The field indices run 2 to 9 in a different order from the offsets: EntityFieldInt is 2,
        /// then BodyValrono0, BodyValrono1, BodyValrono2, FaceRbo, FaceWrinkle, JerseyWrinkle and Eyes run 3 to
        /// 9.
        /// </summary>
        [HashAttribute(845982276)]
        [EbxFieldMetaAttribute(49, 96U, typeof(RigamateBaseAsset), false, 0)]
        [FieldIndexAttribute(8)]
        public PointerRef JerseyWrinkleRbo
        {
            get
            {
                return this._JerseyWrinkleRbo;
            }

            set
            {
                this._JerseyWrinkleRbo = value;
            }
        }

        [HashAttribute(-625529984)]
        [EbxFieldMetaAttribute(49, 104U, typeof(RigamateBaseAsset), false, 0)]
        [FieldIndexAttribute(7)]
        public PointerRef FaceWrinkleRbo
        {
            get
            {
                return this._FaceWrinkleRbo;
            }

            set
            {
                this._FaceWrinkleRbo = value;
            }
        }

        [HashAttribute(-137771471)]
        [EbxFieldMetaAttribute(49, 112U, typeof(RigamateBaseAsset), false, 0)]
        [FieldIndexAttribute(5)]
        public PointerRef BodyValrono2Rbo
        {
            get
            {
                return this._BodyValrono2Rbo;
            }

            set
            {
                this._BodyValrono2Rbo = value;
            }
        }

        [HashAttribute(1647095954)]
        [EbxFieldMetaAttribute(49, 120U, typeof(RigamateBaseAsset), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef EyesRbo
        {
            get
            {
                return this._EyesRbo;
            }

            set
            {
                this._EyesRbo = value;
            }
        }

        [HashAttribute(-550157754)]
        [EbxFieldMetaAttribute(49, 128U, typeof(RigamateBaseAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef BodyValrono0Rbo
        {
            get
            {
                return this._BodyValrono0Rbo;
            }

            set
            {
                this._BodyValrono0Rbo = value;
            }
        }

        [HashAttribute(1102029497)]
        [EbxFieldMetaAttribute(49, 136U, typeof(RigamateBaseAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef BodyValrono1Rbo
        {
            get
            {
                return this._BodyValrono1Rbo;
            }

            set
            {
                this._BodyValrono1Rbo = value;
            }
        }

        [HashAttribute(-2101355390)]
        [EbxFieldMetaAttribute(49, 144U, typeof(RigamateBaseAsset), false, 0)]
        [FieldIndexAttribute(6)]
        public PointerRef FaceRbo
        {
            get
            {
                return this._FaceRbo;
            }

            set
            {
                this._FaceRbo = value;
            }
        }

        /// <summary>
        /// The only property here without a type argument, null where the PointerRef properties
        /// pass RigamateBaseAsset. Its setter stores any Int32, negatives included, as given.
        /// </summary>
        [HashAttribute(-1561452447)]
        [EbxFieldMetaAttribute(24819, 152U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::System.Int32 EntityFieldInt
        {
            get
            {
                return this._EntityFieldInt;
            }

            set
            {
                this._EntityFieldInt = value;
            }
        }

        /// <summary>
        /// Each PointerRef field and EntityFieldInt hold their type defaults until assigned.
        /// </summary>
        public PostPoseEntityData()
        {
        }
    }
}
