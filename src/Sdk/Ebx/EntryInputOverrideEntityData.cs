/*
 * EntityData that carries one EntryInputOverrideData value, exposed through a get/set property.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "GameplayClientServer")]
    [Guid("74dc2a3f-e470-354d-5b18-288ca3322620")]
    [Hash(830944188)]
    public class EntryInputOverrideEntityData : EntityData
    {
        /// <summary>
        /// The value is created eagerly, so InputOverrideData is non-null on a new instance. The
        /// setter stores the given object by reference, so two entities given the same instance
        /// share it, and a change made through one shows in the other.
        /// </summary>
        protected EntryInputOverrideData _InputOverrideData = new EntryInputOverrideData();
        
        [Hash(1642521442)]
        [EbxFieldMeta(34, 32, null, false, 0)]
        [FieldIndex(1)]
        public EntryInputOverrideData InputOverrideData
        {
            get
            {
                return _InputOverrideData;
            }

            set
            {
                _InputOverrideData = value;
            }
        }

    }
}
