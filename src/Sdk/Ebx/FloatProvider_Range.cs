/*
 * Declares a FloatProvider subtype that combines an EntityProvider reference with two bool flags,
 * IgnoreY and RangeBetweenRadii. Each accessor only reads or writes its own field, and both flags
 * start false on a new instance.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "DataProviders")]
    [Guid("fa50089d-1552-b6c8-d40b-a4a3f96922c7")]
    [Hash(-1654127232)]
    public class FloatProvider_Range : FloatProvider
    {
        /// <summary>
        /// Same Hash as the Entity fields of FloatProvider_FloatInput and
        /// FloatProvider_FloatInput2D.
        /// </summary>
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
        /// Declared before RangeBetweenRadii but tagged FieldIndex(2), so it comes after
        /// RangeBetweenRadii, which is at FieldIndex(1).
        /// </summary>
        protected bool _IgnoreY;
        [Hash(-159743733)]
        [EbxFieldMeta(16547, 32, null, false, 0)]
        [FieldIndex(2)]
        public bool IgnoreY
        {
            get
            {
                return _IgnoreY;
            }
            set
            {
                _IgnoreY = value;
            }
        }

        protected bool _RangeBetweenRadii;
        [Hash(479570133)]
        [EbxFieldMeta(16547, 33, null, false, 0)]
        [FieldIndex(1)]
        public bool RangeBetweenRadii
        {
            get
            {
                return _RangeBetweenRadii;
            }
            set
            {
                _RangeBetweenRadii = value;
            }
        }
    }
}
