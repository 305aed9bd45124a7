/*
 * Holds one setting for an entity, its Variable. The field is stored as a PointerRef, and its
 * metadata tags it with PlotInt.
 */
using Sdk;

namespace Sdk.Ebx
{
    //GUID: 11814d22-abb5-60c1-88ca-4dc55799b17e
    [GuidAttribute("11814d22-abb5-60c1-88ca-4dc55799b17e")]
    [TypeInfoGuidAttribute("60c1abb5-ca88-c54d-5799-b17ea75cb429")]
    [EbxClassMeta(0x0031, 0x08, 0x0018, "FootballShared")]
    [HashAttribute(1910224571)]
    public class IncrementPlotIntEntityData : EntityData
    {
        protected PointerRef _Variable;

        /// <summary>
        /// The property does not check that the stored reference points at a PlotInt; only the
        /// attribute names that type.
        /// </summary>
        [HashAttribute(-815740857)]
        [EbxFieldMeta(0x0031, 0x20, typeof(PlotInt))]
        [FieldIndex(1)]
        public PointerRef Variable
        {
            get { return _Variable; }   
            set { _Variable = value; }
        }

    }
}
