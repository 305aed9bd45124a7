/*
 * Empty class tagged GameplaySim; its second EbxClassMeta argument is 255.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 255, 0, "GameplaySim")]
    [Guid("c8eb4ade-415e-9052-64e6-31fe1591ab5b")]
    [Hash(-2017899257)]
    public class NetworkLogicFireDoublePlayerEventMessageBase
    {
    }
}
