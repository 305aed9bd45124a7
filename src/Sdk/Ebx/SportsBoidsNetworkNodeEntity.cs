/*
 * Declares a BoidsNetworkNodeEntity subclass that adds no members of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "SportsCrowd")]
    [GuidAttribute("8c2296f5-ca64-2103-020d-a300058a3254")]
    [HashAttribute(-1604046022)]
    public class SportsBoidsNetworkNodeEntity : BoidsNetworkNodeEntity {
    }
}
