/*
 * Extends RenderExportedSettings with one Enabled flag, stored and returned as given. It starts
 * false because the field has no initializer.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "Render")]
    [Guid("45ee3978-d497-268a-da40-7f51dd74726f")]
    [TypeInfoGuid("268ad497-40da-517f-dd74-726fca64d5c5")]
    [Hash(-916430714)]
    public class GpuRpPipelineSettings : RenderExportedSettings
    {
        protected bool _Enabled;

        [Hash(-1377775483)]
        [EbxFieldMeta(16547, 24u, null, false, 0)]
        [FieldIndex(0)]
        public bool Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
            }
        }
    }
}
