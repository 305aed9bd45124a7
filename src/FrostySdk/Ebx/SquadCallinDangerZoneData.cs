/*
 * Describes a danger-zone call-in as SquadCallinBaseData plus a PrefabBlueprint reference for the
 * zone, the time the zone stays active and a spawn altitude. Its fields start at FieldIndex 20.
 * Apart from names, the field kinds and EbxFieldMeta arguments match SquadCallinSupplyDropData one
 * for one.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("8d6aeba0-8019-0c87-a8ca-a52d0c63214e")]
    [EbxClassMeta(53, 4, 92, "CasablancaShared")]
    [Guid("83a4f398-44ad-1a03-5daf-74554facbb70")]
    public class SquadCallinDangerZoneData : SquadCallinBaseData
    {

        [FieldIndex(20)]
        [EbxFieldMeta(50, 80u, typeof(PrefabBlueprint), false, 0)]
        public PointerRef ZonePrefabBlueprint
        {
            get
            {
                return _ZonePrefabBlueprint;
            }
            set
            {
                _ZonePrefabBlueprint = value;
            }
        }


        /// <summary>
        /// ZoneActiveTime is stored as given, and the setter does not reject zero or negative
        /// times.
        /// </summary>
        [FieldIndex(21)]
        [EbxFieldMeta(24886, 84u, null, false, 0)]
        public float ZoneActiveTime
        {
            get
            {
                return _ZoneActiveTime;
            }
            set
            {
                _ZoneActiveTime = value;
            }
        }


        [FieldIndex(22)]
        [EbxFieldMeta(24886, 88u, null, false, 0)]
        public float SpawnAltitude
        {
            get
            {
                return _SpawnAltitude;
            }
            set
            {
                _SpawnAltitude = value;
            }
        }

        protected PointerRef _ZonePrefabBlueprint;
        protected float _ZoneActiveTime;
        protected float _SpawnAltitude;
    }
}
