/*
 * Declares an EBX entity type that inherits all data from BlockSpottingEntity and adds only its
 * own GUIDs.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("7d686e34-1a93-8069-d996-74b891a0f819")]
	[ArrayGuid("d9841b6f-32f3-869d-e088-acdb815b469e")]
	public class ServerBlockSpottingEntity : BlockSpottingEntity
	{
		public ServerBlockSpottingEntity()
		{
		}
	}
}
