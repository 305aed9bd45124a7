/*
 * Another EcsComponent subtype with no members, distinguished by its Guid and Hash attributes.
 */
using System;


namespace Sdk.Ebx {


    [EbxClassMeta(49, 8, 8, "WorldBase")]  
    [Guid("edec1902-93a0-4f14-af5e-643019953b6a")] // edec1902-93a0-4f14-af5e-643019953b6a
    [Hash(-1138410849)]  
    public class EcsPrototypeModelPartLookupComponent : EcsComponent
    {
    }
}
