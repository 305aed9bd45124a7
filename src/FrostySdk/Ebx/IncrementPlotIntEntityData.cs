/*
 * Declares an EntityData subclass holding one PointerRef, Variable, whose field metadata names
 * PlotInt as the referenced type, with the property reading and writing the protected field
 * directly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [TypeInfoGuid("60c1abb5-ca88-c54d-5799-b17ea75cb429")]
    [Guid("11814d22-abb5-60c1-88ca-4dc55799b17e")]
    public class IncrementPlotIntEntityData : EntityData
    {
        [EbxFieldMeta(49, 32, typeof(PlotInt), false, 0)]
        [Hash(-815740857)]
        [FieldIndex(1)]
        public PointerRef Variable
        {
            get
            {
                return this._Variable;
            }
            set
            {
                this._Variable = value;
            }
        }

        protected PointerRef _Variable;
    }
}
