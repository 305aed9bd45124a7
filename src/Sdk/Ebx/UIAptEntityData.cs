/*
 * Entity data that adds one string, AssetPath, to EntityData. The property stores and returns the
 * CString as given, without checking that it is set.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(48, 8, 24, "FraptShared")]
    [GuidAttribute("8b1d72d0-be47-f9b5-67d2-b413563136f6")]
    [TypeInfoGuidAttribute("f9b5be47-d267-13b4-5631-36f60cdb6e2c")]
    [HashAttribute(-1193367093)]
    public class UIAptEntityData : EntityData
    {
        /// <summary>
        /// Not assigned by this class; it keeps its default until the setter runs.
        /// </summary>
        protected CString _AssetPath;
        [HashAttribute(445362341)]
        [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString AssetPath
        {
            get
            {
                return this._AssetPath;
            }

            set
            {
                this._AssetPath = value;
            }
        }
    }
}
