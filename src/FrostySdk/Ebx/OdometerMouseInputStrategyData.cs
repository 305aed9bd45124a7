/*
 * Gives the OdometerStrategyData base a single Acceleration float. It starts at 0 and is stored as
 * given, with no range check.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "ContactCamera")]
    public class OdometerMouseInputStrategyData : OdometerStrategyData
    {
        protected float _Acceleration;

        [FieldIndex(0)]
        [EbxFieldMeta(49469, 8u, null, false, 0)]
        public float Acceleration
        {
            get
            {
                return _Acceleration;
            }
            set
            {
                _Acceleration = value;
            }
        }
    }
}
