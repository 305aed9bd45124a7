/*
 * Holds one PointerRef, Asset, which its attribute types as DataProviderAsset. It stays at its
 * default value until assigned, and the property only forwards to the protected field.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
    [GuidAttribute("68acd890-63f9-848a-61f5-d70687ff92e8")]
    [HashAttribute(882615320)]
    public class BoolProvider_FromAsset : BoolProvider
    {
        #region -- Properties --
        [HashAttribute(1826907089)]
        [EbxFieldMetaAttribute(49, 24, typeof(DataProviderAsset), false, 0), FieldIndexAttribute(0)]
        public PointerRef Asset { get => _Asset; set => _Asset = value; }
        protected PointerRef _Asset;


        #endregion
    }
}
