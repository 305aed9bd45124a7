/*
 * Describes a supply-drop call-in as SquadCallinBaseData plus a crate PrefabBlueprint reference,
 * the crate's active time and a spawn altitude, all numbered from FieldIndex 20. Apart from names,
 * it has the same field kinds and EbxFieldMeta arguments as SquadCallinDangerZoneData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("d6e1b66d-3229-fdd4-6672-f63d3e588f97")]
    [Guid("7cf6a099-90b5-081c-e006-7a9768c0c6fc")]
    [EbxClassMeta(53, 4, 92, "CasablancaShared")]
    public class SquadCallinSupplyDropData : SquadCallinBaseData
    {
        [FieldIndex(20)]
        [EbxFieldMeta(50, 80u, typeof(PrefabBlueprint), false, 0)]
        public PointerRef CratePrefabBlueprint
        {
            get
            {
                return _CratePrefabBlueprint;
            }
            set
            {
                _CratePrefabBlueprint = value;
            }
        }


        [FieldIndex(21)]
        [EbxFieldMeta(24886, 84u, null, false, 0)]
        public float CrateActiveTime
        {
            get
            {
                return _CrateActiveTime;
            }
            set
            {
                _CrateActiveTime = value;
            }
        }


        /// <summary>
        /// SpawnAltitude is declared separately here and in the danger-zone and vehicle-drop
        /// classes, so changing one does not change the others.
        /// </summary>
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

        protected PointerRef _CratePrefabBlueprint;
        protected float _CrateActiveTime;
        protected float _SpawnAltitude;
    }
}
