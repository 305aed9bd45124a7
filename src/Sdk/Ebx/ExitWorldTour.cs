/*
 * Declares a MessageCenter_MessageBase subclass that adds no members, only metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(
        49,
        8,
        16,
        "TORMETROGameModesShared"
    )]
    [GuidAttribute("2a7ad61e-4049-b250-6b93-7470d0d39205")]
    [HashAttribute(-727289215)]
    public class ExitWorldTour : MessageCenter_MessageBase {
    }
}
