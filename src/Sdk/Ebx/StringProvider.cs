/*
 * Declares an empty DataProviderBase subtype. FootballStringProvider derives from it, and
 * FootballStringProviderData's reference is typed to it.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 8, "DataProviders")]
    [GuidAttribute("e321465a-7b71-f6ac-802e-1b5183a7ae4b")]
    [TypeInfoGuidAttribute("f6ac7b71-2e80-511b-83a7-ae4b87d208b6")]
    [HashAttribute(-1430044616)]
    public class StringProvider : DataProviderBase {
        public StringProvider() {
        }
    }
}
