/*
 * AntAsset subtype under module AnimationMLExporter that declares no fields of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 16, "AnimationMLExporter")]
    [Guid("6d6df2cb-0503-3582-cfc6-a55203630a54")]
    [Hash(-140932357)]
    public class DNNClipReference : AntAsset
    {
        public DNNClipReference()
        {

        }

    }
}
