using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 48, "TORMETROGameModesShared")]
    [Guid("1dfa8d34-f1b6-bd99-0599-453a6f0124ad")]
    [TypeInfoGuid("bd99f1b6-9905-3a45-6f01-24adba32ca4e")]
    [Hash(-682464510)]
    public class IndicatorPositionManagerEntityData : EntityData
    {
        [Hash(-607794357), EbxFieldMeta(16517, 32u, null, false, 0), FieldIndex(7)]
        public IndicatorSpaceType IndicatorSpaceType
        {
#if _UI_HELPERS
            get => _IndicatorSpaceType;
            set => _IndicatorSpaceType = value;
#else
            get;
            set;
#endif
        }

        [Hash(-428948404), EbxFieldMeta(16691, 36u, null, false, 0), FieldIndex(1)]
        public float IndicatorHeight
        {
#if _UI_HELPERS
            get => _IndicatorHeight;
            set => _IndicatorHeight = value;
#else
            get;
            set;
#endif
        }

        [Hash(-592931216), EbxFieldMeta(16517, 40u, null, false, 0), FieldIndex(6)]
        public FadeBehavior IndicatorFadeBehavior
        {
#if _UI_HELPERS
            get => _IndicatorFadeBehavior;
            set => _IndicatorFadeBehavior = value;
#else
            get;
            set;
#endif
        }

        [Hash(-536421234), EbxFieldMeta(16627, 44u, null, false, 0), FieldIndex(4)]
        public int IndicatorPriority
        {
#if _UI_HELPERS
            get => _IndicatorPriority;
            set => _IndicatorPriority = value;
#else
            get;
            set;
#endif
        }

        [Hash(-44792059), EbxFieldMeta(16627, 48u, null, false, 0), FieldIndex(8)]
        public int ColumnIndex
        {
#if _UI_HELPERS
            get => _ColumnIndex;
            set => _ColumnIndex = value;
#else
            get;
            set;
#endif
        }

        [Hash(-1864822782), EbxFieldMeta(16691, 52u, null, false, 0), FieldIndex(2)]
        public float IndicatorWidth
        {
#if _UI_HELPERS
            get => _IndicatorWidth;
            set => _IndicatorWidth = value;
#else
            get;
            set;
#endif
        }

        [Hash(-1771348933), EbxFieldMeta(16627, 56u, null, false, 0), FieldIndex(3)]
        public int IndicatorAlpha
        {
#if _UI_HELPERS
            get => _IndicatorAlpha;
            set => _IndicatorAlpha = value;
#else
            get;
            set;
#endif
        }

        [Hash(-1795492149), EbxFieldMeta(16517, 60u, null, false, 0), FieldIndex(5)]
        public IndicatorType IndicatorType
        {
#if _UI_HELPERS
            get => _IndicatorType;
            set => _IndicatorType = value;
#else
            get;
            set;
#endif
        }
#if _UI_HELPERS
        protected IndicatorSpaceType _IndicatorSpaceType;
        protected float _IndicatorHeight;
        protected FadeBehavior _IndicatorFadeBehavior;
        protected int _IndicatorPriority;
        protected int _ColumnIndex;
        protected float _IndicatorWidth;
        protected int _IndicatorAlpha;
        protected IndicatorType _IndicatorType;
#endif
    }

    [EbxClassMeta(48, 8, 32, "TormetroIndicatorSystemShared")]
    [Guid("5a2266b5-f0e7-1e42-ab28-763001c34184")]
    [TypeInfoGuid("1e42f0e7-28ab-3076-01c3-4184fe213848")]
    [Hash(-1039970861)]
    public class IndicatorStateEntityData : EntityData
    {
        [Hash(-44792059), EbxFieldMeta(16627, 32u, null, false, 0), FieldIndex(4)]
        public int ColumnIndex
        {
#if _UI_HELPERS
            get => _ColumnIndex;
            set => _ColumnIndex = value;
#else
            get;
            set;
#endif
        }

        [Hash(1808613571), EbxFieldMeta(16627, 36u, null, false, 0), FieldIndex(1)]
        public int UserIndex
        {
#if _UI_HELPERS
            get => _UserIndex;
            set => _UserIndex = value;
#else
            get;
            set;
#endif
        }

        [Hash(-607794357), EbxFieldMeta(16517, 40u, null, false, 0), FieldIndex(2)]
        public IndicatorSpaceType IndicatorSpaceType
        {
#if _UI_HELPERS
            get => _IndicatorSpaceType;
            set => _IndicatorSpaceType = value;
#else
            get;
            set;
#endif
        }

        [Hash(-1795492149), EbxFieldMeta(16517, 44u, null, false, 0), FieldIndex(3)]
        public IndicatorType IndicatorType
        {
#if _UI_HELPERS
            get => _IndicatorType;
            set => _IndicatorType = value;
#else
            get;
            set;
#endif
        }
#if _UI_HELPERS
        protected int _ColumnIndex;
        protected int _UserIndex;
        protected IndicatorSpaceType _IndicatorSpaceType;
        protected IndicatorType _IndicatorType;
#endif
    }

    [EbxClassMeta(48, 8, 16, "PlanarGrassShared")]
    [Guid("d9979667-6f63-0840-d9d1-f54b59f425ac")]
    [TypeInfoGuid("08406f63-d1d9-4bf5-59f4-25acb68b4991")]
    [Hash(-1647817455)]
    public class InfiniteGrassMaterialInfo : DataContainer
    {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0), FieldIndex(-2)]
        public CString __Id
        {
#if _UI_HELPERS
            get => GetId();
            set => __id = value;
#else
            get;
            set;
#endif
        }

        [Hash(1679554133), EbxFieldMeta(49, 24u, typeof(PlanarGrassMaterialLink), false, 0), FieldIndex(0)]
        public PointerRef MaterialLink
        {
#if _UI_HELPERS
            get => _MaterialLink;
            set => _MaterialLink = value;
#else
            get;
            set;
#endif
        }

        [Hash(1946579876), EbxFieldMeta(16643, 32u, null, false, 0), FieldIndex(1)]
        public uint ProcessMapSize
        {
#if _UI_HELPERS
            get => _ProcessMapSize;
            set => _ProcessMapSize = value;
#else
            get;
            set;
#endif
        }
