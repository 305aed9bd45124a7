/*
 * Groups a named report with a list of MissionPlayerActivityDto entries and a PointerRef to
 * options typed as JsonMap. It is embedded by value in MissionPlayerDataDto.ActivityReport.
 */
using System.Collections.Generic;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 16, "OrbitShared")]
    public class MissionPlayerActivityReportDto
    {
        protected CString _Name = default(CString);
        protected List<MissionPlayerActivityDto> _Activities = new List<MissionPlayerActivityDto>();
        protected PointerRef _Options;

        [EbxFieldMeta(16509, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString Name { get => _Name; set => _Name = value; }

        [EbxFieldMeta(65, 4, typeof(MissionPlayerActivityDto), true, 41)]
        [FieldIndex(1)]
        public List<MissionPlayerActivityDto> Activities { get => _Activities; set => _Activities = value; }

        [EbxFieldMeta(53, 8, typeof(JsonMap), false, 0)]
        [FieldIndex(2)]
        public PointerRef Options { get => _Options; set => _Options = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MissionPlayerActivityReportDto))
                return false;

            MissionPlayerActivityReportDto data = (MissionPlayerActivityReportDto)obj;
            // Activities uses ==, which for List<T> is reference equality, so two reports whose
            // lists hold identical entries in different list objects are unequal.
            return Name.ToString() == data.Name.ToString() && Activities == data.Activities && Options == data.Options;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
            // The list contributes its default reference hash, consistent with the by-instance
            // check in Equals.
            hash = (hash * FNV1Hash.Prime) ^ Activities.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Options.GetHashCode();
            return hash;
        }
    }
}
