/*
 * Holds a record describing one candidate. It stores the names of its clip, database and weights,
 * its frame, clip index, rank and ticks, a breakdown of float cost values, filter and connect
 * values, and several flags. Most members are pass-through properties over protected fields. The
 * exception is __Id, whose getter calls the virtual GetId. GetId returns the stored id when one is
 * set; otherwise it builds a name from the runtime type, prefixed by the EbxClassMetaAttribute
 * namespace when GlobalAttributes.DisplayModuleInClassId is on. Nothing here computes or checks
 * any cost, so a total and its parts are stored independently.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// Derives from DataContainer rather than AntAsset, unlike the build-parameter assets.
    /// </summary>
    [EbxClassMeta(49, 8, 152, "AnimationMotionSynthesisSharedDebugUI")]
    [Guid("d8fabd42-4d3d-af22-0ef6-e1b00b3db374")]
    [Hash(-755419232)]
    public class PTMCandidateFbData : DataContainer
    {
        /// <summary>
        /// Backing store for __Id, written only by the __Id setter; GetId treats a value equal to
        /// String.Empty as unset and falls back to a type-derived name.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// Marked transient and shown as Id under Annotations; its FieldIndex of -2 is negative,
        /// unlike the data fields, which run from 0 to 38. Setting a non-empty value makes reads
        /// return it unchanged, while setting one equal to String.Empty brings back the generated
        /// name.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id { get => GetId(); set => this.__id = value; }

        /// <summary>
        /// FieldIndex does not follow declaration order here: ClipName is 0, DBName 1 and
        /// WeightsName 2, although WeightsName is declared before DBName. The declarations instead
        /// follow the second EbxFieldMeta argument, which rises from 24 to 184. The 39 data fields
        /// use each index from 0 to 38 exactly once, so every index in that range is taken.
        /// </summary>
        [Hash(1699409662)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(0)]
        public CString ClipName { get => _ClipName; set => _ClipName = value; }
        protected CString _ClipName;

        /// <summary>
        /// PoseFeaturesNames, PoseFeaturesCosts and NumPoseFeatures are stored separately, and
        /// nothing here keeps the two list lengths and the count in step. Both lists start empty
        /// rather than null, but the setters accept any list, null included.
        /// </summary>
        [Hash(1184854878)]
        [EbxFieldMeta(68, 32, null, true, 115)]
        [FieldIndex(27)]
        public List<CString> PoseFeaturesNames { get => _PoseFeaturesNames; set => _PoseFeaturesNames = value; }
        protected List<CString> _PoseFeaturesNames = new List<CString>();

        [Hash(-1887602000)]
        [EbxFieldMeta(68, 40, null, true, 16691)]
        [FieldIndex(28)]
        public List<float> PoseFeaturesCosts { get => _PoseFeaturesCosts; set => _PoseFeaturesCosts = value; }
        protected List<float> _PoseFeaturesCosts = new List<float>();

        [Hash(1366114640)]
        [EbxFieldMeta(115, 48, null, false, 0)]
        [FieldIndex(2)]
        public CString WeightsName { get => _WeightsName; set => _WeightsName = value; }
        protected CString _WeightsName;

        [Hash(-1152547747)]
        [EbxFieldMeta(115, 56, null, false, 0)]
        [FieldIndex(1)]
        public CString DBName { get => _DBName; set => _DBName = value; }
        protected CString _DBName;

        [Hash(-742678023)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(20)]
        public float TrajFutureFacingCost { get => _TrajFutureFacingCost; set => _TrajFutureFacingCost = value; }
        protected float _TrajFutureFacingCost;

        [Hash(-1729497277)]
        [EbxFieldMeta(16691, 68, null, false, 0)]
        [FieldIndex(19)]
        public float TrajMidFacingCost { get => _TrajMidFacingCost; set => _TrajMidFacingCost = value; }
        protected float _TrajMidFacingCost;

        /// <summary>
        /// Frame, NumPoseFeatures, Rank, ClipIdx, FilterResult and MotionType are plain ints that
        /// default to 0; none of them is range-checked.
        /// </summary>
        [Hash(238076621)]
        [EbxFieldMeta(16627, 72, null, false, 0)]
        [FieldIndex(6)]
        public int Frame { get => _Frame; set => _Frame = value; }
        protected int _Frame;

        [Hash(1432913698)]
        [EbxFieldMeta(16691, 76, null, false, 0)]
        [FieldIndex(35)]
        public float ConnectPosDiffSqrd { get => _ConnectPosDiffSqrd; set => _ConnectPosDiffSqrd = value; }
        protected float _ConnectPosDiffSqrd;

        /// <summary>
        /// TotalCost is a stored value, not a sum: setting PoseCost, TrajCost or any other part
        /// leaves it unchanged. For example, parts of 1.5 and 2.0 with TotalCost left at 0 all read
        /// back exactly as set.
        /// </summary>
        [Hash(1544241531)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(5)]
        public float TotalCost { get => _TotalCost; set => _TotalCost = value; }
        protected float _TotalCost;

        [Hash(855307117)]
        [EbxFieldMeta(16627, 84, null, false, 0)]
        [FieldIndex(26)]
        public int NumPoseFeatures { get => _NumPoseFeatures; set => _NumPoseFeatures = value; }
        protected int _NumPoseFeatures;

        [Hash(416450170)]
        [EbxFieldMeta(16691, 88, null, false, 0)]
        [FieldIndex(24)]
        public float SameAnimBiasCost { get => _SameAnimBiasCost; set => _SameAnimBiasCost = value; }
        protected float _SameAnimBiasCost;

        [Hash(181047095)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(13)]
        public float PositionFeaturesCost { get => _PositionFeaturesCost; set => _PositionFeaturesCost = value; }
        protected float _PositionFeaturesCost;

        [Hash(1618427364)]
        [EbxFieldMeta(16691, 96, null, false, 0)]
        [FieldIndex(12)]
        public float BiasCost { get => _BiasCost; set => _BiasCost = value; }
        protected float _BiasCost;

        [Hash(1702900677)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(18)]
        public float TrajMidPosCost { get => _TrajMidPosCost; set => _TrajMidPosCost = value; }
        protected float _TrajMidPosCost;

        [Hash(-277315619)]
        [EbxFieldMeta(16627, 104, null, false, 0)]
        [FieldIndex(3)]
        public int Rank { get => _Rank; set => _Rank = value; }
        protected int _Rank;

        [Hash(-53754425)]
        [EbxFieldMeta(16691, 108, null, false, 0)]
        [FieldIndex(10)]
        public float PoseCost { get => _PoseCost; set => _PoseCost = value; }
        protected float _PoseCost;

        [Hash(959310772)]
        [EbxFieldMeta(16691, 112, null, false, 0)]
        [FieldIndex(4)]
        public float Ticks { get => _Ticks; set => _Ticks = value; }
        protected float _Ticks;

        [Hash(-1214165841)]
        [EbxFieldMeta(16691, 116, null, false, 0)]
        [FieldIndex(22)]
        public float PastTrajCost { get => _PastTrajCost; set => _PastTrajCost = value; }
        protected float _PastTrajCost;

        [Hash(65907728)]
        [EbxFieldMeta(16627, 120, null, false, 0)]
        [FieldIndex(7)]
        public int ClipIdx { get => _ClipIdx; set => _ClipIdx = value; }
        protected int _ClipIdx;

        [Hash(1692681034)]
        [EbxFieldMeta(16691, 124, null, false, 0)]
        [FieldIndex(15)]
        public float RotationFeaturesCost { get => _RotationFeaturesCost; set => _RotationFeaturesCost = value; }
        protected float _RotationFeaturesCost;

        [Hash(127106036)]
        [EbxFieldMeta(16691, 128, null, false, 0)]
        [FieldIndex(38)]
        public float ConnectMaxFacingDiffCos { get => _ConnectMaxFacingDiffCos; set => _ConnectMaxFacingDiffCos = value; }
        protected float _ConnectMaxFacingDiffCos;

        [Hash(1734536458)]
        [EbxFieldMeta(16691, 132, null, false, 0)]
        [FieldIndex(16)]
        public float FutureTrajPositionCost { get => _FutureTrajPositionCost; set => _FutureTrajPositionCost = value; }
        protected float _FutureTrajPositionCost;

        [Hash(-963732203)]
        [EbxFieldMeta(16691, 136, null, false, 0)]
        [FieldIndex(11)]
        public float TrajCost { get => _TrajCost; set => _TrajCost = value; }
        protected float _TrajCost;

        [Hash(-2076305679)]
        [EbxFieldMeta(16691, 140, null, false, 0)]
        [FieldIndex(17)]
        public float FutureTrajVelocityCost { get => _FutureTrajVelocityCost; set => _FutureTrajVelocityCost = value; }
        protected float _FutureTrajVelocityCost;

        [Hash(1200118588)]
        [EbxFieldMeta(16627, 144, null, false, 0)]
        [FieldIndex(33)]
        public int FilterResult { get => _FilterResult; set => _FilterResult = value; }
        protected int _FilterResult;

        [Hash(240015949)]
        [EbxFieldMeta(16691, 148, null, false, 0)]
        [FieldIndex(25)]
        public float OtherBiasCost { get => _OtherBiasCost; set => _OtherBiasCost = value; }
        protected float _OtherBiasCost;

        [Hash(-2031819467)]
        [EbxFieldMeta(16691, 152, null, false, 0)]
        [FieldIndex(21)]
        public float TrajVelocityCost { get => _TrajVelocityCost; set => _TrajVelocityCost = value; }
        protected float _TrajVelocityCost;

        [Hash(-1427621203)]
        [EbxFieldMeta(16691, 156, null, false, 0)]
        [FieldIndex(36)]
        public float ConnectMaxPosDiffSqrd { get => _ConnectMaxPosDiffSqrd; set => _ConnectMaxPosDiffSqrd = value; }
        protected float _ConnectMaxPosDiffSqrd;

        [Hash(-1848632188)]
        [EbxFieldMeta(16691, 160, null, false, 0)]
        [FieldIndex(37)]
        public float ConnectFacingDiffCos { get => _ConnectFacingDiffCos; set => _ConnectFacingDiffCos = value; }
        protected float _ConnectFacingDiffCos;

        [Hash(1793897043)]
        [EbxFieldMeta(16691, 164, null, false, 0)]
        [FieldIndex(31)]
        public float CostThreshold { get => _CostThreshold; set => _CostThreshold = value; }
        protected float _CostThreshold;

        /// <summary>
        /// Typed as int, not as the MotionType enum used by
        /// PTMBuildDatabaseParamsAsset.DatabaseMotionType, so it holds any integer and needs a cast
        /// to compare with that enum.
        /// </summary>
        [Hash(-281636076)]
        [EbxFieldMeta(16627, 168, null, false, 0)]
        [FieldIndex(8)]
        public int MotionType { get => _MotionType; set => _MotionType = value; }
        protected int _MotionType;

        [Hash(712935731)]
        [EbxFieldMeta(16691, 172, null, false, 0)]
        [FieldIndex(14)]
        public float VelocityFeaturesCost { get => _VelocityFeaturesCost; set => _VelocityFeaturesCost = value; }
        protected float _VelocityFeaturesCost;

        [Hash(-425366246)]
        [EbxFieldMeta(16691, 176, null, false, 0)]
        [FieldIndex(23)]
        public float EventsCost { get => _EventsCost; set => _EventsCost = value; }
        protected float _EventsCost;

        /// <summary>
        /// IsFilterAccepted, IsSearchValid, Mirrored, ForceInterrupt and HasConnect default to
        /// false and are not tied to FilterResult or to any cost.
        /// </summary>
        [Hash(1965127819)]
        [EbxFieldMeta(16547, 180, null, false, 0)]
        [FieldIndex(32)]
        public bool IsFilterAccepted { get => _IsFilterAccepted; set => _IsFilterAccepted = value; }
        protected bool _IsFilterAccepted;

        [Hash(-1007830053)]
        [EbxFieldMeta(16547, 181, null, false, 0)]
        [FieldIndex(30)]
        public bool IsSearchValid { get => _IsSearchValid; set => _IsSearchValid = value; }
        protected bool _IsSearchValid;

        [Hash(-374652657)]
        [EbxFieldMeta(16547, 182, null, false, 0)]
        [FieldIndex(9)]
        public bool Mirrored { get => _Mirrored; set => _Mirrored = value; }
        protected bool _Mirrored;

        [Hash(-1021842819)]
        [EbxFieldMeta(16547, 183, null, false, 0)]
        [FieldIndex(29)]
        public bool ForceInterrupt { get => _ForceInterrupt; set => _ForceInterrupt = value; }
        protected bool _ForceInterrupt;

        [Hash(1221912366)]
        [EbxFieldMeta(16547, 184, null, false, 0)]
        [FieldIndex(34)]
        public bool HasConnect { get => _HasConnect; set => _HasConnect = value; }
        protected bool _HasConnect;

        /// <summary>
        /// Virtual, so a subclass can supply its own id rule. Because the fallback uses GetType(),
        /// a subclass that keeps this body reports its own type name, not PTMCandidateFbData.
        /// </summary>
        protected virtual CString GetId()
        {
            // Only a stored value equal to String.Empty triggers the generated name; any other
            // stored id is returned unchanged.
            if (__id == String.Empty)
            {
                // The namespace prefix is opt-in through this global switch; when it is off, the
                // result is just the type name.
                if(GlobalAttributes.DisplayModuleInClassId)
                {
                    // Reads the attribute through the runtime type rather than through this
                    // declared class.
                    EbxClassMetaAttribute meta = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // A missing attribute or a Namespace equal to String.Empty skips the prefix;
                    // otherwise, with a Namespace of N, this class yields "N.PTMCandidateFbData".
                    if(meta != null && meta.Namespace != String.Empty)
                        return meta.Namespace + "." + this.GetType().Name;
                }
                // Reached when the switch is off or no usable namespace was found; for this class
                // it yields "PTMCandidateFbData".
                return this.GetType().Name;
            }
            else
                return __id;
        }
    } //End Public Class PTMCandidateFbData


} //End Namespace Sdk.Ebx 
