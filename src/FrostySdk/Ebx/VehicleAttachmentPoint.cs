/*
 * Vehicle attachment points numbered 0 to 9 without gaps: ground and body transforms, four wheels,
 * two occupants and two exhausts.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RaceShared")]
	[Guid("1a6f669d-c7ed-9229-6bba-f8299e753948")]
	public enum VehicleAttachmentPoint
	{
		VehicleAttachmentPoint_GroundTransform = 0,
		VehicleAttachmentPoint_BodyTransform = 1,
		VehicleAttachmentPoint_FrontLeftWheel = 2,
		VehicleAttachmentPoint_FrontRightWheel = 3,
		VehicleAttachmentPoint_RearLeftWheel = 4,
		VehicleAttachmentPoint_RearRightWheel = 5,
		VehicleAttachmentPoint_Driver = 6,
		VehicleAttachmentPoint_Passenger = 7,
		VehicleAttachmentPoint_LeftExhaust = 8,
		VehicleAttachmentPoint_RightExhaust = 9,
		/// <summary>
		/// Count is 10, one past the highest point 9.
		/// </summary>
		VehicleAttachmentPoint_Count = 10
	}
}
