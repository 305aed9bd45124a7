/*
 * Telemetry event type carrying two integer values, star_rating and chemistry, on top of
 * TelemetrySdk3Event. Both are plain fields behind pass-through properties with no range checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [HashAttribute(-1784863340)]
    [GuidAttribute("0e2f7efd-de5c-f56a-179b-774b11c13ed9")]
    [EbxClassMetaAttribute(49, 4, 28, "TORMETROGameShared")]
    [TypeInfoGuidAttribute("9f0f14c9-7c26-a073-b954-418eb29df801")]
    public class SquadCopyFromNews_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// The snake_case names stand as they are. The HashAttribute values on these two properties
        /// are the same as those in SquadCopy_ReferenceEvent.
        /// </summary>
        protected int _star_rating;
        protected int _chemistry;

        [FieldIndex(3)]
        [HashAttribute(2055414593)]
        [EbxFieldMeta(24819, 20, null, false, 0)]
        public int star_rating
        {
            get => _star_rating;
            set => _star_rating = value;
        }

        [FieldIndex(4)]
        [HashAttribute(1051913776)]
        [EbxFieldMeta(24819, 24, null, false, 0)]
        public int chemistry
        {
            get => _chemistry;
            set => _chemistry = value;
        }
    }
}
