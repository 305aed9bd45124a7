/*
 * Node data deriving from FootballAttributeNodeData that adds one field, Receiver, of type
 * BlackboardPlayerId, exposed through a plain get/set property.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [GuidAttribute("ca5ee014-be93-52d7-0c9b-f90c33278911")]
    [EbxClassMetaAttribute(0x31, 0x08, 0x38, "FootballShared")]
    public class ShouldDoRouteRunInitialMoveNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// Left unassigned here, so it keeps the field's default until a caller sets it; the
        /// constructor adds nothing beyond the base constructor.
        /// </summary>
        protected BlackboardPlayerId _Receiver;

        [FieldIndex(10)]
        [Hash(-1372607298)]
        [EbxFieldMeta(0x6085, 0x50, null, false, 0x0)]
        public BlackboardPlayerId Receiver
        {
            get { return _Receiver; }
            set { _Receiver = value; }
        }

        public ShouldDoRouteRunInitialMoveNodeData() : base()
        {
        }
    }
}
