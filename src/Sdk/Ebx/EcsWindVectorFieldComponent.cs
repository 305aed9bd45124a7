/*
 * Stores a wind vector field's setup as plain data on EcsComponent: a variation block, a uint tag
 * value, two floats, four Vec3 directions and two Vec4 attenuation values. Each Vec3, Vec4 and
 * VectorFieldVariation member is created up front, so a new component has them all filled in. The
 * setters keep no rules: the axis vectors are not forced to unit length or to be perpendicular,
 * and BottomRadiusPercentage is not clamped to any range.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 176, "WindSim")]
    [Guid("15095e0b-9b5a-2211-f22a-bdc98fac7cb9")]
    [Hash(-126100296)]
    public class EcsWindVectorFieldComponent : EcsComponent
    {
        protected VectorFieldVariation _Variation = new VectorFieldVariation();
        protected uint _Tags;
        protected float _BottomRadiusPercentage;
        protected float _Magnitude;
        protected Vec3 _ZAxisDirection = new Vec3();
        protected Vec3 _OriginDirection = new Vec3();
        protected Vec3 _YAxisDirection = new Vec3();
        protected Vec3 _XAxisDirection = new Vec3();
        protected Vec4 _RadialAttenuation = new Vec4();
        protected Vec4 _HeightAttenuation = new Vec4();

        /// <summary>
        /// Carries the same Hash attribute value as the Tags lists in the world anchor components,
        /// but here Tags is a single uint rather than a list.
        /// </summary>
        [Hash(306190954)]
        [FieldIndex(4)]
        [EbxFieldMeta(16643, 32, null, false, 0)]
        public uint Tags
        {
            get { return _Tags; }
            set { _Tags = value; }
        }

        [Hash(114269246)]
        [FieldIndex(0)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        public float BottomRadiusPercentage
        {
            get { return _BottomRadiusPercentage; }
            set { _BottomRadiusPercentage = value; }
        }

        [Hash(-23559038)]
        [FieldIndex(6)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        public VectorFieldVariation Variation
        {
            get { return _Variation; }
            set { _Variation = value; }
        }

        /// <summary>
        /// The four direction vectors are declared Z, Origin, Y, X but carry FieldIndex 9, 5, 8, 7,
        /// so neither declaration order nor index order follows the axis letters.
        /// </summary>
        [Hash(1211679770)]
        [FieldIndex(9)]
        [EbxFieldMeta(16418, 96, null, false, 0)]
        public Vec3 ZAxisDirection
        {
            get { return _ZAxisDirection; }
            set { _ZAxisDirection = value; }
        }

        [Hash(-1360281054)]
        [FieldIndex(5)]
        [EbxFieldMeta(16418, 112, null, false, 0)]
        public Vec3 OriginDirection
        {
            get { return _OriginDirection; }
            set { _OriginDirection = value; }
        }

        [Hash(-934112686)]
        [FieldIndex(8)]
        [EbxFieldMeta(16418, 128, null, false, 0)]
        public Vec3 YAxisDirection
        {
            get { return _YAxisDirection; }
            set { _YAxisDirection = value; }
        }

        [Hash(-2033297076)]
        [FieldIndex(7)]
        [EbxFieldMeta(16418, 144, null, false, 0)]
        public Vec3 XAxisDirection
        {
            get { return _XAxisDirection; }
            set { _XAxisDirection = value; }
        }

        /// <summary>
        /// RadialAttenuation and HeightAttenuation are passed through as four-component values;
        /// this class gives no meaning to any single component.
        /// </summary>
        [Hash(817653403)]
        [FieldIndex(2)]
        [EbxFieldMeta(16418, 160, null, false, 0)]
        public Vec4 RadialAttenuation
        {
            get { return _RadialAttenuation; }
            set { _RadialAttenuation = value; }
        }

        [Hash(-1841312592)]
        [FieldIndex(3)]
        [EbxFieldMeta(16418, 176, null, false, 0)]
        public Vec4 HeightAttenuation
        {
            get { return _HeightAttenuation; }
            set { _HeightAttenuation = value; }
        }

        /// <summary>
        /// Declared last although it carries FieldIndex 1, directly after BottomRadiusPercentage at
        /// index 0.
        /// </summary>
        [Hash(-774008796)]
        [FieldIndex(1)]
        [EbxFieldMeta(16691, 192, null, false, 0)]
        public float Magnitude
        {
            get { return _Magnitude; }
            set { _Magnitude = value; }
        }
    }
}
