/*
 * Declares a FootballFloatProvider subclass that adds no fields or code, so its behaviour comes
 * from the base class.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[Guid("1d5b71d8-16aa-0d56-6009-9a4189461748")]
	public class HalfClockInSeconds : FootballFloatProvider
	{
		public HalfClockInSeconds()
		{
		}
	}
}
