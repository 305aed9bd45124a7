/*
 * Adds one float, FrontRatio, to HullFloatPhysicsData. It takes FieldIndex 19, right after the
 * base class's highest index of 18.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 144, "ExampleGameplayShared")]
    [Guid("6685f26f-96a8-e5a3-fd18-db485d3568cb")]
    [Hash(-914301708)]
    public class BoatFloatPhysicsData : HullFloatPhysicsData
    {
        protected float _FrontRatio;

        [Hash(81117300)]
        [EbxFieldMeta(16691, 144, null, false, 0)]
        [FieldIndex(19)]
        public float FrontRatio
        {
            get { return _FrontRatio; }
            set { _FrontRatio = value; }
        }
    }
}
