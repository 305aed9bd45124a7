/*
 * Declares an empty Component subclass that carries only type metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,4,0,"WorldSim")]
    [GuidAttribute("141835a8-56d1-5bb3-7846-6cfd8cc52087")]
    [HashAttribute(759110646)]
    public class StochasticTransparencyPassControlComponent : global::Sdk.Ebx.Component
    {
    }
}
