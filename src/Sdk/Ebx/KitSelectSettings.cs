namespace Sdk.Ebx
{
    /// <summary>
    /// Five 52-byte placements packed back to back from offset 32: 32, 84, 136, 188, 240, ending at
    /// 292 within the declared size of 280 as listed; offsets must stay as given to match stored
    /// data.
    /// </summary>
    [global::EbxClassMetaAttribute(48, 8, 280, "TormetroGPCommonShared")]
    [global::GuidAttribute("08f78ed3-6ebd-4cca-d2d6-3e6b3a931d8b")]
    [global::HashAttribute(1899334720)]
    [global::TypeInfoGuidAttribute("4cca6ebd-d6d2-6b3e-3a93-1d8bdacfaeea")]
    public class KitSelectSettings : SystemSettings 
    {
        /// <summary>
        /// FieldIndex order (DefaultFlow 1 through ClubsFlow 5) differs from declaration order and
        /// controls serialization.
        /// </summary>
        [global::HashAttribute(-290997168)]
        [global::EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [global::FieldIndexAttribute(5)]
        public KitSelectPlacement ClubsFlow { 
            get {
                return _ClubsFlow;
            }
            set {
                _ClubsFlow = value;
            }
        }

        [global::HashAttribute(-943018036)]
        [global::EbxFieldMetaAttribute(32, 84, null, false, 0)]
        [global::FieldIndexAttribute(4)]
        public KitSelectPlacement UTDoubleFlow { 
            get {
                return _UTDoubleFlow;
            }
            set {
                _UTDoubleFlow = value;
            }
        }

        [global::HashAttribute(-620319207)]
        [global::EbxFieldMetaAttribute(32, 136, null, false, 0)]
        [global::FieldIndexAttribute(1)]
        public KitSelectPlacement DefaultFlow { 
            get {
                return _DefaultFlow;
            }
            set {
                _DefaultFlow = value;
            }
        }

        [global::HashAttribute(-1599059143)]
        [global::EbxFieldMetaAttribute(32, 188, null, false, 0)]
        [global::FieldIndexAttribute(2)]
        public KitSelectPlacement SinglePlayerFlow { 
            get {
                return _SinglePlayerFlow;
            }
            set {
                _SinglePlayerFlow = value;
            }
        }

        [global::HashAttribute(-538461468)]
        [global::EbxFieldMetaAttribute(32, 240, null, false, 0)]
        [global::FieldIndexAttribute(3)]
        public KitSelectPlacement UTOnlineFlow { 
            get {
                return _UTOnlineFlow;
            }
            set {
                _UTOnlineFlow = value;
            }
        }
        /// <summary>
        /// Each flow starts as its own placement instance, so editing one never alters another.
        /// </summary>
        protected KitSelectPlacement _ClubsFlow = new KitSelectPlacement();
        protected KitSelectPlacement _UTDoubleFlow = new KitSelectPlacement();
        protected KitSelectPlacement _DefaultFlow = new KitSelectPlacement();
        protected KitSelectPlacement _SinglePlayerFlow = new KitSelectPlacement();
        protected KitSelectPlacement _UTOnlineFlow = new KitSelectPlacement();
    }
}
