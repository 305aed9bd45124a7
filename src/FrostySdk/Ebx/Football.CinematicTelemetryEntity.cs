/*
 * Declares an empty Football Ebx type based on Entity; it adds no fields or methods.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using System.Resources;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("38f5c40f-f06e-0d06-6177-9bf3a2f3dd57")]
	public class CinematicTelemetryEntity : Entity
	{
	}
}
