/*
 * Declares an IGiGridPayload subclass that adds nothing and inherits the instance-guid storage.
 */
using System;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldRender")]
    [Guid("a64a778d-5005-d903-f0bf-da130c106d3d")]
    [Hash(-484558000)]
    public class GiGridProbesPayload : IGiGridPayload
    {
    }
}
