/*
 * Adds no members to BaseLookBookSettingData; all of its data comes from the base class.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TORMETROGameplayShared")]
	[Hash(1188047273)]
	[Guid("8636dfff-5264-1d6d-c1b4-e97ce84dfcc3")]
	public class CameraLookBookSettingData : BaseLookBookSettingData
	{
	}
}
