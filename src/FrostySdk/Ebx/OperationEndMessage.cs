/*
 * Empty class whose only content is its Guid and EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx {
    [Guid("063bd03a-313b-9681-29ff-efb3f801386d")]
    [EbxClassMeta(18468, 8, 0, "CasablancaShared")]
    public class OperationEndMessage
    {
    }
}
