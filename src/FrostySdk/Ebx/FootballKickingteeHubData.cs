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
	[TypeInfoGuid("edcf4846-2b97-c95d-8382-73cdfb75f505")]
	[Guid("15f460d6-4846-edcf-972b-5dc9838273cd")]
	public class FootballKickingteeHubData : EntityData
	{
	}
}
