/*
 * Holds three text strings, a reference to a font style object, a list of column definitions and
 * two layout floats. Equals compares all seven properties, and GetHashCode mixes the same seven in
 * the same order through the FNV-style chain. Each column entry is a NetGraphProjectileColumnData,
 * which has its own value equality. The strings and the list are created empty at construction,
 * and every setter stores its value as given.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x29, 4, 0x1C, "CasablancaShared")]
    [GuidAttribute("ad53bbf5-43f9-1007-a81e-9df7dec2ca4f")]
    [ArrayGuidAttribute("0c33bbff-0972-19ec-105f-268885ba370b")]
    public class NetGraphProjectileDataProperties
    {
        [EbxFieldMeta(0x2076, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString ClientFiredString
        {
            get
            {
                return _ClientFiredString;
            }
            set
            {
                _ClientFiredString = value;
            }
        }

        [EbxFieldMeta(0x2076, 0x04, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString ClientHitString
        {
            get
            {
                return _ClientHitString;
            }
            set
            {
                _ClientHitString = value;
            }
        }

        [EbxFieldMeta(0x2076, 0x08, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString ServerHitString
        {
            get
            {
                return _ServerHitString;
            }
            set
            {
                _ServerHitString = value;
            }
        }

        /// <summary>
        /// FontStyle holds a PointerRef rather than the object itself. The EbxFieldMeta on it names
        /// UIElementFontStyle as the referenced type.
        /// </summary>
        [EbxFieldMeta(0x32, 0x0C, typeof(UIElementFontStyle), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef FontStyle
        {
            get
            {
                return _FontStyle;
            }
            set
            {
                _FontStyle = value;
            }
        }

        /// <summary>
        /// The EbxFieldMeta names NetGraphProjectileColumnData as the element type of this list.
        /// </summary>
        [EbxFieldMeta(0x48, 0x10, typeof(NetGraphProjectileColumnData), true, 0x8029)]
        [FieldIndexAttribute(4)]
        public List<NetGraphProjectileColumnData> ColumnData
        {
            get
            {
                return _ColumnData;
            }
            set
            {
                _ColumnData = value;
            }
        }

        [EbxFieldMeta(0x6136, 0x14, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float LineHeight
        {
            get
            {
                return _LineHeight;
            }
            set
            {
                _LineHeight = value;
            }
        }

        [EbxFieldMeta(0x6136, 0x18, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float Margin
        {
            get
            {
                return _Margin;
            }
            set
            {
                _Margin = value;
            }
        }


        #region -- Internals --
        /// <summary>
        /// A null or a non-matching type returns false. Otherwise the result is true only when all
        /// seven properties compare equal with ==, and the first mismatch in the &amp;&amp; chain
        /// ends the check.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is NetGraphProjectileDataProperties))
            {
                return false;
            }

            NetGraphProjectileDataProperties t = (NetGraphProjectileDataProperties)obj;
            return (((ClientFiredString == t.ClientFiredString) && (ClientHitString == t.ClientHitString))
                && ((ServerHitString == t.ServerHitString) && (FontStyle == t.FontStyle))
                && ((ColumnData == t.ColumnData) && (LineHeight == t.LineHeight))
                && ((Margin == t.Margin)));
        }

        /// <summary>
        /// Mixes the seven properties in declaration order, one multiply-then-XOR step each.
        /// Reordering these lines changes the hash produced for the same object.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ ClientFiredString.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ClientHitString.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ServerHitString.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ FontStyle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ColumnData.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ LineHeight.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Margin.GetHashCode();
            return hash;
            }
        }

        /// <summary>
        /// The three strings and the column list start as new empty instances. _FontStyle has no
        /// initializer, so it holds its type's default until set, and the floats start at 0.
        /// </summary>
        protected CString _ClientFiredString = new CString();
        protected CString _ClientHitString = new CString();
        protected CString _ServerHitString = new CString();
        protected PointerRef _FontStyle;
        protected List<NetGraphProjectileColumnData> _ColumnData = new List<NetGraphProjectileColumnData>();
        protected float _LineHeight;
        protected float _Margin;
        #endregion
    }
}
