/*
 * Groups five KitSelectPlacement records, one per flow, under a SystemSettings subclass. No Equals
 * override is declared here, but each placement it holds compares by value. Comparing two settings
 * objects' flows therefore means comparing the five properties one by one.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 280, "TormetroGPCommonShared")]
    [GuidAttribute("08f78ed3-6ebd-4cca-d2d6-3e6b3a931d8b")]
    [HashAttribute(1899334720)]
    [TypeInfoGuidAttribute("4cca6ebd-d6d2-6b3e-3a93-1d8bdacfaeea")]
    public class KitSelectSettings : SystemSettings 
    {
        /// <summary>
        /// FieldIndexAttribute runs from DefaultFlow at 1 to ClubsFlow at 5, an order that differs
        /// from how the properties are declared.
        /// </summary>
        [HashAttribute(-290997168)]
        [EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [FieldIndexAttribute(5)]
        public KitSelectPlacement ClubsFlow { 
            get {
                return _ClubsFlow;
            }
            set {
                // Setters accept any reference, including null or a placement already used by
                // another flow; two flows sharing one placement change together.
                _ClubsFlow = value;
            }
        }

        [HashAttribute(-943018036)]
        [EbxFieldMetaAttribute(32, 84, null, false, 0)]
        [FieldIndexAttribute(4)]
        public KitSelectPlacement UTDoubleFlow { 
            get {
                return _UTDoubleFlow;
            }
            set {
                _UTDoubleFlow = value;
            }
        }

        [HashAttribute(-620319207)]
        [EbxFieldMetaAttribute(32, 136, null, false, 0)]
        [FieldIndexAttribute(1)]
        public KitSelectPlacement DefaultFlow { 
            get {
                return _DefaultFlow;
            }
            set {
                _DefaultFlow = value;
            }
        }

        [HashAttribute(-1599059143)]
        [EbxFieldMetaAttribute(32, 188, null, false, 0)]
        [FieldIndexAttribute(2)]
        public KitSelectPlacement SinglePlayerFlow { 
            get {
                return _SinglePlayerFlow;
            }
            set {
                _SinglePlayerFlow = value;
            }
        }

        [HashAttribute(-538461468)]
        [EbxFieldMetaAttribute(32, 240, null, false, 0)]
        [FieldIndexAttribute(3)]
        public KitSelectPlacement UTOnlineFlow { 
            get {
                return _UTOnlineFlow;
            }
            set {
                _UTOnlineFlow = value;
            }
        }
        /// <summary>
        /// Every flow starts with its own placement, which itself holds four zeroed positions and a
        /// false cross-fade flag, so reading a nested position on a fresh object does not meet
        /// null.
        /// </summary>
        protected KitSelectPlacement _ClubsFlow = new KitSelectPlacement();
        protected KitSelectPlacement _UTDoubleFlow = new KitSelectPlacement();
        protected KitSelectPlacement _DefaultFlow = new KitSelectPlacement();
        protected KitSelectPlacement _SinglePlayerFlow = new KitSelectPlacement();
        protected KitSelectPlacement _UTOnlineFlow = new KitSelectPlacement();
    }
}
