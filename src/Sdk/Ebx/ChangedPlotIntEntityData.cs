/*
 * Entity data holding a single PointerRef whose metadata names PlotInt as the referenced type.
 */
namespace Sdk.Ebx {
    [TypeInfoGuidAttribute("54a853a0-6d98-c7b7-a8d3-f32fc781318b")]
    [GuidAttribute("0ff756fe-53a0-54a8-986d-b7c7a8d3f32f")]
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [HashAttribute(2091482439)]
    public class ChangedPlotIntEntityData : EntityData {
        
        protected PointerRef _Variable;
        
        [HashAttribute(-815740857)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(0x0031, 32, typeof(PlotInt), false, 0)]
        public PointerRef Variable {
            // The property stores any PointerRef; nothing here checks that it actually points at a
            // PlotInt.
            get {
                return this._Variable;
            }
            set {
                this._Variable = value;
            }
        }
    }
}
