namespace Sdk.Ebx {
    /// <summary>
    /// A query entity that filters cinematics by name.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)24, "CinematicManagerShared")]
    [global::GuidAttribute("18241172-5c78-2159-8007-f97fd597b3ae")]
    [global::TypeInfoGuidAttribute("21595c78-0780-7ff9-d597-b3ae80375e93")]
    [global::HashAttribute(906836212)]
    public class CinematicQueryEntityData : EntityData {
        
        protected CString _CinematicNameFilter;

        [global::HashAttribute(1621013233)]
        [global::EbxFieldMetaAttribute(((ushort)(115)), 32U, null, false, ((ushort)(0)))]
        [global::FieldIndexAttribute(1)]
        public CString CinematicNameFilter {
            get {
                return this._CinematicNameFilter;
            }
            set {
                this._CinematicNameFilter = value;
            }
        }
    }
}
