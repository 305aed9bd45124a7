/*
 * Declares a BoolProvider subclass with no fields, adding only class attributes to its base.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 8, "DataProviders")]
    [GuidAttribute("1c95c98c-a8d4-98a0-0008-fb58d7e654d2")]
    [HashAttribute(2063568821)]
    public class BoolProvider_Function : BoolProvider
    {
        #region -- Properties --

        #endregion
    }
}
