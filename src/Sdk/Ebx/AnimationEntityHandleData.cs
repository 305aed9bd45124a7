/*
 * Extends the owner handle data with a partition guid and an instance guid. It inherits the Id
 * fallback, so an unset id reads as GameplaySim.AnimationEntityHandleData with module display on,
 * or as AnimationEntityHandleData otherwise.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "GameplaySim")]
    [GuidAttribute("5396ce87-2cb4-af9a-52da-cd014a994510")]
    [HashAttribute(-49483375)]
    public class AnimationEntityHandleData : AnimatableOwnerHandleData
    {
        /// <summary>
        /// Both guids default to Guid.Empty until assigned. Nothing here checks that they are set
        /// or belong together.
        /// </summary>
        protected global::System.Guid _PartitionGuid;
        protected global::System.Guid _InstanceGuid;

        [HashAttribute(1906814920)]
        [EbxFieldMetaAttribute(16723, 24u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::System.Guid PartitionGuid
        {
            get
            {
                return _PartitionGuid;
            }

            set
            {
                _PartitionGuid = value;
            }
        }

        [HashAttribute(-447415041)]
        [EbxFieldMetaAttribute(16723, 40u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::System.Guid InstanceGuid
        {
            get
            {
                return _InstanceGuid;
            }

            set
            {
                _InstanceGuid = value;
            }
        }

    }
}
