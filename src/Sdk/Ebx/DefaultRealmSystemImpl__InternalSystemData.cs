/*
 * Empty subclass of RealmObject that adds no fields, only its own class attributes.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "GameplayClientServer")]
    [GuidAttribute("b5a61c68-26c1-e6b2-bb1b-9a3d3892d463")]
    [HashAttribute(-1162816024)]
    public class DefaultRealmSystemImpl__InternalSystemData : RealmObject
    {
    }
}
