/*
 * Message naming one ContentLayer, added on top of MessageCenter_MessageBase. The property passes
 * the value straight through without a check.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("6f5d5b6e-4626-bdca-58c1-11006894421e")]
    [TypeInfoGuidAttribute("bdca4626-c158-0011-6894-421ea8682502")]
    [HashAttribute(-601196998)]
    public class UnloadContent : MessageCenter_MessageBase
    {
        /// <summary>
        /// Holds the ContentLayer enum's zero value until assigned.
        /// </summary>
        protected ContentLayer _ContentLayer;
        [HashAttribute(1303406418)]
        [EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public ContentLayer ContentLayer
        {
            get
            {
                return this._ContentLayer;
            }

            set
            {
                this._ContentLayer = value;
            }
        }
    }
}
