/*
 * A Cables control entity for connection points that derives from Entity and declares no fields of
 * its own.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("93c6ad17-fb06-9c56-822e-89535897c86c")]
	[EbxClassMeta(50, 4, 0, "Cables")]
	[ArrayGuid("8de8a5c9-aabd-a018-0f56-d1e1d566285c")]
	public class CablesConnectionPointsControl : Entity
	{
	}
}
