/*
 * Declares an empty RealmObject subclass carrying only class metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Schematics")]
    [GuidAttribute("9c67fd70-2c23-4a65-0c51-dcaf2d1248d1")]
    [HashAttribute(-593336512)]
    public class SchematicsRealm : RealmObject
    {
    }
}
