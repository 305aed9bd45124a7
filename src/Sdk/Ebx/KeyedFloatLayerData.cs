/*
 * Extends FloatLayerData with one pointer reference, FloatCurve, whose EbxFieldMeta attribute
 * names FloatTrackData as its type. The property just reads and writes the protected field.
 */
namespace Sdk.Ebx
{
    [Guid("67f89109-fa53-c74a-094f-d221b6c8c161"), EbxClassMeta(48, 8, 48, "Timeline"), TypeInfoGuid("c74afa53-4f09-21d2-b6c8-c1611ec1590a"), Hash(-874234980)]
    public class KeyedFloatLayerData : FloatLayerData
    {
        protected PointerRef _FloatCurve;
        [Hash(-218655274), EbxFieldMeta(49, 72, typeof(FloatTrackData))]
        [FieldIndex(11)]
        public PointerRef FloatCurve { get => _FloatCurve; set => _FloatCurve = value; }
    }
}
