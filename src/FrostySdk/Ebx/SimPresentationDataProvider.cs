/*
 * Declares SimPresentationDataProvider, an EBX type based on IGameDataProvider that is known only
 * by its attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FootballMuse")]
	[Guid("11922dbc-e10d-8951-0ea7-ab1e3049e9d6")]
	public class SimPresentationDataProvider : IGameDataProvider
	{
	}
}
