/*
 * Entity data that extends EntityData with an attachment order number and an AutoAttach flag.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Conversations")]
    public class AttachGlobalSoundsetEntityData : EntityData
    {
        protected int _AttachmentOrder;

        protected bool _AutoAttach;

        /// <summary>
        /// AttachmentOrder is declared first but carries FieldIndex 2, while AutoAttach carries 1;
        /// the attributes, not the position in the file, give each property its index.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(49405, 12u, null, false, 0)]
        public int AttachmentOrder
        {
            get
            {
                return _AttachmentOrder;
            }
            set
            {
                _AttachmentOrder = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(49325, 16u, null, false, 0)]
        public bool AutoAttach
        {
            get
            {
                return _AutoAttach;
            }
            set
            {
                _AutoAttach = value;
            }
        }
    }
}
