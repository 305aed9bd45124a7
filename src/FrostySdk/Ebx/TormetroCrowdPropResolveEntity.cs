/*
 * Declares an Entity subclass with no members; only its Hash, EbxClassMeta and Guid attributes set
 * it apart.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Hash(1596787261)]
    [EbxClassMeta(49, 4, 0, "TormetroRendering")]
    [Guid("5f0f8b37-80f7-20be-8c04-13320ca1e42d")]
    public class TormetroCrowdPropResolveEntity : Entity
	{
	}
}
