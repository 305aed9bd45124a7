/*
 * Holds display settings for one column: a font colour, a text alignment, a column kind and a
 * maximum width. Equals and GetHashCode are overridden together over those four properties.
 * NetGraphProjectileDataProperties keeps a list of these objects in its ColumnData property.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x8029, 16, 0x30, "CasablancaShared")]
    [GuidAttribute("e0b54afe-78ed-e303-46d9-af1058709975")]
    [ArrayGuidAttribute("1087c906-0bc5-ff3c-c395-3b4f49b6951b")]
    public class NetGraphProjectileColumnData
    {
        [EbxFieldMeta(0x8029, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public UIElementColor FontColor
        {
            get
            {
                return _FontColor;
            }
            set
            {
                _FontColor = value;
            }
        }

        [EbxFieldMeta(0x608A, 0x20, null, false, 0)]
        [FieldIndexAttribute(1)]
        public UIElementAlignment TextAlignment
        {
            get
            {
                return _TextAlignment;
            }
            set
            {
                _TextAlignment = value;
            }
        }

        [EbxFieldMeta(0x608A, 0x24, null, false, 0)]
        [FieldIndexAttribute(2)]
        public NetGraphProjectileColumnType ColumnType
        {
            get
            {
                return _ColumnType;
            }
            set
            {
                _ColumnType = value;
            }
        }

        [EbxFieldMeta(0x6136, 0x28, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float MaxWidth
        {
            get
            {
                return _MaxWidth;
            }
            set
            {
                _MaxWidth = value;
            }
        }


        #region -- Internals --
        /// <summary>
        /// Returns false for null or a non-matching type before casting. Otherwise all four
        /// properties must match, and because the float MaxWidth is compared with ==, a NaN width
        /// never matches.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is NetGraphProjectileColumnData))
            {
                return false;
            }

            NetGraphProjectileColumnData t = (NetGraphProjectileColumnData)obj;
            // The && chain short-circuits, so a FontColor mismatch ends the comparison without
            // checking the rest.
            return (((FontColor == t.FontColor) && (TextAlignment == t.TextAlignment))
                && ((ColumnType == t.ColumnType) && (MaxWidth == t.MaxWidth)));
        }

        public override int GetHashCode()
        {
            unchecked
            {
            // FNV-1 style hash over the same four fields that Equals compares. Keep the two lists
            // in step.
            int hash = FNV1Hash.Init;

            // Starting from Init, the hash becomes (Init * Prime) ^ h(FontColor), then that value
            // * Prime ^ h(TextAlignment), and so on through the four fields. The multiply wraps
            // within int range instead of throwing.
            hash = (hash * FNV1Hash.Prime) ^ FontColor.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TextAlignment.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ColumnType.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxWidth.GetHashCode();
            return hash;
            }
        }

        /// <summary>
        /// Only FontColor needs an initializer: the two enums start at their zero value and
        /// MaxWidth at 0.
        /// </summary>
        protected UIElementColor _FontColor = new UIElementColor();
        protected UIElementAlignment _TextAlignment;
        protected NetGraphProjectileColumnType _ColumnType;
        protected float _MaxWidth;
        #endregion
    }
}
