/*
 * Declares an Entity-derived SportsCrowd type with no fields of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "SportsCrowd")]
    [GuidAttribute("f943780a-f752-ea15-d2e4-60194064c815")]
    [HashAttribute(-689194738)]
    public class CrowdLocationEvaluatorEntity : global::Sdk.Ebx.Entity {
        public CrowdLocationEvaluatorEntity() {
        }
    }
}
