/*
 * Memberless class, defined only by its Guid and EbxClassMeta attributes.
 */
using System;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx {
    [Guid("5845580a-f716-ecb8-742e-5f149f34b003")]
    [EbxClassMeta(18468, 8, 0, "CasablancaShared")]
    public class OperationStateChangedMessage
    {
    }
}
