/*
 * Pairs an asset PointerRef with a byte, FieldFlagChanged0, and defines value equality over both.
 * Equals compares Asset with PointerRef's == and the byte with ==. GetHashCode folds both hashes
 * together in FNV-1 style.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 8, "Schematics")]
    [GuidAttribute("2378d5cb-2620-7e90-45b2-1af43c1752f2")]
    [HashAttribute(126189227)]
    public class SchematicsStreamStaticState
    {

        [HashAttribute(1826907089)]
        [EbxFieldMetaAttribute(49, 0, typeof(SchematicsBaseAsset), false, 0)]
        [FieldIndexAttribute(0)]
        public PointerRef Asset
        {
            get { return _Asset; }
            set { _Asset = value; }
        }

        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16579, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        protected PointerRef _Asset = new PointerRef();
        protected byte _FieldFlagChanged0 = new byte();

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SchematicsStreamStaticState))
            {
                return false;
            }
            var v = (SchematicsStreamStaticState)obj;
            return this.Asset == v.Asset  && this.FieldFlagChanged0 == v.FieldFlagChanged0;
        }
        public override int GetHashCode()
        {
            // Because * binds tighter than ^, the result is ((Init * Prime) ^ hash(Asset)) *
            // Prime, then XORed with hash(FieldFlagChanged0). Equals and this method use the same
            // two fields, so any new field must be added to both.
            return unchecked(unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Asset.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
        }
    }
}
