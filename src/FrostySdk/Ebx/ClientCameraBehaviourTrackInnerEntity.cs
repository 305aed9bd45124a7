/*
 * Adds no members to Entity; its attributes supply only hash, GUID and class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras"), Hash(-462166434), Guid("b5085ab5-2ce3-c2ed-5bf0-a007b170668d")]
	public class ClientCameraBehaviourTrackInnerEntity : Entity
	{
	}
}
