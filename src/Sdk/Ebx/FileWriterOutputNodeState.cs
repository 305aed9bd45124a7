/*
 * Holds the settings of a file-writing audio output node as a value-like object whose equality and
 * hash both cover all five properties. Equals and GetHashCode read the same properties, so two
 * instances that compare equal also hash equal.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 8, 24, "AudioCore")]
    [GuidAttribute("7ad6dc9b-e15c-d5ca-97bf-e5d50e25f58d")]
    [HashAttribute(-699810776)]
    public class FileWriterOutputNodeState
    {
        protected ulong _RuntimeState;
        protected FileWriterOutputNodeFileType _FileType;
        protected AudioSignalFormat _SignalFormat;
        protected bool _IsEnabled;
        protected bool _AppendCurrentTime;

        /// <summary>
        /// The FieldIndex values on these properties run 3, 0, 2, 4, 1 in declaration order, so the
        /// index order is not the order in which the fields are declared.
        /// </summary>
        [HashAttribute(924374511)]
        [EbxFieldMetaAttribute(16675, 0u, null, false, 0)]
        [FieldIndex(3)]
        public ulong RuntimeState { get => this._RuntimeState; set => this._RuntimeState = value; }

        [HashAttribute(-1122893437)]
        [EbxFieldMetaAttribute(16517, 8u, null, false, 0)]
        [FieldIndex(0)]
        public FileWriterOutputNodeFileType FileType { get => this._FileType; set => this._FileType = value; }

        [HashAttribute(644500752)]
        [EbxFieldMetaAttribute(16517, 12u, null, false, 0)]
        [FieldIndex(2)]
        public AudioSignalFormat SignalFormat { get => this._SignalFormat; set => this._SignalFormat = value; }

        [HashAttribute(1006933623)]
        [EbxFieldMetaAttribute(16547, 16u, null, false, 0)]
        [FieldIndex(4)]
        public bool IsEnabled { get => this._IsEnabled; set => this._IsEnabled = value; }

        [HashAttribute(-1791522643)]
        [EbxFieldMetaAttribute(16547, 17u, null, false, 0)]
        [FieldIndex(1)]
        public bool AppendCurrentTime { get => this._AppendCurrentTime; set => this._AppendCurrentTime = value; }

        /// <summary>
        /// Any argument that is not a FileWriterOutputNodeState, including null, fails the pattern
        /// match and gives false. An instance of a derived type passes the match and is compared on
        /// these five properties only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is FileWriterOutputNodeState other))
                return false;

            return RuntimeState == other.RuntimeState
                && FileType == other.FileType
                && SignalFormat == other.SignalFormat
                && IsEnabled == other.IsEnabled
                && AppendCurrentTime == other.AppendCurrentTime;
        }

        /// <summary>
        /// Starts from FNV1Hash.Init and folds in each property's hash by multiplying by
        /// FNV1Hash.Prime and then XOR-ing. Because of unchecked, overflow wraps rather than
        /// throwing even in a checked build. The fixed order matters, since swapping two properties
        /// changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ RuntimeState.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FileType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SignalFormat.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IsEnabled.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AppendCurrentTime.GetHashCode();
                return hash;
            }
        }
    }
}
