/*
 * Stores evade tuning as four EBX fields, two floats and two bools, each behind a bare property
 * over a protected field. An instance is the kind of asset that GameTweakData.Evasion names as its
 * target.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "BattleAIShared")]
    [GuidAttribute("23eb1ae7-d718-c926-f3c3-efdad51c3a26")]
    [ArrayGuid("0c0119f6-5b20-a3da-acee-4d1553cfcd28")]
    public class GameTweakEvadeBehavior : Asset
    {
        /// <summary>
        /// The value is stored as given, because the setter clamps nothing. Negative values and
        /// values far above 100 pass through unchanged.
        /// </summary>
        protected float _EvadeFromGrenadesBlastRadiusPercentage;
        /// <summary>
        /// Field indices in this class start at 1, and the two floats take the second EbxFieldMeta
        /// values 12u and 16u.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(24886, 12u, null, false, 0)]
        public float EvadeFromGrenadesBlastRadiusPercentage
        {
            get
            {
                return _EvadeFromGrenadesBlastRadiusPercentage;
            }
            set
            {
                _EvadeFromGrenadesBlastRadiusPercentage = value;
            }
        }

        protected float _EvadeGrenadeVolumeTimeToLive;
        [FieldIndex(2)]
        [EbxFieldMeta(24886, 16u, null, false, 0)]
        public float EvadeGrenadeVolumeTimeToLive
        {
            get
            {
                return _EvadeGrenadeVolumeTimeToLive;
            }
            set
            {
                _EvadeGrenadeVolumeTimeToLive = value;
            }
        }

        /// <summary>
        /// Both flags hold false on a new instance until a setter changes them, and they sit at the
        /// adjacent values 20u and 21u.
        /// </summary>
        protected bool _FaceGrenadeAfterEvading;
        [FieldIndex(3)]
        [EbxFieldMeta(24742, 20u, null, false, 0)]
        public bool FaceGrenadeAfterEvading
        {
            get
            {
                return _FaceGrenadeAfterEvading;
            }
            set
            {
                _FaceGrenadeAfterEvading = value;
            }
        }

        protected bool _FaceVehicleAfterEvading;
        [FieldIndex(4)]
        [EbxFieldMeta(24742, 21u, null, false, 0)]
        public bool FaceVehicleAfterEvading
        {
            get
            {
                return _FaceVehicleAfterEvading;
            }
            set
            {
                _FaceVehicleAfterEvading = value;
            }
        }
    }
}
