/*
 * Holds eight settings: a colour, two strings, three floats and two flags, each a plain get/set
 * over a protected field. Equals and GetHashCode are overridden as a pair over all eight
 * properties, so instances can serve as value keys in hashed collections.
 * NetGraphInfoTypeProperties folds this type's Equals and GetHashCode into its own.
 * NetGraphInfoTypeSettings holds one instance as DefaultValues.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x29, 16, 0x40, "CasablancaShared")]
    [GuidAttribute("c483d66e-1847-8cd7-e2f2-705335aba8ee")]
    [ArrayGuidAttribute("20435f80-4a97-3344-66a0-980af760902a")]
    public class NetGraphInfoTypeData
    {
        /// <summary>
        /// FieldIndexAttribute values here do not follow declaration order: Color is declared first
        /// but carries index 5, Title through ClampMin take 0 to 4, and the two flags take 6 and 7.
        /// </summary>
        [EbxFieldMeta(0x8029, 0, null, false, 0)]
        [FieldIndexAttribute(5)]
        public UIElementColor Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }

        [EbxFieldMeta(0x2076, 0x20, null, false, 0)]
        [FieldIndexAttribute(0)]
        public CString Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
            }
        }

        [EbxFieldMeta(0x2076, 0x24, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString Unit
        {
            get
            {
                return _Unit;
            }
            set
            {
                _Unit = value;
            }
        }

        [EbxFieldMeta(0x6136, 0x28, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float MaxValue
        {
            get
            {
                return _MaxValue;
            }
            set
            {
                _MaxValue = value;
            }
        }

        [EbxFieldMeta(0x6136, 0x2c, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float ClampMax
        {
            get
            {
                return _ClampMax;
            }
            set
            {
                _ClampMax = value;
            }
        }

        [EbxFieldMeta(0x6136, 0x30, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float ClampMin
        {
            get
            {
                return _ClampMin;
            }
            set
            {
                _ClampMin = value;
            }
        }

        [EbxFieldMeta(0x60A6, 0x34, null, false, 0)]
        [FieldIndexAttribute(6)]
        public bool DrawInGraph
        {
            get
            {
                return _DrawInGraph;
            }
            set
            {
                _DrawInGraph = value;
            }
        }

        [EbxFieldMeta(0x60A6, 0x35, null, false, 0)]
        [FieldIndexAttribute(7)]
        public bool DrawInStats
        {
            get
            {
                return _DrawInStats;
            }
            set
            {
                _DrawInStats = value;
            }
        }


        #region -- Internals --
        /// <summary>
        /// A null, or any object that is not this type or a derived type, returns false before the
        /// cast. Otherwise the result is true only when all eight properties match. Because the
        /// float fields use ==, a NaN in MaxValue, ClampMax or ClampMin makes an object unequal
        /// even to itself.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is NetGraphInfoTypeData))
            {
                return false;
            }

            NetGraphInfoTypeData t = (NetGraphInfoTypeData)obj;
            // The && chain stops at the first mismatch, so once an earlier property differs the
            // later ones are not compared.
            return (((Color == t.Color) && (Title == t.Title))
                && ((Unit == t.Unit) && (MaxValue == t.MaxValue))
                && ((ClampMax == t.ClampMax) && (ClampMin == t.ClampMin))
                && ((DrawInGraph == t.DrawInGraph) && (DrawInStats == t.DrawInStats)));
        }

        public override int GetHashCode()
        {
            unchecked
            {
            // FNV-1 offset basis and prime. The unchecked block lets the multiply wrap instead of
            // throwing on overflow. A field added to Equals should also be mixed in here, so that
            // equal objects keep equal hashes.
            int hash = FNV1Hash.Init;

            // Each step multiplies the running hash by the prime and then XORs in one field's
            // hash, so field order matters. With two fields h1 and h2 the result is ((Init *
            // Prime) ^ h1) * Prime ^ h2, so swapping values between Title and Unit generally
            // yields a different hash.
            hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Title.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Unit.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ MaxValue.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ClampMax.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ClampMin.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DrawInGraph.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DrawInStats.GetHashCode();
            return hash;
            }
        }

        /// <summary>
        /// The colour and string fields start as new instances, so GetHashCode has objects to call
        /// on a freshly built instance. The floats start at 0 and the flags at false.
        /// </summary>
        protected UIElementColor _Color = new UIElementColor();
        protected CString _Title = new CString();
        protected CString _Unit = new CString();
        protected float _MaxValue;
        protected float _ClampMax;
        protected float _ClampMin;
        protected bool _DrawInGraph;
        protected bool _DrawInStats;
        #endregion
    }
}
