/*
 * Extends the memberless UICommoRoseActionEntityData with an OrderType value and a PointerRef.
 * Each is exposed through a property that returns or overwrites its field unchanged.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    [ArrayGuid("acc11f66-32c3-f947-6127-a6f60cbf3906")]
    [Guid("ba4277af-c325-4d27-1190-5199a9f55868")]
    public class UICommoRoseContextActionEntityData : UICommoRoseActionEntityData
    {
        protected OrderType _ContextOrderType;

        protected PointerRef _UIObjectiveData;

        [FieldIndex(1)]
        [EbxFieldMeta(24714, 12, null, false, 0)]
        public OrderType ContextOrderType
        {
            get
            {
                return _ContextOrderType;
            }
            set
            {
                _ContextOrderType = value;
            }
        }

        /// <summary>
        /// Unlike the typed references in neighbouring classes, its EbxFieldMeta passes null for
        /// the referenced type, and the setter accepts any PointerRef.
        /// </summary>
        [FieldIndex(2)]
        [EbxFieldMeta(50, 16, null, false, 0)]
        public PointerRef UIObjectiveData
        {
            get
            {
                return _UIObjectiveData;
            }
            set
            {
                _UIObjectiveData = value;
            }
        }
    }
}
