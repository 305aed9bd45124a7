/*
 * Extends FloatGameStateTagAsset with two Vec4 values, XVals and YVals, and a uint Iterations
 * count. Both Vec4 fields start as new Vec4(), and their setters store whatever value they are
 * given. Nothing here relates the Vec4 values to Iterations or checks them against each other.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 112, "AnimationCommon")]
    [GuidAttribute("97df227b-4b48-c946-aa59-f7d0a2f0359b")]
    [TypeInfoGuidAttribute("c9464b48-59aa-d0f7-a2f0-359b347e3f84")]
    [HashAttribute(unchecked(-523291449))]
    public class FloatGameStateParametricTagAsset : FloatGameStateTagAsset
    {
        protected Vec4 _XVals = new Vec4();
        protected Vec4 _YVals = new Vec4();
        protected uint _Iterations;

        /// <summary>
        /// The FieldIndex values 10 to 12 used in this class follow the 8 and 9 taken by Mode and
        /// Value in FloatGameStateTagAsset.
        /// </summary>
        [HashAttribute(unchecked(-90097523))]
        [EbxFieldMeta(32, 96, null, false, 0)]
        [FieldIndex(10)]
        public Vec4 XVals {
            get {
                return _XVals;
            }
            set {
                _XVals = value;
            }
        }

        [HashAttribute(unchecked(-1580643813))]
        [EbxFieldMeta(32, 112, null, false, 0)]
        [FieldIndex(11)]
        public Vec4 YVals {
            get {
                return _YVals;
            }
            set {
                _YVals = value;
            }
        }

        /// <summary>
        /// Iterations is a uint, so it cannot be negative. Zero is accepted without any check.
        /// </summary>
        [HashAttribute(unchecked(-866882060))]
        [EbxFieldMeta(16643, 128, null, false, 0)]
        [FieldIndex(12)]
        public uint Iterations {
            get {
                return _Iterations;
            }
            set {
                _Iterations = value;
            }
        }
    }
}
