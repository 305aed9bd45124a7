/*
 * Groups a reuse count and three boolean switches into one settings value with value equality.
 * Equals compares all four fields, and GetHashCode mixes the same four into an FNV-style hash, so
 * settings that match field by field are equal and hash alike. The properties store values as
 * given, with no checks.
 */
namespace Sdk.Ebx
{
    /// <type name="DeltaCompressionSettings" guid="2f4115bd-917e-75aa-cec9-780678c4f573"/>
    [EbxClassMeta(16418, 4, 8, "Network"), Guid("2f4115bd-917e-75aa-cec9-780678c4f573"), Hash(-1623630150)]
    public class DeltaCompressionSettings
    {
        protected uint _BaselineReuseCount;
        protected bool _IsEnabled;
        protected bool _ShareBaselinesAcrossConnections;
        protected bool _AllowParallelStateSerialization;
        /// <summary>
        /// FieldIndex order differs from declaration order: BaselineReuseCount is index 3 although
        /// it is declared first, and the three booleans take indices 0 to 2.
        /// </summary>
        [Hash(1947241508), EbxFieldMeta(16643, 0, null, false, 0), FieldIndex(3)]
        public uint BaselineReuseCount { get { return _BaselineReuseCount; } set { _BaselineReuseCount = value; } }
        [Hash(1006933623), EbxFieldMeta(16547, 4, null, false, 0), FieldIndex(0)]
        public bool IsEnabled { get { return _IsEnabled; } set { _IsEnabled = value; } }
        [Hash(105413840), EbxFieldMeta(16547, 5, null, false, 0), FieldIndex(1)]
        public bool ShareBaselinesAcrossConnections { get { return _ShareBaselinesAcrossConnections; } set { _ShareBaselinesAcrossConnections = value; } }
        [Hash(-785118447), EbxFieldMeta(16547, 6, null, false, 0), FieldIndex(2)]
        public bool AllowParallelStateSerialization { get { return _AllowParallelStateSerialization; } set { _AllowParallelStateSerialization = value; } }
        public override bool Equals(object obj)
        {
            // Null or an object that is not a DeltaCompressionSettings yields false. A subclass
            // instance passes this check and is compared on these four fields.
            if (obj == null || !(obj is DeltaCompressionSettings))
                return false;
            var other = (DeltaCompressionSettings)obj;
            return BaselineReuseCount == other.BaselineReuseCount && IsEnabled == other.IsEnabled && ShareBaselinesAcrossConnections == other.ShareBaselinesAcrossConnections && AllowParallelStateSerialization == other.AllowParallelStateSerialization;
        }
        public override int GetHashCode()
        {
            unchecked {
                int h = FNV1Hash.Init;
                h = (h * FNV1Hash.Prime) ^ BaselineReuseCount.GetHashCode();
                // bool.GetHashCode returns 1 for true and 0 for false, so each flag step either
                // flips the lowest bit of the multiplied value or leaves it unchanged.
                h = (h * FNV1Hash.Prime) ^ IsEnabled.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ ShareBaselinesAcrossConnections.GetHashCode();
                h = (h * FNV1Hash.Prime) ^ AllowParallelStateSerialization.GetHashCode();
                return h;
            }
        }
    }
}
