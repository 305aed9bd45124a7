/*
 * Sparta payload carrying a list of user references; its metadata names BFIncomingSpartaUserId as
 * the element type and marks the field as an array.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("0d051033-1b66-b8a4-9b40-03776690d13b")]
    [Guid("a0af9d56-f2db-8695-d210-f932a336f454")]
    [EbxClassMeta(50, 8, 16, "Casablanca")]
    public class BFSpartaPartySendInvites : SpartaPayload
    {
        /// <summary>
        /// Starts as an empty list, so a fresh payload has zero users rather than null; the setter
        /// can still replace it with any list.
        /// </summary>
        protected List<PointerRef> _Users = new List<PointerRef>();

        [FieldIndex(0)]
        [EbxFieldMeta(72, 8, typeof(BFIncomingSpartaUserId), true, 50)]
        public List<PointerRef> Users
        {
            get => _Users;
            set => _Users = value;
        }
    }
}
