/*
 * Sound data asset adding three byte-sized chunk index values, each a plain get/set property over
 * a protected field. The properties are independent: none reads or adjusts another, so equal
 * values across them are accepted.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 40, "SportsAudioUtilShared")]
    [TypeInfoGuidAttribute("efc5b440-0840-aa97-2aef-1ef818144e7c")]
    [GuidAttribute("26a6ba9e-b440-efc5-4008-97aa2aef1ef8")]
    [HashAttribute(-483109653)]
    public class HarmonySampleBankAsset : SoundDataAsset
    {
        /// <summary>
        /// Each of these fields defaults to 0 until set.
        /// </summary>
        protected byte _StreamChunkIndex;
        protected byte _RamChunkIndex;
        protected byte _DebugChunkIndex;
    
        /// <summary>
        /// Byte range is 0 to 255, and the setter stores the value as given, with no bounds check.
        /// </summary>
        [HashAttribute(798016549)]
        [EbxFieldMetaAttribute(16579, 56, null, false, 0)]
        [FieldIndexAttribute(7)]
        public byte StreamChunkIndex
        {
            get
            {
                return _StreamChunkIndex;
            }
            set
            {
                _StreamChunkIndex = value;
            }
        }
    
        /// <summary>
        /// The FieldIndexAttribute order (stream 7, RAM 5, debug 6) differs from declaration order.
        /// </summary>
        [HashAttribute(65547352)]
        [EbxFieldMetaAttribute(16579, 57, null, false, 0)]
        [FieldIndexAttribute(5)]
        public byte RamChunkIndex
        {
            get
            {
                return _RamChunkIndex;
            }
            set
            {
                _RamChunkIndex = value;
            }
        }
    
        [HashAttribute(21262090)]
        [EbxFieldMetaAttribute(16579, 58, null, false, 0)]
        [FieldIndexAttribute(6)]
        public byte DebugChunkIndex
        {
            get
            {
                return _DebugChunkIndex;
            }
            set
            {
                _DebugChunkIndex = value;
            }
        }
    }
}
