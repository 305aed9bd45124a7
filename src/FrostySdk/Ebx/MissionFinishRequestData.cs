/*
 * Wraps MissionFinishQueryParameters together with a LiveMissionName string. The name has
 * FieldIndex 0 and the parameters have 1, the reverse of declaration order, while the second
 * EbxFieldMeta argument puts the parameters first at 0 and the name at 40.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 48, "OrbitShared")]
    public class MissionFinishRequestData
    {
        protected MissionFinishQueryParameters _Parameters = new MissionFinishQueryParameters();
        protected CString _LiveMissionName = default(CString);

        [EbxFieldMeta(41, 0, null, false, 0)]
        [FieldIndex(1)]
        public MissionFinishQueryParameters Parameters { get => _Parameters; set => _Parameters = value; }

        [EbxFieldMeta(16509, 40, null, false, 0)]
        [FieldIndex(0)]
        public CString LiveMissionName { get => _LiveMissionName; set => _LiveMissionName = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MissionFinishRequestData))
                return false;

            MissionFinishRequestData data = (MissionFinishRequestData)obj;
            // Parameters goes through object.Equals, which reaches down to MissionReportDto's
            // by-instance list checks; the name compares by its string text.
            return object.Equals(Parameters, data.Parameters) && LiveMissionName.ToString() == data.LiveMissionName.ToString();
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Parameters.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ LiveMissionName.GetHashCode();
            return hash;
        }
    }
}
