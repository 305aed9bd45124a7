/*
 * Pairs a RenderableBlueprint reference for a coach with an int team side, both stored exactly as
 * set.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballMatchLifeShared")]
    [Guid("285822e0-8df5-330d-5a55-e14e43cf72ba")]
    [TypeInfoGuid("330d8df5-555a-4ee1-43cf-72badecb21ae")]
    [Hash(-1205276323)]
    public class FootballNISCoachHubData : EntityData {
        protected PointerRef _CoachBlueprint;
        /// <summary>
        /// TeamSide is an unchecked int, and its Hash attribute value is the same one
        /// FootballNISPlayerHubData uses for its own TeamSide property.
        /// </summary>
        protected int _TeamSide;

        [Hash(-2061353797)]
        [EbxFieldMetaAttribute(49, 32, typeof(RenderableBlueprint), false, 0)]
        [FieldIndex(1)]
        public PointerRef CoachBlueprint {
            get { return _CoachBlueprint; }
            set { _CoachBlueprint = value; }
        }

        [Hash(635778985)]
        [EbxFieldMetaAttribute(24819, 40, null, false, 0)]
        [FieldIndex(2)]
        public int TeamSide {
            get { return _TeamSide; }
            set { _TeamSide = value; }
        }
    }
}
