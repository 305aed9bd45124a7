/*
 * Declares an Input-category type that derives from RealmObject rather than EcsComponent and holds
 * no data.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Input")]
    [GuidAttribute("f3eb9512-e945-8f46-c133-989ee25763d3")]
    [HashAttribute(761953027)]
    public class EcsUIInputObserverManager : RealmObject
    {
        
    }
}
