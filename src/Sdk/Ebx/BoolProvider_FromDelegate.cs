/*
 * Declares a BoolProvider subclass with no fields of its own, identified only by its attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "DataProviders")]
    [GuidAttribute("86490bb0-1c1c-7141-0e66-6866bda88f91")]
    [HashAttribute(1754534806)]
    public class BoolProvider_FromDelegate : BoolProvider
    {
        #region -- Properties --

        #endregion
    }
}
