using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 80, "TormetroIndicatorSystemShared")]
    [Guid("597f0dfa-455d-a842-45fd-db7c1465b486")]
    [TypeInfoGuid("a842455d-fd45-7cdb-1465-b486663571eb")]
    [Hash(1588647708)]
    public class IndicatorFrameDelayEntityData : EntityData
    {
        [Hash(912621214), EbxFieldMeta(32, 32u, null, false, 0), FieldIndex(11)]
        public Vec3 HumanFrameDeviceColor
        {
#if _UI_HELPERS
            get => _HumanFrameDeviceColor;
            set => _HumanFrameDeviceColor = value;
#else
            get;
            set;
#endif
        }
        [Hash(-619321758), EbxFieldMeta(16627, 48u, null, false, 0), FieldIndex(1)]
        public int CurrentFrameUserId
        {
#if _UI_HELPERS
            get => _CurrentFrameUserId;
            set => _CurrentFrameUserId = value;
#else
            get;
            set;
#endif
        }

        [Hash(70161629), EbxFieldMeta(16627, 52u, null, false, 0), FieldIndex(7)]
        public int HumanFrameTeamSide
        {
#if _UI_HELPERS
            get => _HumanFrameTeamSide;
            set => _HumanFrameTeamSide = value;
#else
            get;
            set;
#endif
        }

        [Hash(1734153972), EbxFieldMeta(16627, 56u, null, false, 0), FieldIndex(6)]
        public int HumanFrameControllerId
        {
#if _UI_HELPERS
            get => _HumanFrameControllerId;
            set => _HumanFrameControllerId = value;
#else
            get;
            set;
#endif
        }

        [Hash(700268495), EbxFieldMeta(16627, 60u, null, false, 0), FieldIndex(2)]
        public int CurrentFrameUserControlledId
        {
#if _UI_HELPERS
            get => _CurrentFrameUserControlledId;
            set => _CurrentFrameUserControlledId = value;
#else
            get;
            set;
#endif
        }

        [Hash(-731962535), EbxFieldMeta(16691, 64u, null, false, 0), FieldIndex(10)]
        public float HumanFrameShortTermFatigue
        {
#if _UI_HELPERS
            get => _HumanFrameShortTermFatigue;
            set => _HumanFrameShortTermFatigue = value;
#else
            get;
            set;
#endif
        }

        [Hash(-1209901564), EbxFieldMeta(16627, 68u, null, false, 0), FieldIndex(9)]
        public int HumanFrameUserType
        {
#if _UI_HELPERS
            get => _HumanFrameUserType;
            set => _HumanFrameUserType = value;
#else
            get;
            set;
#endif
        }

        [Hash(-763007857), EbxFieldMeta(16627, 72u, null, false, 0), FieldIndex(3)]
        public int CurrentFramePlayerId
        {
#if _UI_HELPERS
            get => _CurrentFramePlayerId;
            set => _CurrentFramePlayerId = value;
#else
            get;
            set;
#endif
        }

        [Hash(-1788912796), EbxFieldMeta(16627, 76u, null, false, 0), FieldIndex(5)]
        public int HumanFramePlayerId
        {
#if _UI_HELPERS
            get => _HumanFramePlayerId;
            set => _HumanFramePlayerId = value;
#else
            get;
            set;
#endif
        }

        [Hash(-85734235), EbxFieldMeta(16627, 80u, null, false, 0), FieldIndex(8)]
        public int HumanFrameUserId
        {
#if _UI_HELPERS
            get => _HumanFrameUserId;
            set => _HumanFrameUserId = value;
#else
            get;
            set;
#endif
        }

        [Hash(-1788253171), EbxFieldMeta(16547, 84u, null, false, 0), FieldIndex(4)]
        public bool CurrentFrameIsUserTransientLocked
        {
#if _UI_HELPERS
            get => _CurrentFrameIsUserTransientLocked;
            set => _CurrentFrameIsUserTransientLocked = value;
#else
            get;
            set;
#endif
        }

        [Hash(-1212438637), EbxFieldMeta(16547, 85u, null, false, 0), FieldIndex(12)]
        public bool HumanFrameIsVeryTired
        {
#if _UI_HELPERS
            get => _HumanFrameIsVeryTired;
            set => _HumanFrameIsVeryTired = value;
#else
            get;
            set;
#endif
        }
#if _UI_HELPERS
        protected int _CurrentFrameUserId;
        protected int _HumanFrameTeamSide;
        protected int _HumanFrameControllerId;
        protected int _CurrentFrameUserControlledId;
        protected float _HumanFrameShortTermFatigue;
        protected int _HumanFrameUserType;
        protected int _CurrentFramePlayerId;
        protected int _HumanFramePlayerId;
        protected int _HumanFrameUserId;
        protected bool _CurrentFrameIsUserTransientLocked;
        protected bool _HumanFrameIsVeryTired;
        protected Vec3 _HumanFrameDeviceColor = new Vec3();
#endif
    }
}
