/*
 * Adds a single integer, PlayerHeight, to EntityData. It is stored in a protected field and
 * exposed through a pass-through property with no range check.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx {
    [TypeInfoGuid("80b1ea90-a739-a50d-e1db-cd5abbae59a6"), EbxClassMeta(49, 8, 24, "FootballShared"), GuidAttribute("a4b67a4b-ea90-80b1-39a7-0da5e1dbcd5a")]
    public class FootballScalePlayerEntityData : EntityData {
        protected int _PlayerHeight;
        /// <summary>
        /// Unassigned, it reads 0, since the empty constructor leaves the field at its default.
        /// </summary>
        [EbxFieldMeta(24819, 32u, null, false, 0), FieldIndex(1), Hash(21104660)]
        public int PlayerHeight {
            get {
                return _PlayerHeight;
            }
            set {
                _PlayerHeight = value;
            }
        }
        public FootballScalePlayerEntityData() {
        }
    }
}
