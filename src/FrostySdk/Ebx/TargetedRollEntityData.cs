/*
 * Declares a targeted roll entity data type that adds no fields beyond EntityData.
 */
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 12, "RaceShared")]
	[Guid("c949f320-a30e-0750-36f5-89b87d1cbe0b")]
	public class TargetedRollEntityData : EntityData
	{
	}
}
