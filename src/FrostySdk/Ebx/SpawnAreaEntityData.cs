/*
 * Holds three editable values for a spawn area entity on top of EntityData: a team, a float
 * cooldown and an enabled flag, each a plain property over a protected field. None of the setters
 * validates, so a negative cooldown is stored as given.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "Casablanca")]
    [ArrayGuidAttribute("94c9a2b7-5cb9-0d73-0b15-3f65b67bf57b")]
    [GuidAttribute("caa9413e-e477-75fd-21f8-535ca69b8f8b")]
    public class SpawnAreaEntityData : EntityData
    {
        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12, null, false, 0)]
        public TeamId Team
        {
            get
            {
                return _Team;
            }
            set
            {
                _Team = value;
            }
        }

        /// <summary>
        /// This property is declared second but has FieldIndex 3, after Enabled's 2. The attribute
        /// records the index, not the declaration order.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(24886, 16, null, false, 0)]
        public float AlternateSpawnCooldown
        {
            get
            {
                return _AlternateSpawnCooldown;
            }
            set
            {
                _AlternateSpawnCooldown = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24742, 20, null, false, 0)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }

        protected TeamId _Team;
        protected float _AlternateSpawnCooldown;
        protected bool _Enabled = false;
    }
}
