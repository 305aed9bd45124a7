/*
 * Attribute-node data that names a blackboard float attribute, a scale factor and a clamp flag.
 * These fields are added from FieldIndex 10 on, after what FootballAttributeNodeData holds.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "FootballShared")]
    [Guid("3fc0ef2b-578d-b377-15f4-5c3ffcb638a4")]
    [TypeInfoGuid("b377578d-f415-3f5c-fcb6-38a48decfa58")]
    [Hash(696347399)]
    public class ScoreAttributeNodeData : FootballAttributeNodeData
    {
        [EbxFieldMeta(24709, 80, null, false, 0x0000)]
        [Hash(-1973125538)]
        [FieldIndex(10)]
        public BlackboardFloatId Attribute { get => _Attribute; set => _Attribute = value; }
        protected BlackboardFloatId _Attribute;

        [EbxFieldMeta(24883, 84, null, false, 0x0000)]
        [Hash(150542872)]
        [FieldIndex(11)]
        public float Scale { get => _Scale; set => _Scale = value; }
        /// <summary>
        /// Not initialised, so Scale reads 0 until assigned.
        /// </summary>
        protected float _Scale;

        [EbxFieldMeta(24739, 88, null, false, 0x0000)]
        [Hash(-1157783648)]
        [FieldIndex(12)]
        public bool Clamp { get => _Clamp; set => _Clamp = value; }
        /// <summary>
        /// Same Hash value as ScoreCombineNodeData.Clamp, the field with the same name. The
        /// explicit false matches bool's default.
        /// </summary>
        protected bool _Clamp = false;
    }
}
