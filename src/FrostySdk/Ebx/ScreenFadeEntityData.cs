using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Entity that fades the screen by an integer amount, optionally freezing the frame.
    /// </summary>
    [TypeInfoGuidAttribute("1138263c-e522-329e-4f9f-3594a287cb13")]
    [EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "RalreLinCommonShared")]
    [GuidAttribute("251aa750-263c-1138-22e5-9e324f9f3594")]
    public class ScreenFadeEntityData : EntityData
    {
        /// <summary>
        /// ScreenFadeAmount is a plain int with no range check here; any bound is up to the
        /// consumer.
        /// </summary>
        [FieldIndexAttribute((int)1)]
        [EbxFieldMetaAttribute((ushort)24819, (uint)32, null, false, (ushort)0)]
        [HashAttribute((int)1337227048)]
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

        /// <summary>
        /// Index 2 at offset 36 follows the int at 32; the bool takes its own slot right after it.
        /// </summary>
        [HashAttribute((int)1659885087)]
        [EbxFieldMetaAttribute((ushort)24739, (uint)36, null, false, (ushort)0)]
        [FieldIndexAttribute((int)2)]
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
        protected int _ScreenFadeAmount;
        protected bool _FreezeFrame;
    }
}
