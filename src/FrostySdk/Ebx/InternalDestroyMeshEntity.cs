/*
 * Declares an Entity subclass with no fields, whose attributes carry its type metadata, GUID and
 * array GUID.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "GameClient")]
	[Guid("a860634e-6e86-4ba5-df49-f39170b68d5f")]
	[ArrayGuid("0ab64670-4063-1b2f-889b-b216e2182934")]
	public class InternalDestroyMeshEntity : Entity
	{
	}
}
