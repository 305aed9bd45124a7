/*
 * Adds a SchematicPinName string to AimAssistTargetTransformParameters. The property passes
 * straight through to a protected field that has no initializer, so it holds CString's default
 * until set.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 16, 48, "CamerasShared")]
    [GuidAttribute("0ecb000c-7a08-2eb9-2449-e3655246c8e0")]
    [HashAttribute(-162457602)]
    public class SchematicPinAimAssistTargetTransformParameters : AimAssistTargetTransformParameters
    {

        [HashAttribute(1903910819)]
        [EbxFieldMetaAttribute(115, 48, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString SchematicPinName
        {
            get { return _SchematicPinName; }
            set { _SchematicPinName = value; }
        }

        protected CString _SchematicPinName;
    }
}
