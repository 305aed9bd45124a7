/*
 * Declares a message type with no fields, described only by its name and class attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 0, "TORMETROGameModesShared")]
	[Guid("c9a43b6c-bcce-f9a0-f3a8-607a6eee943b")]
	[Hash(1470743563)]
	public class CraniumNavigationEventMessage
	{
	}
}
