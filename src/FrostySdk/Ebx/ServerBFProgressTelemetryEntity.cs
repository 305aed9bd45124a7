/*
 * Declares an EBX entity type with no fields of its own; all data comes from Entity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("a14ed78d-47fe-0269-5e01-79f1d95e322a")]
	[ArrayGuid("eaa96b3e-ef91-a0f6-3cd1-a7e27d1cd108")]
	public class ServerBFProgressTelemetryEntity : Entity
	{
		public ServerBFProgressTelemetryEntity()
		{
		}
	}
}
