/*
 * Adds three independent boolean switches to an EcsComponent, each a get/set property over a
 * protected field that starts false. A new component therefore has all three off until they are
 * set.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 16, "ClothSim")]
    [Guid("de869bf6-6f51-4273-867e-c21d83480706")]
    [Hash(1667380898)]
    public class ClothVisualizationComponent : EcsComponent
    {
        /// <summary>
        /// FieldIndex order here is DrawSimMesh 0, DrawAnchorMesh 1, DrawColliders 2, which differs
        /// from declaration order, where DrawColliders comes first.
        /// </summary>
        [EbxFieldMeta(0x40a3, 0x19, null, false, 0)]
        [FieldIndex(2)]
        [Hash(570979797)]
        public bool DrawColliders
        {
            get
            {
                return _DrawColliders;
            }
            set
            {
                _DrawColliders = value;
            }
        }

        [Hash(1546356363)]
        [EbxFieldMeta(0x40a3, 0x1a, null, false, 0)]
        [FieldIndex(0)]
        public bool DrawSimMesh
        {
            get
            {
                return _DrawSimMesh;
            }
            set
            {
                _DrawSimMesh = value;
            }
        }

        [Hash(-1649023867)]
        [EbxFieldMeta(0x40a3, 0x1b, null, false, 0)]
        [FieldIndex(1)]
        public bool DrawAnchorMesh
        {
            get
            {
                return _DrawAnchorMesh;
            }
            set
            {
                _DrawAnchorMesh = value;
            }
        }

        /// <summary>
        /// No setter checks or links these flags, so any of the eight combinations is accepted as
        /// given.
        /// </summary>
        protected bool _DrawColliders = false;
        protected bool _DrawSimMesh = false;
        protected bool _DrawAnchorMesh = false;
    }
}
