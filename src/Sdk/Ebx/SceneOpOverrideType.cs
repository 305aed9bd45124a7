/*
 * Names scene operation override kinds: none (0, the default), Nis or cinematic.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "TormetroGPCommonShared")]
[Guid("af52df0d-19b3-5203-40de-5c8b48f8ee46")]
[Hash(289253246)]
public enum SceneOpOverrideType
{
	SceneOpOverrideType_None = 0,
	SceneOpOverrideType_Nis = 1,
	SceneOpOverrideType_Cinematic = 2,
	/// <summary>
	/// Num, 3, equals the count of the members above it.
	/// </summary>
	SceneOpOverrideType_Num = 3
}
}
