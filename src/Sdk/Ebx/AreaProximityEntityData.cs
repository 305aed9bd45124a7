/*
 * Holds entity data for a proximity setting: a local player id, a distance, a Realm, an update
 * pass and an auto-start flag, each stored as given.
 */
#pragma warning disable CS1591
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 40, "ExampleGameplayShared")]
    [Guid("b4a11959-380a-707f-04d8-9d30554ca8fc")]
    [HashAttribute(344629184)]
    public class AreaProximityEntityData : EntityData
    {
        protected LocalPlayerId _LocalPlayerId;
        /// <summary>
        /// ProximityDistance is a plain float with no range enforced, so zero or negative distances
        /// are kept.
        /// </summary>
        protected float _ProximityDistance;
        protected Realm _Realm;
        protected UpdatePass _UpdatePass;
        /// <summary>
        /// AutoStart is false on a new object until a setter assigns it.
        /// </summary>
        protected bool _AutoStart;
        [FieldIndex(5)]
        [EbxFieldMeta(0x4085, 32, null, false, 0)]
        [Hash(-1731519061)]
        public LocalPlayerId LocalPlayerId { get => _LocalPlayerId; set => _LocalPlayerId = value; }
        [FieldIndex(4)]
        [EbxFieldMeta(0x4133, 36, null, false, 0)]
        [Hash(-1595247262)]
        public float ProximityDistance { get => _ProximityDistance; set => _ProximityDistance = value; }
        /// <summary>
        /// This Hash value matches the Realm property in ApplyTerrainCraterEntityData.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(0x4085, 40, null, false, 0)]
        [Hash(1006414986)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
        [FieldIndex(3)]
        [EbxFieldMeta(0x4085, 44, null, false, 0)]
        [Hash(-898546654)]
        public UpdatePass UpdatePass { get => _UpdatePass; set => _UpdatePass = value; }
        [FieldIndex(2)]
        [EbxFieldMeta(0x40A3, 48, null, false, 0)]
        [Hash(1699336562)]
        public bool AutoStart { get => _AutoStart; set => _AutoStart = value; }
    }
}
#pragma warning restore CS1591
