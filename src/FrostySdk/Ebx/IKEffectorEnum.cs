/*
 * Picks the IK effector hand: IKLeftHand is 0, the default, and IKRightHand is 1.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "GameplaySim")]
	[Guid("4a26d9bb-5c83-db5a-5f95-b50aeacb3068")]
	public enum IKEffectorEnum
	{
		IKLeftHand	= 0x0,
		IKRightHand	= 0x1,
	}
	#endregion

}
