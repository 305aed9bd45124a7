/*
 * Declares an empty HttpException subclass carrying only class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x31, 4, 0, "Communication")]
    [Guid("a0f385a4-7256-5e2b-b2f1-476f2bc5f23c")]
    [Hash(102950724)]
    public class StructuredHttpException : HttpException
    {
    }
}
