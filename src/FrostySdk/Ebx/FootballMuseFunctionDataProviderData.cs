/*
 * Declares a subclass that inherits `ValueFunctions` and `CanDynamicallyCreateLinks` unchanged.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("1c69952a-a08d-1387-09d5-c4297b12cfa7"), EbxClassMeta(49, 8, 24, "FootballMuseShared")]
	public class FootballMuseFunctionDataProviderData : MuseFunctionDataProviderData
	{
	}
}
