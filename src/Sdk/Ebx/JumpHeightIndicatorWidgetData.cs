/*
 * Pairs a CommonWidgetData value with a float JumpHeight and gives the pair value semantics.
 * Equals compares field by field, and GetHashCode folds the same two fields in the same order, so
 * instances that are equal hash alike.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 28, "TormetroIndicatorSystemShared")]
    [Guid("c59e8cfd-7d3d-e441-5818-deb320aabeea")]
    [Hash(1504837929)]
    public class JumpHeightIndicatorWidgetData
    {
        /// <summary>
        /// Starts as a fresh instance rather than null. The setter can replace it with any value,
        /// including null.
        /// </summary>
        protected CommonWidgetData _CommonWidgetData = new CommonWidgetData();

        [Hash(-554451280)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(0)]
        public CommonWidgetData CommonWidgetData { get { return _CommonWidgetData; } set { _CommonWidgetData = value; } }

        protected float _JumpHeight;

        [Hash(1782586506)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(1)]
        public float JumpHeight { get { return _JumpHeight; } set { _JumpHeight = value; } }

        /// <summary>
        /// Two instances are equal when both fields match. CommonWidgetData is compared through its
        /// own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test accepts derived types too, so a subclass instance can compare equal to a
            // base instance with the same fields.
            if (obj == null || !(obj is JumpHeightIndicatorWidgetData))
            {
                return false;
            }
            var other = (JumpHeightIndicatorWidgetData)obj;

            // object.Equals returns true when both sides are null and otherwise defers to the left
            // side's Equals.
            return object.Equals(CommonWidgetData, other.CommonWidgetData) && JumpHeight == other.JumpHeight;
        }

        public override int GetHashCode()
        {
            // FNV-1-style seed and prime. Multiplication wraps inside unchecked, so overflow
            // never throws.
            int hash = FNV1Hash.Init;
            unchecked
            {
                {
                    // Order matters: swapping the two lines would give a different hash for the
                    // same pair, because each step multiplies the previous result before XOR-ing.
                    hash = (hash * FNV1Hash.Prime) ^ CommonWidgetData.GetHashCode();
                    hash = (hash * FNV1Hash.Prime) ^ JumpHeight.GetHashCode();
                }
            }
            return hash;
        }
    }
}
