/*
 * Adds a BtReadWrite mode and a TightFormationAtSnap flag to FootballAttributeNodeData. Each sits
 * behind a pass-through property with no validation.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 56, "FootballShared")]
    [Guid("e11ef1fc-548f-2cf6-7c7e-0e8f26f1a0a2")]
    [Hash(-1213974775)]
    public class TightFormationAtSnapNodeData : FootballAttributeNodeData
    {
        /// <summary>
        /// Neither field has an initialiser, so until set, ReadWrite holds its type's default and
        /// TightFormationAtSnap is false.
        /// </summary>
        protected BtReadWrite _ReadWrite;
        protected bool _TightFormationAtSnap;

        [Hash(2065448924)]
        [FieldIndex(10)]
        [EbxFieldMeta(24709, 80, null, false, 0)]
        public BtReadWrite ReadWrite
        {
            get
            {
                return _ReadWrite;
            }
            set
            {
                _ReadWrite = value;
            }
        }

        [Hash(1694162089)]
        [FieldIndex(11)]
        [EbxFieldMeta(24739, 84, null, false, 0)]
        public bool TightFormationAtSnap
        {
            get
            {
                return _TightFormationAtSnap;
            }
            set
            {
                _TightFormationAtSnap = value;
            }
        }

    }

}
