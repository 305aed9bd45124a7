/*
 * Defines serializable data types for football gameplay, audio, rendering and scenario sequences.
 * Each class is tagged with class-level metadata attributes, and each value is a protected backing
 * field exposed through a public property that carries Hash, EbxFieldMeta and FieldIndex
 * attributes. Classes that hold lists create them empty in their constructors. References between
 * assets are PointerRef values whose EbxFieldMeta names the expected target type:
 * SequenceInitializeEntityData points to a SequenceConfigAsset, whose Configs list holds
 * SequenceConfigBase entries such as SequenceConfigSettings. SecondaryReplayEvent is the only
 * class here with no base class, and the only one that overrides Equals and GetHashCode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0022, 8, 32, "FootballShared")]
    [Guid("ba4f11ae-5c2e-a70b-3ffd-d72c6c8606c3")]
    [TypeInfoGuid("a70b5c2e-fd3f-2cd7-6c86-06c3f0eedb10")]
    [Hash(-2108032436)]
    public class SecondaryReplayEvent
    {
        /// <summary>
        /// A new instance starts with an empty SecondaryConditions list rather than null, so
        /// callers can add to it at once; the setter can still replace the list with any value.
        /// </summary>
        public SecondaryReplayEvent()
        {
            this._SecondaryConditions = new List<SecondaryCondition>();
        }
        protected List<SecondaryCondition> _SecondaryConditions;
        /// <summary>
        /// Declaration order does not follow FieldIndex order: SecondaryConditions is declared
        /// first but has index 6, and SecondaryReplayEventType has index 0. The index is recorded
        /// by the attribute, not by the field's position in the class.
        /// </summary>
        [Hash(-609117550)]
        [EbxFieldMeta(0x0044, 0, typeof(SecondaryCondition), true, 0x0022)]
        [FieldIndex(6)]
        public List<SecondaryCondition> SecondaryConditions { get { return _SecondaryConditions; } set { _SecondaryConditions = value; } }
        protected CString _IndicatorPostfix;
        [Hash(-469845677)]
        [EbxFieldMeta(0x2073, 8, null, false, 0)]
        [FieldIndex(5)]
        public CString IndicatorPostfix { get { return _IndicatorPostfix; } set { _IndicatorPostfix = value; } }
        protected CString _IndicatorTitle;
        [Hash(-1472307275)]
        [EbxFieldMeta(0x2073, 16, null, false, 0)]
        [FieldIndex(2)]
        public CString IndicatorTitle { get { return _IndicatorTitle; } set { _IndicatorTitle = value; } }
        protected SecondaryReplayEventType _SecondaryReplayEventType;
        [Hash(2134861180)]
        [EbxFieldMeta(0x6085, 24, null, false, 0)]
        [FieldIndex(0)]
        public SecondaryReplayEventType SecondaryReplayEventType { get { return _SecondaryReplayEventType; } set { _SecondaryReplayEventType = value; } }
        protected IndicatorType _IndicatorType;
        [Hash(1272786547)]
        [EbxFieldMeta(0x6085, 28, null, false, 0)]
        [FieldIndex(3)]
        public IndicatorType IndicatorType { get { return _IndicatorType; } set { _IndicatorType = value; } }
        protected NextGenStatsTriggerMessages _TriggerMessage;
        [Hash(-114957799)]
        [EbxFieldMeta(0x6085, 32, null, false, 0)]
        [FieldIndex(1)]
        public NextGenStatsTriggerMessages TriggerMessage { get { return _TriggerMessage; } set { _TriggerMessage = value; } }
        protected float _IndicatorMaxValue;
        [Hash(-2021933882)]
        [EbxFieldMeta(0x6133, 36, null, false, 0)]
        [FieldIndex(4)]
        public float IndicatorMaxValue { get { return _IndicatorMaxValue; } set { _IndicatorMaxValue = value; } }
        protected bool _IsBallIndicator;
        [Hash(147553675)]
        [EbxFieldMeta(0x60A3, 40, null, false, 0)]
        [FieldIndex(7)]
        public bool IsBallIndicator { get { return _IsBallIndicator; } set { _IsBallIndicator = value; } }
        /// <summary>
        /// Returns false for null or for any object that is not a SecondaryReplayEvent; a subclass
        /// instance passes the `is` check. Otherwise it compares the same eight properties that
        /// GetHashCode folds, each with `==`, and stops at the first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SecondaryReplayEvent))
                return false;
            var data = (SecondaryReplayEvent)obj;
            return
            SecondaryConditions == data.SecondaryConditions &&
            IndicatorPostfix == data.IndicatorPostfix &&
            IndicatorTitle == data.IndicatorTitle &&
            SecondaryReplayEventType == data.SecondaryReplayEventType &&
            IndicatorType == data.IndicatorType &&
            TriggerMessage == data.TriggerMessage &&
            IndicatorMaxValue == data.IndicatorMaxValue &&
            IsBallIndicator == data.IsBallIndicator
            ;
        }

        /// <summary>
        /// Folds the eight property hashes in FNV-1 style: start with Init * Prime, then for each
        /// property XOR in its hash and multiply by Prime before the next. Because `*` binds
        /// tighter than `^`, the steps are acc1 = (Init * Prime) ^ h(SecondaryConditions), then
        /// acc2 = (acc1 * Prime) ^ h(IndicatorPostfix), and so on to IsBallIndicator. Reordering
        /// the terms changes every result.
        /// </summary>
        public override int GetHashCode()
        {
            return
            (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SecondaryConditions.GetHashCode()) * FNV1Hash.Prime ^ IndicatorPostfix.GetHashCode()) * FNV1Hash.Prime ^ IndicatorTitle.GetHashCode()) * FNV1Hash.Prime ^ SecondaryReplayEventType.GetHashCode()) * FNV1Hash.Prime ^ IndicatorType.GetHashCode()) * FNV1Hash.Prime ^ TriggerMessage.GetHashCode()) * FNV1Hash.Prime ^ IndicatorMaxValue.GetHashCode()) * FNV1Hash.Prime ^ IsBallIndicator.GetHashCode();
        }
    }

    /// <summary>
    /// Adds Channel and Event to FootballTaskNodeData. The three FootballTaskNodeData subclasses
    /// here share the same EbxClassMeta arguments, and each numbers its first added field 9.
    /// </summary>
    [EbxClassMeta(0x0031, 8, 56, "FootballShared")]
    [Guid("b7678eed-81f3-0514-abfd-7b461c370da9")]
    [TypeInfoGuid("051481f3-fdab-467b-1c37-0da9ce0f011b")]
    [Hash(943615636)]
    public class SendMessageNodeData : FootballTaskNodeData
    {
        protected BtMsgChannel _Channel;
        [Hash(-1725377135)]
        [EbxFieldMeta(0x6085, 72, null, false, 0)]
        [FieldIndex(9)]
        public BtMsgChannel Channel { get { return _Channel; } set { _Channel = value; } }
        protected BtMsgEvent _Event;
        [Hash(730252911)]
        [EbxFieldMeta(0x6085, 76, null, false, 0)]
        [FieldIndex(10)]
        public BtMsgEvent Event { get { return _Event; } set { _Event = value; } }
    }

    /// <summary>
    /// Adds a single RolloutType value to FootballTaskNodeData and has no other members.
    /// </summary>
    [EbxClassMeta(0x0031, 8, 56, "FootballShared")]
    [Guid("d6831948-6c97-b8fc-307a-486f6035ca59")]
    [TypeInfoGuid("b8fc6c97-7a30-6f48-6035-ca59e3f1d579")]
    [Hash(-1177063892)]
    public class SendRolloutMessageNodeData : FootballTaskNodeData
    {
        protected BtRolloutType _RolloutType;
        [Hash(378844188)]
        [EbxFieldMeta(0x6085, 72, null, false, 0)]
        [FieldIndex(9)]
        public BtRolloutType RolloutType { get { return _RolloutType; } set { _RolloutType = value; } }
    }

    /// <summary>
    /// Adds a zone callout and a blackboard receiver side key, numbered 9 and 10 after the
    /// FootballTaskNodeData fields.
    /// </summary>
    [EbxClassMeta(0x0031, 8, 56, "FootballShared")]
    [Guid("f485ec15-dddf-b367-414b-28a55bf7fc5c")]
    [TypeInfoGuid("b367dddf-4b41-a528-5bf7-fc5cdceb994c")]
    [Hash(-2126539760)]
    public class SendZoneCalloutNodeData : FootballTaskNodeData
    {
        protected BtZoneCallout _ZoneCallout;
        [Hash(-1051571898)]
        [EbxFieldMeta(0x6085, 72, null, false, 0)]
        [FieldIndex(9)]
        public BtZoneCallout ZoneCallout { get { return _ZoneCallout; } set { _ZoneCallout = value; } }
        protected BlackboardReceiverSide _ReceiverSideKey;
        [Hash(1499319326)]
        [EbxFieldMeta(0x6085, 76, null, false, 0)]
        [FieldIndex(10)]
        public BlackboardReceiverSide ReceiverSideKey { get { return _ReceiverSideKey; } set { _ReceiverSideKey = value; } }
    }

    /// <summary>
    /// Holds a Min and a Max of the same BtSensePressure type, numbered 10 and 11. The setters
    /// accept any pair, so nothing here keeps Min at or below Max.
    /// </summary>
    [EbxClassMeta(0x0031, 8, 56, "FootballShared")]
    [Guid("d95a425a-8732-1699-8974-224d8ac81f5f")]
    [TypeInfoGuid("16998732-7489-4d22-8ac8-1f5f5daef4d4")]
    [Hash(-1355523298)]
    public class SensePressureNodeData : FootballAttributeNodeData
    {
        protected BtSensePressure _Min;
        [Hash(1475450435)]
        [EbxFieldMeta(0x6085, 80, null, false, 0)]
        [FieldIndex(10)]
        public BtSensePressure Min { get { return _Min; } set { _Min = value; } }
        protected BtSensePressure _Max;
        [Hash(1934898208)]
        [EbxFieldMeta(0x6085, 84, null, false, 0)]
        [FieldIndex(11)]
        public BtSensePressure Max { get { return _Max; } set { _Max = value; } }
    }

    /// <summary>
    /// Adds no fields to SentencePlayerListenerData; its only content is its own class attributes.
    /// </summary>
    [EbxClassMeta(0x0031, 8, 16, "FootballAudioExtensionShared")]
    [Guid("0f235efc-a991-c996-1e9b-155643bec974")]
    [TypeInfoGuid("c996a991-9b1e-5615-43be-c97402164b63")]
    [Hash(-1047159079)]
    public class SentenceListenerData : SentencePlayerListenerData
    {
    }

    /// <summary>
    /// Base class for SequenceInitializeEntityData. It supplies Sequence and Checkpoint as
    /// FieldIndex 1 and 2, so the subclass's fields continue from 3.
    /// </summary>
    [EbxClassMeta(0x0031, 8, 24, "FootballShared")]
    [Guid("b2d9080e-4dad-9f81-4e49-560a215a097b")]
    [TypeInfoGuid("9f814dad-494e-0a56-215a-097b790ff551")]
    [Hash(363991445)]
    public class SequenceAbstractEntityData : EntityData
    {
        /// <summary>
        /// A plain int with no range check, so the setter accepts negative values and zero.
        /// </summary>
        protected int _Sequence;
        [Hash(1076046775)]
        [EbxFieldMeta(0x60F3, 32, null, false, 0)]
        [FieldIndex(1)]
        public int Sequence { get { return _Sequence; } set { _Sequence = value; } }
        protected int _Checkpoint;
        [Hash(-93197422)]
        [EbxFieldMeta(0x60F3, 36, null, false, 0)]
        [FieldIndex(2)]
        public int Checkpoint { get { return _Checkpoint; } set { _Checkpoint = value; } }
    }

    [EbxClassMeta(0x0031, 8, 32, "ScenarioClientShared")]
    [Guid("f718d806-c2bd-e306-fed9-029faaef5ad6")]
    [TypeInfoGuid("e306c2bd-d9fe-9f02-aaef-5ad6ed19805f")]
    [Hash(-1767821731)]
    public class SequenceActionData : EntityData
    {
        /// <summary>
        /// A Guid value rather than a PointerRef, so it identifies an action without holding a
        /// reference to its data.
        /// </summary>
        protected Guid _ActionGuid;
        [Hash(2060343474)]
        [EbxFieldMeta(0x6153, 32, null, false, 0)]
        [FieldIndex(1)]
        public Guid ActionGuid { get { return _ActionGuid; } set { _ActionGuid = value; } }
    }

    [EbxClassMeta(0x0031, 8, 24, "FootballShared")]
    [Guid("7219081b-f42e-5078-3607-190670b0db78")]
    [TypeInfoGuid("5078f42e-0736-0619-70b0-db785fb8a7eb")]
    [Hash(-114068131)]
    public class SequenceConfigAsset : Asset
    {
        /// <summary>
        /// Creates Configs as an empty list so a new asset never exposes a null collection until a
        /// caller replaces it.
        /// </summary>
        public SequenceConfigAsset()
        {
            this._Configs = new List<PointerRef>();
        }
        protected List<PointerRef> _Configs;
        /// <summary>
        /// Elements are stored as PointerRef while the EbxFieldMeta names SequenceConfigBase. The
        /// compiler does not enforce that target type, so a SequenceConfigSettings or any other
        /// reference can be added.
        /// </summary>
        [Hash(-1690929108)]
        [EbxFieldMeta(0x0044, 32, typeof(SequenceConfigBase), true, 0x0031)]
        [FieldIndex(2)]
        public List<PointerRef> Configs { get { return _Configs; } set { _Configs = value; } }
        /// <summary>
        /// FieldIndex 1 goes to Video even though it is declared after Configs, which has index 2.
        /// </summary>
        protected bool _Video;
        [Hash(1656161496)]
        [EbxFieldMeta(0x60A3, 40, null, false, 0)]
        [FieldIndex(1)]
        public bool Video { get { return _Video; } set { _Video = value; } }
    }

    [EbxClassMeta(0x0031, 8, 24, "FootballShared")]
    [Guid("0478596b-1da0-3110-d080-0630792dc1b1")]
    [TypeInfoGuid("31101da0-80d0-3006-792d-c1b1b52f87e6")]
    [Hash(-1164072570)]
    public class SequenceConfigBase : Asset
    {
        /// <summary>
        /// Inputs starts empty, and SequenceConfigSettings inherits it as FieldIndex 1.
        /// </summary>
        public SequenceConfigBase()
        {
            this._Inputs = new List<SequenceConfigInput>();
        }
        protected List<SequenceConfigInput> _Inputs;
        /// <summary>
        /// Unlike Configs, these elements are SequenceConfigInput values held directly in the list,
        /// not PointerRef references.
        /// </summary>
        [Hash(1916629689)]
        [EbxFieldMeta(0x0044, 32, typeof(SequenceConfigInput), true, 0x6085)]
        [FieldIndex(1)]
        public List<SequenceConfigInput> Inputs { get { return _Inputs; } set { _Inputs = value; } }
    }

    /// <summary>
    /// Extends SequenceConfigBase with one reference, so a settings entry carries both the
    /// inherited Inputs list and a render settings asset.
    /// </summary>
    [EbxClassMeta(0x0031, 8, 32, "FootballRenderingShared")]
    [Guid("266dab92-ec64-70fe-21b9-3bbf3035176b")]
    [TypeInfoGuid("70feec64-b921-bf3b-3035-176b7650e0c4")]
    [Hash(949860609)]
    public class SequenceConfigSettings : SequenceConfigBase
    {
        /// <summary>
        /// The EbxFieldMeta names FootballRenderSettingsAsset as the target, but the PointerRef
        /// property type accepts any reference.
        /// </summary>
        protected PointerRef _Asset;
        [Hash(-409409274)]
        [EbxFieldMeta(0x0031, 40, typeof(FootballRenderSettingsAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef Asset { get { return _Asset; } set { _Asset = value; } }
    }

    [EbxClassMeta(0x0031, 8, 32, "ScenarioClientShared")]
    [Guid("b34acc15-a200-93a2-e826-d7fd3b3ffc9e")]
    [TypeInfoGuid("93a2a200-26e8-fdd7-3b3f-fc9e8d1bfaf3")]
    [Hash(1980518530)]
    public class SequenceControlData : EntityData
    {
        /// <summary>
        /// Names a sequence by Guid, in the same way SequenceDebugData does, rather than pointing
        /// to it.
        /// </summary>
        protected Guid _SequenceGuid;
        [Hash(-1794876771)]
        [EbxFieldMeta(0x6153, 32, null, false, 0)]
        [FieldIndex(1)]
        public Guid SequenceGuid { get { return _SequenceGuid; } set { _SequenceGuid = value; } }
    }

    /// <summary>
    /// Carries a sequence input reference, a sequence Guid, an override type and five override
    /// parameters. The FieldIndex values order them as SequenceInput 1, SequenceGuid 2,
    /// OverrideType 3 and OverrideParm0 through OverrideParm4 at 4 to 8, even though they are
    /// declared in a different order.
    /// </summary>
    [EbxClassMeta(0x0031, 8, 64, "ScenarioClientShared")]
    [Guid("94abc1b5-5703-fd00-2057-f200941f8664")]
    [TypeInfoGuid("fd005703-5720-00f2-941f-8664e8400ce1")]
    [Hash(594942597)]
    public class SequenceDebugData : EntityData
    {
        protected CString _OverrideParm3;
        [Hash(-1525213390)]
        [EbxFieldMeta(0x2073, 32, null, false, 0)]
        [FieldIndex(7)]
        public CString OverrideParm3 { get { return _OverrideParm3; } set { _OverrideParm3 = value; } }
        protected PointerRef _SequenceInput;
        [Hash(-784668935)]
        [EbxFieldMeta(0x0031, 40, typeof(SequenceInput), false, 0)]
        [FieldIndex(1)]
        public PointerRef SequenceInput { get { return _SequenceInput; } set { _SequenceInput = value; } }
        protected CString _OverrideParm2;
        [Hash(998320493)]
        [EbxFieldMeta(0x2073, 48, null, false, 0)]
        [FieldIndex(6)]
        public CString OverrideParm2 { get { return _OverrideParm2; } set { _OverrideParm2 = value; } }
        protected CString _OverrideParm0;
        [Hash(1467860834)]
        [EbxFieldMeta(0x2073, 56, null, false, 0)]
        [FieldIndex(4)]
        public CString OverrideParm0 { get { return _OverrideParm0; } set { _OverrideParm0 = value; } }
        protected CString _OverrideParm4;
        [Hash(1634019996)]
        [EbxFieldMeta(0x2073, 64, null, false, 0)]
        [FieldIndex(8)]
        public CString OverrideParm4 { get { return _OverrideParm4; } set { _OverrideParm4 = value; } }
        protected CString _OverrideType;
        [Hash(-482739011)]
        [EbxFieldMeta(0x2073, 72, null, false, 0)]
        [FieldIndex(3)]
        public CString OverrideType { get { return _OverrideType; } set { _OverrideType = value; } }
        protected CString _OverrideParm1;
        [Hash(-487578759)]
        [EbxFieldMeta(0x2073, 80, null, false, 0)]
        [FieldIndex(5)]
        public CString OverrideParm1 { get { return _OverrideParm1; } set { _OverrideParm1 = value; } }
        /// <summary>
        /// Shares both its name and its Hash value with SequenceControlData.SequenceGuid.
        /// </summary>
        protected Guid _SequenceGuid;
        [Hash(-1794876771)]
        [EbxFieldMeta(0x6153, 88, null, false, 0)]
        [FieldIndex(2)]
        public Guid SequenceGuid { get { return _SequenceGuid; } set { _SequenceGuid = value; } }
    }

    /// <summary>
    /// Adds Config and Dynamic as FieldIndex 3 and 4 after the Sequence and Checkpoint inherited
    /// from SequenceAbstractEntityData.
    /// </summary>
    [EbxClassMeta(0x0031, 8, 32, "FootballShared")]
    [Guid("ae76575b-26bd-066d-3fa8-d5b26043196e")]
    [TypeInfoGuid("066d26bd-a83f-b2d5-6043-196e1b559df4")]
    [Hash(1830128221)]
    public class SequenceInitializeEntityData : SequenceAbstractEntityData
    {
        /// <summary>
        /// This reference is where the chain starts: it points to a SequenceConfigAsset, whose
        /// Configs list points on to SequenceConfigBase entries.
        /// </summary>
        protected PointerRef _Config;
        [Hash(-342771853)]
        [EbxFieldMeta(0x0031, 40, typeof(SequenceConfigAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef Config { get { return _Config; } set { _Config = value; } }
        protected bool _Dynamic;
        [Hash(-647715994)]
        [EbxFieldMeta(0x60A3, 48, null, false, 0)]
        [FieldIndex(4)]
        public bool Dynamic { get { return _Dynamic; } set { _Dynamic = value; } }
    }
}
