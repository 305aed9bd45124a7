/*
 * Declares an empty BaseSwarmComponent subclass that differs from its base only by its attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "TormetroCrowd")]
[Guid("235cd424-6614-b66f-92d2-fc40ba393d77")]
[Hash(-221621000)]
public class WalkerCrowdDistributionComponent : BaseSwarmComponent
{
}
