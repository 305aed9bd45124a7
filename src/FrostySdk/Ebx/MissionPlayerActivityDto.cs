/*
 * A named activity with a PointerRef to attribute data typed as JsonMap, used as the element type
 * of MissionPlayerActivityReportDto.Activities.
 */
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 8, "OrbitShared")]
    public class MissionPlayerActivityDto
    {
        protected CString _Name = default(CString);
        protected PointerRef _Attributes;

        [EbxFieldMeta(16509, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString Name { get => _Name; set => _Name = value; }

        [EbxFieldMeta(53, 4, typeof(JsonMap), false, 0)]
        [FieldIndex(1)]
        public PointerRef Attributes { get => _Attributes; set => _Attributes = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MissionPlayerActivityDto))
                return false;

            MissionPlayerActivityDto data = (MissionPlayerActivityDto)obj;
            // Name compares by its string text and Attributes by the PointerRef == operator; the
            // hash below takes the two fields in the same order, name first.
            return Name.ToString() == data.Name.ToString() && Attributes == data.Attributes;
        }
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Attributes.GetHashCode();
            return hash;
        }
    }
}
