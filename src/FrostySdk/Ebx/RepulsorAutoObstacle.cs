/*
 * Pathfinding asset that holds an Enable flag and three floats: an immobility time and radius and
 * height scales for an obstacle. The properties wrap protected fields and do nothing beyond
 * storing values.
 */
namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 8, 32, "Pathfinding")]
    [ArrayGuidAttribute("6184fd06-2cc8-f573-c3a4-6db2c9731886")]
    [GuidAttribute("0000812e-7015-f8c7-cfdc-c675488c8f12")]
    public class RepulsorAutoObstacle : Asset
    {
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(24886, 12, null, false, 0)]
        public float ImmobilityTime
        {
            get => _ImmobilityTime; set => _ImmobilityTime = value;
        }

        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(24886, 16, null, false, 0)]
        public float ObstacleRadiusScale
        {
            get => _ObstacleRadiusScale; set => _ObstacleRadiusScale = value;
        }

        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(24886, 20, null, false, 0)]
        public float ObstacleHeightScale
        {
            get => _ObstacleHeightScale; set => _ObstacleHeightScale = value;
        }

        /// <summary>
        /// Carries field index 1 though it is declared last, while the floats take 2 to 4. The
        /// index, not source order, numbers the fields.
        /// </summary>
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24742, 24, null, false, 0)]
        public bool Enable
        {
            get => _Enable; set => _Enable = value;
        }

        protected float _ImmobilityTime;

        protected float _ObstacleRadiusScale;

        protected float _ObstacleHeightScale;

        /// <summary>
        /// Stays false on a new instance until set.
        /// </summary>
        protected bool _Enable;
    }
}
