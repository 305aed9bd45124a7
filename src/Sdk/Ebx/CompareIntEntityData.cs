namespace Sdk.Ebx {
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)32, "Entity")]
    [global::GuidAttribute("eaa7e6f7-88e6-1d68-9fbb-d6dfb47fc103")]
    [global::TypeInfoGuidAttribute("1d6888e6-bb9f-dfd6-b47f-c103c0bec2ff")]
    [global::HashAttribute(-570374465)]
    public class CompareIntEntityData : CompareEntityBaseData
    {
        /// <summary>
        /// Two signed ints at offsets 40 and 44.
        /// </summary>
        protected int _A;
        protected int _B;
        [global::HashAttribute(-1010228625)]
        [global::EbxFieldMetaAttribute((ushort)16627, 40, null, false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public int A
        {
            get
            {
                return _A;
            }
            set
            {
                _A = value;
            }
        }

        [global::HashAttribute(1143981540)]
        [global::EbxFieldMetaAttribute((ushort)16627, 44, null, false, (ushort)0)]
        [global::FieldIndexAttribute(6)]
        public int B
        {
            get
            {
                return _B;
            }
            set
            {
                _B = value;
            }
        }
    }
}
