/*
 * Declares an empty Entity subclass whose only content is its class attributes.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ReplayExtRuntime"), Guid("fb14c619-274f-5ddb-17ca-1c8a63e3c893"), Hash(-1819037391)]
    public class ReplayControllerEntity : Entity
    {
    }
}
