/*
 * Telemetry event with the same two integer fields, field indices and field hash values as
 * SquadCopyFromNews_ReferenceEvent, but with its own class hash and GUIDs. Its properties store
 * whatever int is assigned.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [HashAttribute(925004233)]
    [GuidAttribute("83dcf691-5ca3-70fa-d872-dcff659f638d")]
    [EbxClassMetaAttribute(49, 4, 28, "TORMETROGameShared")]
    [TypeInfoGuidAttribute("47761a96-f32f-a093-91d5-1b4aaa6f2ff1")]
    public class SquadCopy_ReferenceEvent : TelemetrySdk3Event
    {
        /// <summary>
        /// Both fields default to 0, so an unset value cannot be told apart from one set explicitly
        /// to 0.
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
