/*
 * Adds no fields to EntityData; the class is identified only by its FootballMatchLifeShared
 * metadata and its GUIDs.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballMatchLifeShared")]
	[TypeInfoGuid("d503d061-5306-2cf3-5def-88c06faedd51")]
	[Guid("92e152f8-d061-d503-0653-f32c5def88c0")]
	public class FootballMatchLifeSystemData : EntityData
	{
	}
}
