/*
 * Subclasses ReferenceObjectDataTemplate without adding members; only its class attributes set it
 * apart.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "Entity")]
[Hash(-1544031422)]
[Guid("c3ae4184-2a86-b5b1-8d7c-68094f98195e")]
public class LayerReferenceObjectDataTemplate : ReferenceObjectDataTemplate
{
}
