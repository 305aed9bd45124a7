namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 8, "RenderBase")]
    [GuidAttribute("1cefae01-9a22-597e-39d2-075b50243388")]
    [HashAttribute(31040136)]
    public class TiledForwardLightGrid {
        protected uint _SizeX;
        protected uint _SizeShift;
        
        [HashAttribute(423743597)]
        [EbxFieldMetaAttribute(16643, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public uint SizeX {
            get {
                return this._SizeX;
            }
            set {
                this._SizeX = value;
            }
        }
        
        [HashAttribute(-109478812)]
        [EbxFieldMetaAttribute(16643, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public uint SizeShift {
            get {
                return this._SizeShift;
            }
            set {
                this._SizeShift = value;
            }
        }

        public override bool Equals(object obj)
        {
            // Returns false for null or for an unrelated type. A derived type with the same values
            // still passes the is check, so equality is not limited to the exact type.
            if (obj == null || !(obj is TiledForwardLightGrid)) return false;
            TiledForwardLightGrid val1 = (TiledForwardLightGrid)obj;
            // Both SizeX and SizeShift must match for two instances to be equal.
            return this.SizeX == val1.SizeX
                && this.SizeShift == val1.SizeShift;
        }

        public override int GetHashCode()
        {
            // Combines the fields in FNV style: start from Init times Prime, xor SizeX's hash,
            // multiply by Prime, then xor SizeShift's hash. Because of this order, swapping the
            // two values generally changes the result.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.SizeX.GetHashCode()) * FNV1Hash.Prime ^ this.SizeShift.GetHashCode());
        }
    }
}
