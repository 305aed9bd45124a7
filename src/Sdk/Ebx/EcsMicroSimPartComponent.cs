/*
 * Empty destruction component type that carries only its metadata attributes.
 */
namespace Sdk.Ebx
{
    using System;

    [EbxClassMeta(49, 8, 8, "Destruction")]
    [Guid("9A821C76-E741-43B7-8CE2-627BBABC01B1")]
    [Hash(1502019030)]
    public class EcsMicroSimPartComponent : EcsComponent
    {
    }
}
