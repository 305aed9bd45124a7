/*
 * Configures a tow coupler as a game component. It holds a float strength and velocity
 * contribution, a connection volume given by radius, height and a Vec3 offset, a realm, an enabled
 * flag and a visual connection point. Each value lives in a protected field and is read and
 * written through a property whose setter assigns without checks. ConnectionStrength,
 * OwnVelocityContribution, Realm, Enabled and VisualConnectionPointIn also appear on
 * TowHitchComponentData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 160, "VehicleShared")]
    [GuidAttribute("5e7cea75-46f8-fe6d-2431-6ee12f7dad14")]
    [ArrayGuidAttribute("96f230da-d694-9058-9ebe-85a04de3dddc")]
    public class TowCouplerComponentData : GameComponentData
    {
        [FieldIndex(6)]
        [EbxFieldMeta(24886, 128, null, false, 0)]
        public float ConnectionStrength {
            get => _ConnectionStrength;
            set
            {
                _ConnectionStrength = value;
            }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(24886, 132, null, false, 0)]
        public float OwnVelocityContribution {
            get => _OwnVelocityContribution;
            set
            {
                _OwnVelocityContribution = value;
            }
        }

        /// <summary>
        /// EbxFieldMeta is listed before FieldIndex here, unlike the neighbouring properties.
        /// Attribute order has no effect in C#.
        /// </summary>
        [EbxFieldMeta(24886, 136, null, false, 0)]
        [FieldIndex(8)]
        public float ConnectionVolumeRadius {
            get => _ConnectionVolumeRadius;
            set
            {
                _ConnectionVolumeRadius = value;
            }
        }

        [FieldIndex(9)]
        [EbxFieldMeta(24886, 140, null, false, 0)]
        public float ConnectionVolumeHeight {
            get => _ConnectionVolumeHeight;
            set
            {
                _ConnectionVolumeHeight = value;
            }
        }

        /// <summary>
        /// FieldIndex and the second EbxFieldMeta value run in different orders. This index-10
        /// field carries 96 while ConnectionStrength at index 6 carries 128, so neither value can
        /// be derived from the other.
        /// </summary>
        [FieldIndex(10)]
        [EbxFieldMeta(53289, 96, null, false, 0)]
        public Vec3 ConnectionVolumeOffset {
            get => _ConnectionVolumeOffset;
            set
            {
                _ConnectionVolumeOffset = value;
            }
        }

        [FieldIndex(11)]
        [EbxFieldMeta(24714, 144, null, false, 0)]
        public Realm Realm {
            get => _Realm;
            set
            {
                _Realm = value;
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

        /// <summary>
        /// This vector also carries a lower second EbxFieldMeta value (112) than the floats before
        /// it, even though its index (13) is the highest.
        /// </summary>
        [FieldIndex(13)]
        [EbxFieldMeta(53289, 112, null, false, 0)]
        public Vec3 VisualConnectionPointIn {
            get => _VisualConnectionPointIn;
            set
            {
                _VisualConnectionPointIn = value;
            }
        }

        /// <summary>
        /// None of the float fields is range-checked. Zero, negative or NaN values are stored as
        /// given.
        /// </summary>
        protected float _ConnectionStrength;
        protected float _OwnVelocityContribution;
        protected float _ConnectionVolumeRadius;
        protected float _ConnectionVolumeHeight;
        protected Vec3 _ConnectionVolumeOffset = new Vec3();
        protected Realm _Realm;
        protected bool _Enabled;
        protected Vec3 _VisualConnectionPointIn = new Vec3();
    }
}
