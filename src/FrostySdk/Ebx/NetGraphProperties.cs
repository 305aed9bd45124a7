/*
 * Holds two colours, an unsigned count of height dividers and a float spacing for vertical lines,
 * each a plain get/set over a protected field. Like the other value-style types here, it overrides
 * Equals and GetHashCode together over every property, so equal objects hash alike.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x8029, 16, 0x50, "CasablancaShared")]
    [GuidAttribute("c9d80a9c-0fa1-8564-6a83-e33731530051")]
    [ArrayGuidAttribute("33ceaa6f-a98d-7ca7-05fb-01a21d848e9b")]
    public class NetGraphProperties
    {
        [EbxFieldMeta(0x8029, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public UIElementColor GraphGridColor
        {
            get
            {
                return _GraphGridColor;
            }
            set
            {
                _GraphGridColor = value;
            }
        }

        [EbxFieldMeta(0x8029, 0x20, null, false, 0)]
        [FieldIndexAttribute(1)]
        public UIElementColor GraphBorderColor
        {
            get
            {
                return _GraphBorderColor;
            }
            set
            {
                _GraphBorderColor = value;
            }
        }

        /// <summary>
        /// The property is declared uint, so the count cannot go negative, and the type allows a
        /// value of 0.
        /// </summary>
        [EbxFieldMeta(0x6106, 0x40, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint GraphNumHeightDividers
        {
            get
            {
                return _GraphNumHeightDividers;
            }
            set
            {
                _GraphNumHeightDividers = value;
            }
        }

        [EbxFieldMeta(0x6136, 0x44, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float GraphVertLineIntervals
        {
            get
            {
                return _GraphVertLineIntervals;
            }
            set
            {
                _GraphVertLineIntervals = value;
            }
        }


        #region -- Internals --
        /// <summary>
        /// Returns false for null or another type. Otherwise all four properties must match, and
        /// because the float interval is compared with ==, a NaN interval never matches.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is NetGraphProperties))
            {
                return false;
            }

            NetGraphProperties t = (NetGraphProperties)obj;
            return (((GraphGridColor == t.GraphGridColor) && (GraphBorderColor == t.GraphBorderColor))
                && ((GraphNumHeightDividers == t.GraphNumHeightDividers) && (GraphVertLineIntervals == t.GraphVertLineIntervals)));
        }

        public override int GetHashCode()
        {
            unchecked
            {
            int hash = FNV1Hash.Init;

            // Runs four multiply-then-XOR steps in declaration order. An object that differs only
            // in GraphBorderColor changes the second step and so, in general, the final hash.
            hash = (hash * FNV1Hash.Prime) ^ GraphGridColor.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ GraphBorderColor.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ GraphNumHeightDividers.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ GraphVertLineIntervals.GetHashCode();
            return hash;
            }
        }

        /// <summary>
        /// Both colours start as new instances, so GetHashCode can call them on a fresh object. The
        /// count and the interval start at 0.
        /// </summary>
        protected UIElementColor _GraphGridColor = new UIElementColor();
        protected UIElementColor _GraphBorderColor = new UIElementColor();
        protected uint _GraphNumHeightDividers;
        protected float _GraphVertLineIntervals;
        #endregion
    }
}
