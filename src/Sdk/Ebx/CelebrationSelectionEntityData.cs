/*
 * Entity data holding a list of integer stadium ids. The list is created empty, so an instance
 * that was never assigned reads as an empty list rather than null.
 */
namespace Sdk.Ebx {
    using System.Collections.Generic;

    [TypeInfoGuidAttribute("ce5063d8-b91b-7a98-9643-5959f8365f7b")]
    [GuidAttribute("2ffcc49e-63d8-ce50-1bb9-987a96435959")]
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [HashAttribute(1742548023)]
    public class CelebrationSelectionEntityData : EntityData {
        
        protected List<int> _CrowdCelebrationStadiumIds = new List<int>();
        
        [HashAttribute(1102909996)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x0044, 32, null, true, 0x60f3)]
        public List<int> CrowdCelebrationStadiumIds {
            get {
                return this._CrowdCelebrationStadiumIds;
            }
            // Replaces the list reference outright, so null can be stored. The getter returns the
            // stored list itself, so callers that add to it change this object.
            set {
                this._CrowdCelebrationStadiumIds = value;
            }
        }
    }
}
