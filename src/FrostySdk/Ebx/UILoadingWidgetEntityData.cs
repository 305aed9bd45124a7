/*
 * Holds loading widget settings: a pointer whose attribute names IndividualLoadingScreenData, plus
 * two Vec3 colours, all plain fields behind attribute-tagged properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 80, "Contact")]
    public class UILoadingWidgetEntityData : UIWidgetEntityData
    {
        protected PointerRef _IndividualScreenData;
        /// <summary>
        /// Both colour vectors start as new Vec3 instances, so their getters return an object on a
        /// new instance until null is assigned.
        /// </summary>
        protected Vec3 _BackgroundColor = new Vec3();
        protected Vec3 _MovieBackgroundColor = new Vec3();

        [EbxFieldMeta(53, 36, typeof(IndividualLoadingScreenData), false, 0)]
        [FieldIndex(6)]
        public PointerRef IndividualScreenData
        {
            get => _IndividualScreenData;
            set => _IndividualScreenData = value;
        }

        [EbxFieldMeta(53289, 48, null, false, 0)]
        [FieldIndex(7)]
        public Vec3 BackgroundColor
        {
            get => _BackgroundColor;
            set => _BackgroundColor = value;
        }

        [EbxFieldMeta(53289, 64, null, false, 0)]
        [FieldIndex(8)]
        public Vec3 MovieBackgroundColor
        {
            get => _MovieBackgroundColor;
            set => _MovieBackgroundColor = value;
        }
    }
}
