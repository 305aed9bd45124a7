/*
 * A plain value holder, not a DataContainer, that pairs a byte list of biomes with an int hash.
 * Equals and GetHashCode are overridden so that both members take part.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(34, 8, 8, "TerrainBase")]
    [GuidAttribute("4ad14bda-0cc6-2512-f9dc-8e42718c4417")]
    [HashAttribute(-1710507198)]
    public class TileBiomeList
    {
        /// <summary>
        /// Starts as an empty list, so Biomes is non-null until the setter assigns null. Once null
        /// is assigned, GetHashCode throws on the Biomes.GetHashCode call.
        /// </summary>
        protected List<byte> _Biomes = new List<byte>();
        
        [HashAttribute(-93864576)]
        [EbxFieldMetaAttribute(68, 0u, null, true, 16579)]
        [FieldIndexAttribute(1)]
        public List<byte> Biomes {
            get {
                return this._Biomes;
            }
            set {
                this._Biomes = value;
            }
        }
        
        protected int _Hash;
        
        [HashAttribute(-351179651)]
        [EbxFieldMetaAttribute(16627, 8u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public int Hash {
            get {
                return this._Hash;
            }
            set {
                this._Hash = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TileBiomeList)) return false;
            TileBiomeList val1 = (TileBiomeList)obj;
            // Biomes is compared by reference, not by content. Two instances holding equal bytes
            // in separate lists are unequal, while two sharing one list with the same Hash are
            // equal.
            return (object)this.Biomes == (object)val1.Biomes && this.Hash == val1.Hash;
        }

        public override int GetHashCode()
        {
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Biomes.GetHashCode()) * FNV1Hash.Prime ^ this.Hash.GetHashCode());
        }
    }
}
