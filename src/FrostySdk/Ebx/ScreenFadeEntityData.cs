/*
 * Holds the settings of a screen fade entity: an integer ScreenFadeAmount and a FreezeFrame flag,
 * stored in protected fields behind plain properties, on top of EntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [TypeInfoGuidAttribute("1138263c-e522-329e-4f9f-3594a287cb13")]
    [EbxClassMetaAttribute(49, 8, 24, "RalreLinCommonShared")]
    [GuidAttribute("251aa750-263c-1138-22e5-9e324f9f3594")]
    public class ScreenFadeEntityData : EntityData
    {
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24819, 32, null, false, 0)]
        [HashAttribute(1337227048)]
        public int ScreenFadeAmount
        {
            get
            {
                return this._ScreenFadeAmount;
            }
            set
            {
                this._ScreenFadeAmount = value;
            }
        }

        [HashAttribute(1659885087)]
        [EbxFieldMetaAttribute(24739, 36, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool FreezeFrame
        {
            get
            {
                return this._FreezeFrame;
            }
            set
            {
                this._FreezeFrame = value;
            }
        }
        /// <summary>
        /// ScreenFadeAmount takes any int with no range check, so a caller that needs a bounded
        /// amount must enforce it itself; it starts at 0 and FreezeFrame at false.
        /// </summary>
        protected int _ScreenFadeAmount;
        protected bool _FreezeFrame;
    }
}