#if _UI_HELPERS
        protected CString __id;
        protected PointerRef _MaterialLink;
        protected uint _ProcessMapSize;
#endif
        protected virtual CString GetId()
        {
            if (__Id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "") return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __Id;
        }
    }

    [EbxClassMeta(32, 8, 24, "PlanarGrassShared")]
    [Guid("4a375cb9-f794-4bc1-8ceb-7046021fde7e")]
    [TypeInfoGuid("4bc1f794-eb8c-4670-021f-de7e13b4c39f")]
    [Hash(-1352847368)]
    public class InfiniteGrassProcessingData
    {
        [Hash(1918181428), EbxFieldMeta(16675, 0u, null, false, 0), FieldIndex(3)]
        public ulong ProcessingInstanceKey
        {
#if _UI_HELPERS
            get => _ProcessingInstanceKey;
            set => _ProcessingInstanceKey = value;
#else
            get;
            set;
#endif
        }

        [Hash(679875499), EbxFieldMeta(115, 8u, null, false, 0), FieldIndex(1)]
        public CString PitchMaterialName
        {
#if _UI_HELPERS
            get => _PitchMaterialName;
            set => _PitchMaterialName = value;
#else
            get;
            set;
#endif
        }

        [Hash(-1288786393), EbxFieldMeta(115, 16u, null, false, 0), FieldIndex(2)]
        public CString ProcessingShaderName
        {
#if _UI_HELPERS
            get => _ProcessingShaderName;
            set => _ProcessingShaderName = value;
#else
            get;
            set;
#endif
        }

        [Hash(620389683), EbxFieldMeta(16547, 24u, null, false, 0), FieldIndex(0)]
        public bool Valid
        {
#if _UI_HELPERS
            get => _Valid;
            set => _Valid = value;
#else
            get;
            set;
#endif
        }
#if _UI_HELPERS
        protected ulong _ProcessingInstanceKey;
        protected CString _PitchMaterialName;
        protected CString _ProcessingShaderName;
        protected bool _Valid;
#endif
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is InfiniteGrassProcessingData))
            {
                return false;
            }

            InfiniteGrassProcessingData data = (InfiniteGrassProcessingData)obj;
            return this.ProcessingInstanceKey == data.ProcessingInstanceKey && this.PitchMaterialName == data.PitchMaterialName && this.ProcessingShaderName == data.ProcessingShaderName && this.Valid == data.Valid;
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.ProcessingInstanceKey.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.PitchMaterialName.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.ProcessingShaderName.GetHashCode();
                return (hash * FNV1Hash.Prime) ^ this.Valid.GetHashCode();
            }
        }
    }

    [EbxClassMeta(48, 8, 24, "InGameCameraEditorShared")]
    [Guid("8093ba8c-0d50-07fe-ab27-8668a5710675")]
    [TypeInfoGuid("07fe0d50-27ab-6886-a571-067580fcf451")]
    [Hash(1303588085)]
    public class InGameCameraEditorData : EntityData
    {
        [Hash(1842029556), EbxFieldMeta(49, 32u, typeof(CullTagMap), false, 0), FieldIndex(2)]
        public PointerRef CullTags
        {
#if _UI_HELPERS
            get => _CullTags;
            set => _CullTags = value;
#else
            get;
            set;
#endif
        }

        [Hash(1006933623), EbxFieldMeta(16547, 40u, null, false, 0), FieldIndex(1)]
        public bool IsEnabled
        {
#if _UI_HELPERS
            get => _IsEnabled;
            set => _IsEnabled = value;
#else
            get;
            set;
#endif
        }
#if _UI_HELPERS
        protected PointerRef _CullTags;
        protected bool _IsEnabled;
#endif
    }

    [EbxClassMeta(16416, 4, 8, "HairBase")]
    [Guid("41cbfb32-f682-d3eb-b23f-237e92bc6284")]
    [TypeInfoGuid("d3ebf682-3fb2-7e23-92bc-6284582206e0")]
    [Hash(18440695)]
    public class InitializationSettings
    {
        [Hash(-1010029954), EbxFieldMeta(16643, 0u, null, false, 0), FieldIndex(0)]
        public uint SettlingIterationCount
        {
#if _UI_HELPERS
            get => _SettlingIterationCount;
            set => _SettlingIterationCount = value;
#else
            get;
            set;
#endif
        }

        [Hash(1837574364), EbxFieldMeta(16643, 4u, null, false, 0), FieldIndex(1)]
        public uint CoolDownFrameCount
        {
#if _UI_HELPERS
            get => _CoolDownFrameCount;
            set => _CoolDownFrameCount = value;
#else
            get;
            set;
#endif
        }
#if _UI_HELPERS
        protected uint _SettlingIterationCount;
        protected uint _CoolDownFrameCount;
#endif
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is InitializationSettings))
            {
                return false;
            }

            InitializationSettings data = (InitializationSettings)obj;
            return this.SettlingIterationCount == data.SettlingIterationCount && this.CoolDownFrameCount == data.CoolDownFrameCount;
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.SettlingIterationCount.GetHashCode();
                return (hash * FNV1Hash.Prime) ^ this.CoolDownFrameCount.GetHashCode();
            }
        }
    }

    [EbxClassMeta(16416, 4, 40, "TORMETROGameModesShared")]
    [Guid("a90359e8-1e6d-d0af-c886-e9cfa5ca99e3")]
    [TypeInfoGuid("d0af1e6d-86c8-cfe9-a5ca-99e36de63067")]
    [Hash(137649410)]
    public class InitialStats
    {
        [Hash(1646638844), EbxFieldMeta(16627, 0u, null, false, 0), FieldIndex(0)]
        public int PlayerId
        {
#if _UI_HELPERS
            get => _PlayerId;
            set => _PlayerId = value;
#else
            get;
            set;
#endif
        }

        [Hash(-416888179), EbxFieldMeta(16627, 4u, null, false, 0), FieldIndex(4)]
        public int CompetitionReds
        {
#if _UI_HELPERS
            get => _CompetitionReds;
            set => _CompetitionReds = value;
#else
            get;
            set;
#endif
        }

        [Hash(-329863684), EbxFieldMeta(16627, 8u, null, false, 0), FieldIndex(8)]
        public int CompetitionGoalsConceded
        {
#if _UI_HELPERS
            get => _CompetitionGoalsConceded;
            set => _CompetitionGoalsConceded = value;
#else
            get;
            set;
#endif
        }

        [Hash(-1500843973), EbxFieldMeta(16627, 12u, null, false, 0), FieldIndex(7)]
        public int CompetitionSaves
        {
#if _UI_HELPERS
            get => _CompetitionSaves;
            set => _CompetitionSaves = value;
#else
            get;
            set;
#endif
        }

        [Hash(-1395179118), EbxFieldMeta(16627, 16u, null, false, 0), FieldIndex(2)]
        public int CompetitionGoals
        {
#if _UI_HELPERS
            get => _CompetitionGoals;
            set => _CompetitionGoals = value;
#else
            get;
            set;
#endif
        }

        [Hash(-544792376), EbxFieldMeta(16627, 20u, null, false, 0), FieldIndex(9)]
        public int CompetitionCleanSheets
        {
#if _UI_HELPERS
            get => _CompetitionCleanSheets;
            set => _CompetitionCleanSheets = value;
#else
            get;
            set;
#endif
        }
        
        [Hash(-308705099), EbxFieldMeta(16627, 24u, null, false, 0), FieldIndex(6)]
        public int CompetitionAssists
        {
#if _UI_HELPERS
            get => _CompetitionAssists;
            set => _CompetitionAssists = value;
#else
            get;
            set;
#endif
        }

        [Hash(-1407859276), EbxFieldMeta(16627, 28u, null, false, 0), FieldIndex(1)]
        public int Appearances
        {
#if _UI_HELPERS
            get => _Appearances;
            set => _Appearances = value;
#else
            get;
            set;
#endif
        }

        [Hash(575278177), EbxFieldMeta(16627, 32u, null, false, 0), FieldIndex(3)]
        public int CompetitionYellows
        {
#if _UI_HELPERS
            get => _CompetitionYellows;
            set => _CompetitionYellows = value;
#else
            get;
            set;
#endif
        }

        [Hash(1046221081), EbxFieldMeta(16627, 36u, null, false, 0), FieldIndex(5)]
        public int CompetitionShots
        {
#if _UI_HELPERS
            get => _CompetitionShots;
            set => _CompetitionShots = value;
#else
            get;
            set;
#endif
        }
#if _UI_HELPERS
        protected int _PlayerId;
        protected int _CompetitionReds;
        protected int _CompetitionGoalsConceded;
        protected int _CompetitionSaves;
        protected int _CompetitionGoals;
        protected int _CompetitionCleanSheets;
        protected int _CompetitionAssists;
        protected int _Appearances;
        protected int _CompetitionYellows;
        protected int _CompetitionShots;
#endif
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is InitialStats))
            {
                return false;
            }

            InitialStats data = (InitialStats)obj;
            return this.PlayerId == data.PlayerId && this.CompetitionReds == data.CompetitionReds && this.CompetitionGoalsConceded == data.CompetitionGoalsConceded && this.CompetitionSaves == data.CompetitionSaves && this.CompetitionGoals == data.CompetitionGoals && this.CompetitionCleanSheets == data.CompetitionCleanSheets && this.CompetitionAssists == data.CompetitionAssists && this.Appearances == data.Appearances && this.CompetitionYellows == data.CompetitionYellows && this.CompetitionShots == data.CompetitionShots;
        }
        
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.PlayerId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.CompetitionReds.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.CompetitionGoalsConceded.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.CompetitionSaves.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.CompetitionGoals.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.CompetitionCleanSheets.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.CompetitionAssists.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Appearances.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.CompetitionYellows.GetHashCode();
                return (hash * FNV1Hash.Prime) ^ this.CompetitionShots.GetHashCode();
            }
        }
    }

    [EbxClassMeta(48, 8, 48, "AnimationSbu")]
    [Guid("2513c516-973f-3e3d-d11b-2db6957e1299")]
    [TypeInfoGuid("3e3d973f-1bd1-b62d-957e-1299c18014d0")]
    [Hash(51992525)]
    public class InitParamsND : ClipInitParams
    {
        [Hash(223128746), EbxFieldMeta(16627, 48u, null, false, 0), FieldIndex(2)]
        public int NumItems
        {
#if _UI_HELPERS
            get => _NumItems;
            set => _NumItems = value;
#else
            get;
            set;
#endif
        }

        [Hash(1341313117), EbxFieldMeta(16691, 52u, null, false, 0), FieldIndex(3)]
        public float Item0
        {
#if _UI_HELPERS
            get => _Item0;
            set => _Item0 = value;
#else
            get;
            set;
#endif
        }

        [Hash(-1609281198), EbxFieldMeta(16691, 56u, null, false, 0), FieldIndex(4)]
        public float Item1
        {
#if _UI_HELPERS
            get => _Item1;
            set => _Item1 = value;
#else
            get;
            set;
#endif
        }

        [Hash(1208346838), EbxFieldMeta(16691, 60u, null, false, 0), FieldIndex(5)]
        public float Item2
        {
#if _UI_HELPERS
            get => _Item2;
            set => _Item2 = value;
#else
            get;
            set;
#endif
        }

        [Hash(186533597), EbxFieldMeta(16691, 64u, null, false, 0), FieldIndex(6)]
        public float Item3
        {
#if _UI_HELPERS
            get => _Item3;
            set => _Item3 = value;
#else
            get;
            set;
#endif
        }
#if _UI_HELPERS
        protected int _NumItems;
        protected float _Item0;
        protected float _Item1;
        protected float _Item2;
        protected float _Item3;
#endif
    }

    [EbxClassMeta(48, 8, 24, "InputShared")]
    [Guid("482e7bbb-7fb4-7362-053a-a3d57cb7bdc3")]
    [TypeInfoGuid("73627fb4-3a05-d5a3-7cb7-bdc30a4dc591")]
    [Hash(1428711295)]
    public class InputActionMapData : DataContainer
    {
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8u, null, false, 0), FieldIndex(-2)]
        public CString __Id
        {
#if _UI_HELPERS
            get => GetId();
            set => __id = value;
#else
            get;
            set;
#endif
        }

        [Hash(-1266127380), EbxFieldMeta(115, 24u, null, false, 0), FieldIndex(2)]
        public CString CopyKeyBindingsFrom
        {
#if _UI_HELPERS
            get => _CopyKeyBindingsFrom;
            set => _CopyKeyBindingsFrom = value;
#else
            get;
            set;
#endif
        }

        [Hash(940959321), EbxFieldMeta(68, 32u, typeof(InputActionsData), true, 48), FieldIndex(0)]
        public List<PointerRef> Actions
        {
#if _UI_HELPERS
            get => _Actions;
            set => _Actions = value;
#else
            get;
            set;
#endif
        }

        [Hash(1203776178), EbxFieldMeta(16517, 40u, null, false, 0), FieldIndex(1)]
        public InputActionMapSlot Slot
        {
#if _UI_HELPERS
            get => _Slot;
            set => _Slot = value;
#else
            get;
            set;
#endif
        }
#if _UI_HELPERS
        protected CString __id;
        protected CString _CopyKeyBindingsFrom;
        protected InputActionMapSlot _Slot;
        protected List<PointerRef> _Actions = new List<PointerRef>();
#endif
        protected virtual CString GetId()
        {
            if (__Id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (meta != null && meta.Namespace != "") return meta.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __Id;
        }
    }
}
