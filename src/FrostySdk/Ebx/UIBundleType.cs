/*
 * Three bundle types numbered 0 to 2, with Static at 0 as the default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "UIDataKeys")]
	[Guid("4cee1bbd-8797-6fde-dbe8-f111c23bb7dc")]
	[ArrayGuid("e539924d-e35e-25ed-c6cf-bc2dd1f5ba87")]
	public enum UIBundleType
	{
		UIBundleType_Static,
		UIBundleType_Loading,
		UIBundleType_Ingame
	}
}
