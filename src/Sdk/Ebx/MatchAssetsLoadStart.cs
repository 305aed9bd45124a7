/*
 * Carries two values, a signed int and a flag, on a MessageCenter_MessageBase subtype. Each is a
 * protected field behind a get/set property that stores the value as given. Nothing checks the
 * int's range, so negatives pass through, and a new instance holds 0 and false.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 8, 0x18, "TORMETROGameModesShared")]
    [GuidAttribute("e889df37-eb2f-952b-9e0a-c6e124690bae")]
    [TypeInfoGuidAttribute("952beb2f-0a9e-e1c6-2469-0baee9c10fd3")]
    [HashAttribute(1710866788)]
    public class MatchAssetsLoadStart : global::Sdk.Ebx.MessageCenter_MessageBase
    {
        protected int _GameType;
        protected bool _IsSmallSided;

        /// <summary>
        /// Gets or sets the value of the internal GameType.
        /// </summary>
        [HashAttribute(-712189124)]
        [EbxFieldMetaAttribute(0x40F3, 0x20)]
        [FieldIndexAttribute(1)]
        public int GameType
        {
            get
            {
                return this._GameType;
            }
            set
            {
                // Any int is kept as is; no mapping to named cases happens here.
                this._GameType = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the internal IsSmallSided.
        /// </summary>
        [HashAttribute(1188941570)]
        [EbxFieldMetaAttribute(0x40A3, 0x24)]
        [FieldIndexAttribute(2)]
        public bool IsSmallSided
        {
            get
            {
                return this._IsSmallSided;
            }
            set
            {
                this._IsSmallSided = value;
            }
        }
    }
}
