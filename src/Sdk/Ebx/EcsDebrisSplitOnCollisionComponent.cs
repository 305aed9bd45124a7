/*
 * Gives an EcsComponent one float, SplitSpeedThreshold, through a plain property.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("bc1839c7-8781-4a9d-8160-be5d6ee035c2")]
    [HashAttribute(-707430065)]
    [EbxClassMeta(49, 8, 16, "Debris")]
    public  class EcsDebrisSplitOnCollisionComponent : EcsComponent

    {
        [Hash(1026415381)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(0)]
        public float SplitSpeedThreshold {
            get { return _SplitSpeedThreshold; }
            set { _SplitSpeedThreshold = value; }
        }
        /// <summary>
        /// Unvalidated; a new component holds 0 until it is set.
        /// </summary>
        protected  float _SplitSpeedThreshold;

    }
}
