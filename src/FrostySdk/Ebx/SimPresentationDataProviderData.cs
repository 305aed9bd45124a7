/*
 * Declares SimPresentationDataProviderData, an EBX type based on IGameDataProviderData that
 * carries only attribute metadata and a GUID.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballMuseShared")]
	[Guid("b7906994-0920-06fe-c529-ba9cf1de7071")]
	public class SimPresentationDataProviderData : IGameDataProviderData
	{
	}
}
