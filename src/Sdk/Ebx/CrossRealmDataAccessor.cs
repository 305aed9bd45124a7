/*
 * Data accessor type that declares no fields; only its metadata attributes set it apart.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "BindingEngine")]
    [GuidAttribute("2d9e3db3-6418-e214-3bea-77143f21d752")]
    [HashAttribute(-666589233)]
    public class CrossRealmDataAccessor : DataAccessorBase
    {
    }
}
