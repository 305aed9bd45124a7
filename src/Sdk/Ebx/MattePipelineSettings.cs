/*
 * Adds one setting, a MatteEnableState named Enable, to RenderExportedSettings; its property
 * stores and returns it unchanged.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x30, 8, 0x10, "WorldRender")]
[GuidAttribute("1fcd9eeb-66c8-2187-deff-edb2e85995de")]
[TypeInfoGuidAttribute("218766c8-ffde-b2ed-e859-95de59bed3f6")]
[HashAttribute(-780882769)]
public class MattePipelineSettings : RenderExportedSettings
{
    protected MatteEnableState _Enable;

    [HashAttribute(1801454726)]
    [EbxFieldMetaAttribute(0x4085, 24, null, false, 0x0)]
    [FieldIndex(0)]
    public MatteEnableState Enable { get => _Enable; set => _Enable = value; }
}
}
