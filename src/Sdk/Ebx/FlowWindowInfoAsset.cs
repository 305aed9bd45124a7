/*
 * Extends AntAsset with one int, MultiActorBranchId, stored in a protected field; its property
 * reads and writes it unchecked, negatives included.
 */
using System;

namespace Sdk.Ebx
{
    [Guid("ac9874a9-5ce3-7b76-86a8-74b02ffeaa72"), EbxClassMeta(49, 8, 24, "AnimationStateflow"), Hash(1381040099)]
    public class FlowWindowInfoAsset : AntAsset
    {
        protected int _MultiActorBranchId;
        
        [Hash(-1662484697), FieldIndex(1), EbxFieldMeta(16627, 40, null, false, 0)]
        public int MultiActorBranchId
        {
            get => _MultiActorBranchId;
            set => _MultiActorBranchId = value;
        }
    }
}
