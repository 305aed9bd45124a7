/*
 * Extends GamePlay_MessageBase with two integer timestamps. Each is a plain get and set over a
 * protected field, with no checks and no tie between the two.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "TormetroGameplayToolsShared")]
    [GuidAttribute("73448b0b-cb68-f1a7-60d4-217c1bfb5d99")]
    [HashAttribute(542730295)]
    public class JuegoRewindStarted : GamePlay_MessageBase
    {

        /// <summary>
        /// Both timestamps default to 0 and accept any int, including negative values.
        /// </summary>
        protected int _AiTimestamp;

        protected int _MasterTimestamp;

        /// <summary>
        /// FieldIndexAttribute numbering starts at 1 in this class, and no field here takes index
        /// 0.
        /// </summary>
        [HashAttribute(-1728057756)]
        [EbxFieldMetaAttribute(16627, 32U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int AiTimestamp
        {
            get
            {
                return this._AiTimestamp;
            }
            set
            {
                this._AiTimestamp = value;
            }
        }

        [HashAttribute(1885107070)]
        [EbxFieldMetaAttribute(16627, 36U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int MasterTimestamp
        {
            get
            {
                return this._MasterTimestamp;
            }
            set
            {
                this._MasterTimestamp = value;
            }
        }

    }
}
