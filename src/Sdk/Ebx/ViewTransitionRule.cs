/*
 * Holds a direction and a style, and both Equals and GetHashCode depend on exactly those two enum
 * fields. Both methods read through the properties, so they always use whatever the setters last
 * stored.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Struct, 4, 8, "ViewPresenterShared")]
    [Guid("33e19983-f7f8-0767-30be-b5b1e521dae7")]
    [TypeInfoGuid("0767f7f8-be30-b1b5-e521-dae707bd8d6e")]
    [Hash(-404759956)]
    public class ViewTransitionRule
    {
        protected ViewTransitionDirection _Direction;
        protected ViewTransitionStyle _Style;

        [Hash(-1008534258)]
        [EbxFieldMeta(EbxFieldType.Enum, 0, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(0)]
        public ViewTransitionDirection Direction
        {
            get => _Direction;
            set
            {
                _Direction = value;
            }
        }

        [Hash(1824727112)]
        [EbxFieldMeta(EbxFieldType.Enum, 4, typeof(void), false, (ushort)EbxFieldCategory.None)]
        [FieldIndex(1)]
        public ViewTransitionStyle Style
        {
            get => _Style;
            set
            {
                _Style = value;
            }
        }

        public override bool Equals(object obj)
        {
            // The is-test also rejects null. It accepts instances of derived classes, which are
            // then compared only on the two fields declared here.
            if (obj == null || !(obj is ViewTransitionRule)) return false;
            ViewTransitionRule data = (ViewTransitionRule)obj;
            return (Direction == data.Direction) && (Style == data.Style);
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiplication wrap around instead of throwing OverflowException
            // when the project builds in a checked context.
            unchecked {
                // FNV-1 offset basis and prime, folded per field; any field added to Equals must
                // be folded in here too, or equal rules may hash apart.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ Direction.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Style.GetHashCode();
                return hash;
            }
        }

    }
}
