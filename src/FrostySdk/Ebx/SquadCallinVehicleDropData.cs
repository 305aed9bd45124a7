/*
 * Describes a vehicle-drop call-in as SquadCallinBaseData plus a vehicle PrefabBlueprint reference
 * and a spawn altitude, at FieldIndex 20 and 21. Unlike the supply-drop and danger-zone classes,
 * it has no active-time field, and its EbxClassMeta third argument is 88 rather than 92.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("e37e3aff-c8fc-4990-aada-a11e93f3ec7a")]
    [EbxClassMeta(53, 4, 88, "CasablancaShared")]
    [Guid("7107f356-56f5-b71c-78a8-f1d9ff879c8b")]
    public class SquadCallinVehicleDropData : SquadCallinBaseData
    {

        [FieldIndex(20)]
        [EbxFieldMeta(50, 80u, typeof(PrefabBlueprint), false, 0)]
        public PointerRef VehiclePrefabBlueprint
        {
            get
            {
                return _VehiclePrefabBlueprint;
            }
            set
            {
                _VehiclePrefabBlueprint = value;
            }
        }


        [FieldIndex(21)]
        [EbxFieldMeta(24886, 84u, null, false, 0)]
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

        protected PointerRef _VehiclePrefabBlueprint;
        protected float _SpawnAltitude;
    }
}
