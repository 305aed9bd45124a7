/*
 * Holds a pair of vectors and compares them by content. Equals applies == to PlayerShapeShift and
 * BallPosition, and GetHashCode folds the same two values into one FNV-style number. Instances
 * therefore match by their fields, to the extent that Vec3 and Vec2 define == and GetHashCode.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 32, "TormetroGPAiPositioningShared")]
    [Guid("65461d6b-43bc-b323-4f48-4e90b5b385e1")]
    [Hash(-1797341790)]
    public class BlueShiftKeyData
    {
        /// <summary>
        /// Both vector fields start from a default-constructed value rather than being left
        /// unassigned.
        /// </summary>
        protected Vec3 _PlayerShapeShift = new Vec3();
        protected Vec2 _BallPosition = new Vec2();

        [Hash(-400307655)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 PlayerShapeShift
        {
            get { return _PlayerShapeShift; }
            set { _PlayerShapeShift = value; }
        }
        [Hash(-76022792)]
        [EbxFieldMeta(16418, 16, null, false, 0)]
        [FieldIndex(0)]
        public Vec2 BallPosition
        {
            get { return _BallPosition; }
            set { _BallPosition = value; }
        }

        public override  bool Equals(object obj)
        {
            if (obj == null || !(obj is BlueShiftKeyData))
            {
                return false;
            }

            BlueShiftKeyData o = (BlueShiftKeyData)obj;

            return PlayerShapeShift == o.PlayerShapeShift &&
                BallPosition == o.BallPosition;
        }

        public override int GetHashCode()
        {
            // Multiplication binds tighter than ^, so this is ((seed ^ h(PlayerShapeShift)) *
            // Prime) ^ h(BallPosition), where seed is Init * Prime. Fields fold in declaration
            // order, not in FieldIndex order.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PlayerShapeShift.GetHashCode()) * FNV1Hash.Prime ^ BallPosition.GetHashCode());
        }
    }
}
