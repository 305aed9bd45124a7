/*
 * Declares an empty FootballShared Ebx class with no base type or members; only its attributes
 * identify it.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using System.Resources;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "FootballShared")]
	[Guid("1ba0a333-e7b5-46e3-4ef0-feffcd1cd7c3")]
	public class CinematicsSequenceCompletedMessage
	{
	}
}
