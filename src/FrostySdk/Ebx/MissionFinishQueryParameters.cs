/*
 * Pairs a MissionReportDto with a 64-bit GameId and serves as the Parameters of
 * MissionFinishRequestData. Equals and GetHashCode use both fields, and the report takes part
 * through its own Equals and GetHashCode.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 40, "OrbitShared")]
    public class MissionFinishQueryParameters
    {
        protected MissionReportDto _MissionReport = new MissionReportDto();
        protected long _GameId;

        [EbxFieldMeta(41, 0, null, false, 0)]
        [FieldIndex(0)]
        public MissionReportDto MissionReport { get => _MissionReport; set => _MissionReport = value; }

        [EbxFieldMeta(49453, 32, null, false, 0)]
        [FieldIndex(1)]
        public long GameId { get => _GameId; set => _GameId = value; }

        /// <summary>
        /// MissionReportDto compares its lists by instance, so two parameter objects are equal only
        /// when their reports share those list objects.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MissionFinishQueryParameters))
                return false;

            MissionFinishQueryParameters data = (MissionFinishQueryParameters)obj;
            // The report is compared by value through its own Equals.
            return object.Equals(MissionReport, data.MissionReport) && GameId == data.GameId;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // MissionReport is dereferenced here, so hashing needs it non-null, though Equals
            // handles a null report through object.Equals.
            hash = (hash * FNV1Hash.Prime) ^ MissionReport.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ GameId.GetHashCode();
            return hash;
        }
    }
}
