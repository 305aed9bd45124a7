/*
 * Holds countdown widget settings as a standalone class with value equality over three properties:
 * a CommonWidgetData, an integer count and a FvFCountdownType. All three have setters, so an
 * instance used as a dictionary key or set member must not be changed while stored, or it is
 * looked up under a stale hash.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 32, "TormetroIndicatorSystemShared")]
    [Guid("79d8eb64-f4c0-2957-e8af-e0d772a49adb")]
    [Hash(-1144194001)]
    public class FvFCountdownWidgetData
    {
        protected CommonWidgetData _CommonWidgetData = new CommonWidgetData();
        protected int _CountNumber;
        protected FvFCountdownType _CountdownType;

        [FieldIndex(0)]
        [Hash(-554451280)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        public CommonWidgetData CommonWidgetData { get => _CommonWidgetData; set => _CommonWidgetData = value; }
        
        [FieldIndex(2)]
        [Hash(-2068841789)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
        public int CountNumber { get => _CountNumber; set => _CountNumber = value; }
        
        [FieldIndex(1)]
        [Hash(-1199029441)]
        [EbxFieldMeta(16517, 28, null, false, 0)]
        public FvFCountdownType CountdownType { get => _CountdownType; set => _CountdownType = value; }

        public override bool Equals(object obj)
        {
            // A null argument, or one that is not an FvFCountdownWidgetData, returns false.
            // Subclasses also match, and the type pattern binds val2 for the field comparisons.
            if (null == obj || false == (obj is FvFCountdownWidgetData val2))
            {
                return false;
            }

            // CommonWidgetData is compared by value through its own Equals.
            return 
                (object.Equals(CommonWidgetData, val2.CommonWidgetData)) &&
                (CountNumber == val2.CountNumber) &&
                (CountdownType == val2.CountdownType);
        }

        public override int GetHashCode()
        {
            // Each step computes (result * Prime) ^ fieldHash, since * binds tighter than ^. With
            // field hashes a, b and c the result is ((Init*P ^ a)*P ^ b)*P ^ c, so the order of
            // the steps matters. The unchecked context lets the products wrap instead of throwing.
            var result = FNV1Hash.Init;
            result = unchecked(result * FNV1Hash.Prime ^ CommonWidgetData.GetHashCode());
            result = unchecked(result * FNV1Hash.Prime ^ CountNumber.GetHashCode());
            result = unchecked(result * FNV1Hash.Prime ^ CountdownType.GetHashCode());
            return result;
        }
    }
}
