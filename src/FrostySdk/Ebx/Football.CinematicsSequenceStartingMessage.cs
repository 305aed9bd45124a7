/*
 * Declares a memberless FootballShared Ebx class with no base type, identified only by its
 * attributes.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using System.Resources;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[Guid("ee16194a-feb4-f416-6956-1ec82bde1eb2")]
	public class CinematicsSequenceStartingMessage
	{
	}
}
