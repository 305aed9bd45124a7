/*
 * Holds eight values on top of MarketplaceItemData, in static and dynamic pairs of long, int,
 * float and bool. Each public property reads and writes its protected backing field directly. No
 * property validates or tracks changes, so any value in the type's range is accepted as given. The
 * attributes give each property a hash, a FieldIndex and field metadata. The FieldIndex values
 * cover 19 through 26 but do not follow declaration order.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 144, "GstItemsMarketplaceShared")]
    [Guid("ef122b7d-e223-7c89-cc62-46626ae231ac")]
    [Hash(4861205)]
    public class TestPropertiesItemData : MarketplaceItemData
    {
        /// <summary>
        /// The backing fields are protected, so a subclass can assign them directly and skip the
        /// property setters. None has an initialiser, so each starts at its type's default: 0, 0.0f
        /// or false.
        /// </summary>
        protected long _StaticInt64;
        protected long _DynamicInt64;
        protected int _DynamicInt32;
        protected float _DynamicFloat;
        protected float _StaticFloat;
        protected int _StaticInt32;
        protected bool _StaticBool;
        protected bool _DynamicBool;

        /// <summary>
        /// This property, declared first, has FieldIndex 22. Indexes are set by attribute, not by
        /// the property's position in the class, so reordering the declarations does not change
        /// them.
        /// </summary>
        [Hash(1131994486)]
        [FieldIndex(22)]
        [EbxFieldMeta(24851, 160, null, false, 0)]
        public long StaticInt64
        {
            get
            {
                return _StaticInt64;
            }
            set
            {
                _StaticInt64 = value;
            }
        }

        [Hash(558743309)]
        [FieldIndex(26)]
        [EbxFieldMeta(24851, 168, null, false, 0)]
        public long DynamicInt64
        {
            get
            {
                return _DynamicInt64;
            }
            set
            {
                _DynamicInt64 = value;
            }
        }

        [Hash(1711005806)]
        [FieldIndex(25)]
        [EbxFieldMeta(24819, 176, null, false, 0)]
        public int DynamicInt32
        {
            get
            {
                return _DynamicInt32;
            }
            set
            {
                _DynamicInt32 = value;
            }
        }

        [Hash(1175828886)]
        [FieldIndex(24)]
        [EbxFieldMeta(24883, 180, null, false, 0)]
        public float DynamicFloat
        {
            get
            {
                return _DynamicFloat;
            }
            set
            {
                _DynamicFloat = value;
            }
        }

        [Hash(2102627939)]
        [FieldIndex(20)]
        [EbxFieldMeta(24883, 184, null, false, 0)]
        public float StaticFloat
        {
            get
            {
                return _StaticFloat;
            }
            set
            {
                _StaticFloat = value;
            }
        }

        /// <summary>
        /// StaticInt32 is declared after StaticFloat and DynamicFloat but has FieldIndex 21, which
        /// falls between StaticFloat's 20 and StaticInt64's 22.
        /// </summary>
        [Hash(236125767)]
        [FieldIndex(21)]
        [EbxFieldMeta(24819, 188, null, false, 0)]
        public int StaticInt32
        {
            get
            {
                return _StaticInt32;
            }
            set
            {
                _StaticInt32 = value;
            }
        }

        /// <summary>
        /// StaticBool carries the lowest index, 19, though it is the seventh property declared. The
        /// bool pair closes the class, with DynamicBool at index 23.
        /// </summary>
        [Hash(1969300335)]
        [FieldIndex(19)]
        [EbxFieldMeta(24739, 192, null, false, 0)]
        public bool StaticBool
        {
            get
            {
                return _StaticBool;
            }
            set
            {
                _StaticBool = value;
            }
        }

        [Hash(-1624017586)]
        [FieldIndex(23)]
        [EbxFieldMeta(24739, 193, null, false, 0)]
        public bool DynamicBool
        {
            get
            {
                return _DynamicBool;
            }
            set
            {
                _DynamicBool = value;
            }
        }

    }

}
