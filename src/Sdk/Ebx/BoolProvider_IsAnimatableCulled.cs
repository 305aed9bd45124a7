/*
 * Declares a BoolProvider subclass with no fields; it contributes only its class attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "DataProviders")]
    [GuidAttribute("1bf6d7a7-4a6d-cded-2a61-f07699e73241")]
    [HashAttribute(-2112601086)]
    public class BoolProvider_IsAnimatableCulled : BoolProvider
    {
        #region -- Properties --

        #endregion
    }
}
