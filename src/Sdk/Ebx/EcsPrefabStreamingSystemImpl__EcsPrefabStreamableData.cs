/*
 * A RealmObject subtype with no members of its own, told apart only by its class attributes.
 */
using System;


namespace Sdk.Ebx {


    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]  
    [Guid("cdb127d3-31c3-0509-065f-fea203ff130e")] // cdb127d3-31c3-0509-065f-fea203ff130e
    [Hash(-2036805819)]  
    public class EcsPrefabStreamingSystemImpl__EcsPrefabStreamableData : RealmObject
    {
    }
}
