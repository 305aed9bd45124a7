/*
 * A single bool flag is stored on an AttribSchema subclass through a get/set property whose
 * backing field starts false and is read nowhere else in the class.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 32, "TormetroGPAttribulatorShared")]
    [GuidAttribute("ef76af35-2deb-7688-9b5c-64f7b61f4f07")]
    [TypeInfoGuidAttribute("76882deb-5c9b-f764-b61f-4f0758ada5df")]
    [Hash(1159923276)]
    public class AttribSchema_gp_team_settings : Sdk.Ebx.AttribSchema
    {
        [Hash(1931746240)]
        [EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool DisableAllDpadActions { get { return _DisableAllDpadActions; } set { _DisableAllDpadActions = value; } }
        protected bool _DisableAllDpadActions;
    }
}
