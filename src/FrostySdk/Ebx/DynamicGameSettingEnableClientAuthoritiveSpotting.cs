/*
 * Adds no members; it reuses the boolean Value of DynamicBoolGameSetting and differs only in its
 * attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Casablanca")]
	[Guid("3241a470-84b9-c147-2672-97234b8ae1fd")]
	[ArrayGuid("2d059691-913b-9d22-d90c-3afcac7e5dac")]
	public class DynamicGameSettingEnableClientAuthoritiveSpotting : DynamicBoolGameSetting
	{
	}
}
