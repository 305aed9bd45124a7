/*
 * Pairs a position with common widget data and gives the pair value equality. Two instances are
 * equal when their positions compare equal with == and their widget data match through
 * object.Equals. The hash mixes both values in that same order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 48, "TormetroIndicatorSystemShared")]
    [Guid("f634625a-4ad4-adb3-4e60-fce37f466df7")]
    [Hash(-1062400210)]
    public class PlayerHighlightWidgetData
    {
        /// <summary>
        /// Both fields start as fresh instances, so GetHashCode, which calls GetHashCode on each
        /// property directly, can run on a default-built object; Equals also tolerates a null
        /// CommonWidgetData through object.Equals.
        /// </summary>
        protected Vec3 _PlayerPosition = new Vec3();
        protected CommonWidgetData _CommonWidgetData = new CommonWidgetData();
        
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [Hash(1609839838)]
        [FieldIndex(1)]
        public Vec3 PlayerPosition
        {
            get => _PlayerPosition;
            set => _PlayerPosition = value;
        }
        
        [EbxFieldMeta(16418, 16, null, false, 0)]
        [Hash(-554451280)]
        [FieldIndex(0)]
        public CommonWidgetData CommonWidgetData
        {
            get => _CommonWidgetData;
            set => _CommonWidgetData = value;
        }
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is PlayerHighlightWidgetData))
            {
                return false;
            }
            PlayerHighlightWidgetData val = (PlayerHighlightWidgetData)obj;
            return PlayerPosition == val.PlayerPosition && object.Equals(CommonWidgetData, val.CommonWidgetData);
        }
        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PlayerPosition.GetHashCode()) * FNV1Hash.Prime ^ CommonWidgetData.GetHashCode();
        }
    }
}
