/*
 * Declares a memberless FootballShared Ebx class with no base type; only its attributes
 * distinguish it.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using System.Resources;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[Guid("a96cb4d3-d4de-95b6-b266-cf7ebf390578")]
	public class CinematicsSequenceInitializeEndingMessage
	{
	}
}
