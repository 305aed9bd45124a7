/*
 * Declares a FloatProvider subtype that ties an entity reference, typed as EntityProvider, to one
 * EntryInputAction value. The two fields are independent and have plain accessors.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("fe7d5215-3827-32e2-3396-fc40fb03bc8c")]
    [Hash(-1523165894)]
    public class FloatProvider_FloatInput : FloatProvider
    {
        protected PointerRef _Entity;
        [Hash(-95375946)]
        [EbxFieldMeta(49, 24, typeof(Sdk.Ebx.EntityProvider), false, 0)]
        [FieldIndex(0)]
        public PointerRef Entity
        {
            get
            {
                return _Entity;
            }
            set
            {
                _Entity = value;
            }
        }

        /// <summary>
        /// Held directly as an EntryInputAction value, not as a reference, so it holds that type's
        /// default until it is set.
        /// </summary>
        protected Sdk.Ebx.EntryInputAction _Action;
        [Hash(654672423)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public Sdk.Ebx.EntryInputAction Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
            }
        }
    }
}
