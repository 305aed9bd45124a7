/*
 * Same shape as the loaded message class, differing only in its Guid attribute.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[Guid("2d8d07eb-b961-2c36-09ca-061b73a55a89")]
	[EbxClassMeta(34, 8, 0, "GameplaySim")]
	public class DSubLevelManagerSubLevelUnloadedMessage
	{
	}
}
