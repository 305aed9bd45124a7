/*
 * Jet pack states take the values 0 to 6 in declared order, from Inactive through Finished.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "MotionMachine")]
	[Guid("26537576-84f8-0a4d-9f3e-434be6901ba3")]
	[ArrayGuid("8e1861b3-3531-1a4a-1ac7-d75dcba8a4fa")]
	public enum JetPackStateEnum
	{
		JetPackStateEnum_Inactive,
		JetPackStateEnum_InitialThrust,
		JetPackStateEnum_Glide,
		JetPackStateEnum_Decelerate,
		JetPackStateEnum_Landing,
		JetPackStateEnum_Pushed,
		JetPackStateEnum_Finished,
		/// <summary>
		/// JetPackStateEnum_Count is 7, the number of states declared above it.
		/// </summary>
		JetPackStateEnum_Count
	}
}
