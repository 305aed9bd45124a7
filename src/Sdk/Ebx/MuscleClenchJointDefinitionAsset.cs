/*
 * Holds the settings of one clench joint: two Vec3 offsets, two joint references whose metadata
 * names JointMapTemplateIDAsset, and two float distance thresholds. Each property reads and writes
 * its protected field directly with no checks, so ranges are left to whatever reads the asset.
 * MusculatureClenchAsset gathers instances of this type through its ClenchInfo list.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 64, "AnimationMusculature")]
    [Guid("365469f1-8a22-28ad-b58d-30fded1e81f9")]
    [TypeInfoGuid("28ad8a22-8db5-fd30-ed1e-81f9ec8efa7f")]
    [Hash(1153991688)]
    public class MuscleClenchJointDefinitionAsset : AntAsset
    {
        #region -- Properties --

        /// <summary>
        /// The two Vec3 properties carry 32 as their first EbxFieldMeta argument, and their second
        /// arguments step by 0x10 (0x30, 0x40), twice the step of 8 between the two pointer
        /// references that follow.
        /// </summary>
        [Hash(-1877269780)]
        [EbxFieldMeta(32, 0x30, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 ClenchJointOffset
        {
            get
            {
                return _ClenchJointOffset;
            }
            set
            {
                _ClenchJointOffset = value;
            }
        }
        [Hash(-1530848561)]
        [EbxFieldMeta(32, 0x40, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 RelativeJointOffset
        {
            get
            {
                return _RelativeJointOffset;
            }
            set
            {
                _RelativeJointOffset = value;
            }
        }
        /// <summary>
        /// JointMapTemplateIDAsset appears only in the metadata; the setter stores any PointerRef
        /// without looking at its target.
        /// </summary>
        [Hash(2144170440)]
        [EbxFieldMeta(49, 0x50, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef ClenchJoint
        {
            get
            {
                return _ClenchJoint;
            }
            set
            {
                _ClenchJoint = value;
            }
        }
        [Hash(1798392472)]
        [EbxFieldMeta(49, 0x58, typeof(JointMapTemplateIDAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef RelativeJoint
        {
            get
            {
                return _RelativeJoint;
            }
            set
            {
                _RelativeJoint = value;
            }
        }
        /// <summary>
        /// Both thresholds start at 0 and are set independently, so nothing here keeps the
        /// no-clench distance ordered against the full-clench one.
        /// </summary>
        [Hash(1086067027)]
        [EbxFieldMeta(16691, 0x60, null, false, 0)]
        [FieldIndex(5)]
        public float NoClenchDistanceThreshold
        {
            get
            {
                return _NoClenchDistanceThreshold;
            }
            set
            {
                _NoClenchDistanceThreshold = value;
            }
        }
        /// <summary>
        /// Second argument 100 is decimal for 0x64, four past the 0x60 of the float before it.
        /// </summary>
        [Hash(1877589104)]
        [EbxFieldMeta(16691, 100, null, false, 0)]
        [FieldIndex(6)]
        public float FullClenchDistanceThreshold
        {
            get
            {
                return _FullClenchDistanceThreshold;
            }
            set
            {
                _FullClenchDistanceThreshold = value;
            }
        }
        #endregion


        #region -- Fields --

        protected Vec3 _ClenchJointOffset = new Vec3();
        protected Vec3 _RelativeJointOffset = new Vec3();
        protected PointerRef _ClenchJoint;
        protected PointerRef _RelativeJoint;
        protected float _NoClenchDistanceThreshold;
        protected float _FullClenchDistanceThreshold;

        #endregion
    }
}
