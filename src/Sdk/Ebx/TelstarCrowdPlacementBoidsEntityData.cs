namespace Sdk.Ebx {
    /// <summary>
    /// Key1 and ReputationWeight sit at 160 and 164, beyond the declared size of 144; the offsets
    /// in the attributes decide placement, not the size value.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)144, "TormetroCrowdShared")]
    [global::GuidAttribute("dddb36e5-cf67-c767-0a29-7215b14fd10a")]
    [global::HashAttribute(-1511637867)]
    public class TelstarCrowdPlacementBoidsEntityData : CrowdPlacementBoidsEntityData {
        protected int _Key1;
        protected float _ReputationWeight;
        /// <summary>
        /// The hash 1666260061 is shared by every Key1 field in these crowd classes, and -5026731
        /// by every ReputationWeight, so a field is matched by name, not by owning class.
        /// </summary>
        [global::HashAttribute(1666260061)]
        [global::EbxFieldMetaAttribute((ushort)16627, 160u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(24)]
        public int Key1 {
            get {
                return _Key1;
            }
            set {
                _Key1 = value;
            }
        }
        [global::HashAttribute(-5026731)]
        [global::EbxFieldMetaAttribute((ushort)16691, 164u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(25)]
        public float ReputationWeight {
            get {
                return _ReputationWeight;
            }
            set {
                _ReputationWeight = value;
            }
        }
    }
}
