/*
 * Configures a tow hitch as a game component alongside TowCouplerComponentData. It shares that
 * class's strength, velocity-contribution, realm, enabled and visual-point fields. In place of the
 * connection volume it has a single ConnectingOffset, and it adds an int Action and an
 * InterpolationDuration. Each property is a plain wrapper over a protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 160, "VehicleShared")]
    [GuidAttribute("12bd6946-d4c3-ac96-f4c1-49177f4eec6b")]
    [ArrayGuidAttribute("ce254d7c-b0e7-e491-2f91-43332bca6cd8")]
    public class TowHitchComponentData : GameComponentData
    {
        /// <summary>
        /// Realm is at index 6 here, whereas the coupler puts it at index 11. Fields shared by the
        /// two classes must therefore be matched by name, not by index.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(24714, 128, null, false, 0)]
        public Realm Realm {
            get => _Realm;
            set
            {
                _Realm = value;
            }
        }

        /// <summary>
        /// Action is a raw int, not an enum, so the setter accepts any integer value.
        /// </summary>
        [FieldIndex(7)]
        [EbxFieldMeta(24822, 132, null, false, 0)]
        public int Action {
            get => _Action;
            set
            {
                _Action = value;
            }
        }

        [FieldIndex(8)]
        [EbxFieldMeta(24886, 136, null, false, 0)]
        public float ConnectionStrength {
            get => _ConnectionStrength;
            set
            {
                _ConnectionStrength = value;
            }
        }

        [FieldIndex(9)]
        [EbxFieldMeta(24886, 140, null, false, 0)]
        public float OwnVelocityContribution {
            get => _OwnVelocityContribution;
            set
            {
                _OwnVelocityContribution = value;
            }
        }

        /// <summary>
        /// Like the coupler's vectors, this Vec3 carries a lower second EbxFieldMeta value (96)
        /// than the index-8 float (136).
        /// </summary>
        [FieldIndex(10)]
        [EbxFieldMeta(53289, 96, null, false, 0)]
        public Vec3 ConnectingOffset {
            get => _ConnectingOffset;
            set
            {
                _ConnectingOffset = value;
            }
        }

        /// <summary>
        /// Stored as given, with no clamp to keep it non-negative.
        /// </summary>
        [FieldIndex(11)]
        [EbxFieldMeta(24886, 144, null, false, 0)]
        public float InterpolationDuration {
            get => _InterpolationDuration;
            set
            {
                _InterpolationDuration = value;
            }
        }

        [FieldIndex(12)]
        [EbxFieldMeta(24742, 148, null, false, 0)]
        public bool Enabled {
            get => _Enabled;
            set
            {
                _Enabled = value;
            }
        }

        [FieldIndex(13)]
        [EbxFieldMeta(53289, 112, null, false, 0)]
        public Vec3 VisualConnectionPointIn {
            get => _VisualConnectionPointIn;
            set
            {
                _VisualConnectionPointIn = value;
            }
        }

        protected Realm _Realm;
        protected int _Action;
        protected float _ConnectionStrength;
        protected float _OwnVelocityContribution;
        protected Vec3 _ConnectingOffset = new Vec3();
        protected float _InterpolationDuration;
        protected bool _Enabled;
        protected Vec3 _VisualConnectionPointIn = new Vec3();
    }
}
