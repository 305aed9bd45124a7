/*
 * Asset describing a UI text database for one language by reference to two chunks, a histogram
 * chunk and a binary chunk. Each chunk is given by a Guid and a separate uint size. The class
 * stores these five values only; nothing here loads or reads the chunks.
 */
namespace Sdk.Ebx // LocalizationShared
{
    [EbxClassMeta(48, 8, 64, "LocalizationShared")]
    [Guid("15b3bc8a-80d3-1dec-1fae-55f6a1092503")]
    [TypeInfoGuid("1dec80d3-ae1f-f655-a109-2503fa21ab20")]
    [Hash(-1534950817)]
    public class UITextDatabase : Asset
    {
        /// <summary>
        /// Each chunk id is paired with its own size field, and the class does not check that a
        /// size matches the chunk it names. A change to one must therefore be made together with
        /// the other.
        /// </summary>
        protected System.Guid _HistogramChunk;
        protected System.Guid _BinaryChunk;
        protected uint _HistogramChunkSize;
        protected LanguageFormat _Language;
        protected uint _BinaryChunkSize;

        // HistogramChunk
        [Hash(-615006273)]
        [EbxFieldMeta(16723, 32, null, false, 0)]
        [FieldIndex(4)]
        public System.Guid HistogramChunk
        {
            get => _HistogramChunk;
            set => _HistogramChunk = value;
        }

        // BinaryChunk
        [Hash(231929608)]
        [EbxFieldMeta(16723, 48, null, false, 0)]
        [FieldIndex(2)]
        public System.Guid BinaryChunk
        {
            get => _BinaryChunk;
            set => _BinaryChunk = value;
        }

        // HistogramChunkSize
        [Hash(-385227915)]
        [EbxFieldMeta(16643, 64, null, false, 0)]
        [FieldIndex(5)]
        public uint HistogramChunkSize
        {
            get => _HistogramChunkSize;
            set => _HistogramChunkSize = value;
        }

        // Language
        [Hash(650654827)]
        [EbxFieldMeta(16517, 68, null, false, 0)]
        [FieldIndex(1)]
        public LanguageFormat Language
        {
            get => _Language;
            set => _Language = value;
        }

        // BinaryChunkSize
        [Hash(949316358)]
        [EbxFieldMeta(16643, 72, null, false, 0)]
        [FieldIndex(3)]
        public uint BinaryChunkSize
        {
            get => _BinaryChunkSize;
            set => _BinaryChunkSize = value;
        }
    }
}
