/*
 * Holds float tuning values for a spectator overview camera, on top of CameraData. These are two
 * minimum heights, a zoom height for each kind of followed target, a velocity dampening value, an
 * aim offset distance for soldiers and each kind of vehicle, and a bounds field-of-view scale.
 * Every setter stores what it is given, without clamping or cross-checks. FieldIndex runs from 15
 * to 25 in the same order the properties are declared.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 144, "CasablancaShared")]
	[ArrayGuid("01440724-2c92-15b7-a3be-5db1f7ef2250")]
	[Guid("b9247d7d-2834-89cf-2be8-f3a595560c91")]
	public class BFSpectatorOverviewCameraData : CameraData
	{
		/// <summary>
		/// The two minimum heights are independent values; nothing here picks the larger one or
		/// requires either to be non-negative.
		/// </summary>
		protected float _MinHeightOverTerrain;
		protected float _MinHeightOverObjects;
		/// <summary>
		/// Three zoom heights are kept, one each for soldier, vehicle and 3D point targets; this
		/// class does not choose among them.
		/// </summary>
		protected float _AutoFollowSoldierZoomHeight;
		protected float _AutoFollowVehicleZoomHeight;
		protected float _AutoFollow3DPointZoomHeight;
		/// <summary>
		/// No range is enforced, so zero and negative values are stored unchanged.
		/// </summary>
		protected float _AutoFollowVelocityDampening;
		/// <summary>
		/// Aim offset distances come in four separate values: soldier, land vehicle, stationary
		/// vehicle and air vehicle. Each is set on its own.
		/// </summary>
		protected float _AutoFollowSoldierAimOffsetDistance;
		protected float _AutoFollowLandVehicleAimOffsetDistance;
		protected float _AutoFollowStationaryVehicleAimOffsetDistance;
		protected float _AutoFollowAirVehicleAimOffsetDistance;
		/// <summary>
		/// The setter does no validation, so a scale of zero or below is stored unchanged.
		/// </summary>
		protected float _AutoFollowBoundsFovScale;

		[FieldIndex(15)]
		[EbxFieldMeta(24886, 96, null, false, 0)]
		public float MinHeightOverTerrain
		{
			get => _MinHeightOverTerrain;
			set
			{
				_MinHeightOverTerrain = value;
				
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24886, 100, null, false, 0)]
		public float MinHeightOverObjects
		{
			get => _MinHeightOverObjects;
			set
			{
				_MinHeightOverObjects = value;
				
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24886, 104, null, false, 0)]
		public float AutoFollowSoldierZoomHeight
		{
			get => _AutoFollowSoldierZoomHeight;
			set
			{
				_AutoFollowSoldierZoomHeight = value;
				
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(24886, 108, null, false, 0)]
		public float AutoFollowVehicleZoomHeight
		{
			get => _AutoFollowVehicleZoomHeight;
			set
			{
				_AutoFollowVehicleZoomHeight = value;
				
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(24886, 112, null, false, 0)]
		public float AutoFollow3DPointZoomHeight
		{
			get => _AutoFollow3DPointZoomHeight;
			set
			{
				_AutoFollow3DPointZoomHeight = value;
				
			}
		}

		[FieldIndex(20)]
		[EbxFieldMeta(24886, 116, null, false, 0)]
		public float AutoFollowVelocityDampening
		{
			get => _AutoFollowVelocityDampening;
			set
			{
				_AutoFollowVelocityDampening = value;
				
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(24886, 120, null, false, 0)]
		public float AutoFollowSoldierAimOffsetDistance
		{
			get => _AutoFollowSoldierAimOffsetDistance;
			set
			{
				_AutoFollowSoldierAimOffsetDistance = value;
				
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(24886, 124, null, false, 0)]
		public float AutoFollowLandVehicleAimOffsetDistance
		{
			get => _AutoFollowLandVehicleAimOffsetDistance;
			set
			{
				_AutoFollowLandVehicleAimOffsetDistance = value;
				
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(24886, 128, null, false, 0)]
		public float AutoFollowStationaryVehicleAimOffsetDistance
		{
			get => _AutoFollowStationaryVehicleAimOffsetDistance;
			set
			{
				_AutoFollowStationaryVehicleAimOffsetDistance = value;
				
			}
		}

		[FieldIndex(24)]
		[EbxFieldMeta(24886, 132, null, false, 0)]
		public float AutoFollowAirVehicleAimOffsetDistance
		{
			get => _AutoFollowAirVehicleAimOffsetDistance;
			set
			{
				_AutoFollowAirVehicleAimOffsetDistance = value;
				
			}
		}

		[FieldIndex(25)]
		[EbxFieldMeta(24886, 136, null, false, 0)]
		public float AutoFollowBoundsFovScale
		{
			get => _AutoFollowBoundsFovScale;
			set
			{
				_AutoFollowBoundsFovScale = value;
				
			}
		}

	}
}
