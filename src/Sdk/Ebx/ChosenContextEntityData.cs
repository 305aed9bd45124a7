/*
 * Audio context listener data type that adds no members to AudioContextListenerData; only its
 * class attributes differ.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 16, "TormetroAudioBridgeShared")]
	[Guid("c9d0fdd7-c3d5-1847-ee71-8432915d4c13")]
	[TypeInfoGuid("1847c3d5-71ee-3284-915d-4c1395ad83ed")]
	[Hash(unchecked((int)0xAAAEFC69))]
	public class ChosenContextEntityData : AudioContextListenerData {
	}
}
