/*
 * Holds camera settings for an EBX pointer type that extends CameraEntityBaseData. It adds
 * separate soldier and vehicle camera indices and target modes, a smoothing factor and four
 * targeting flags. Each value sits in a protected backing field behind a plain get/set property,
 * so nothing is checked or clamped on assignment. Each property carries its EBX field type, a
 * hash, a field index and a number that grows by the field's size from 224 to 247.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d31f2c8e-58e6-0f9d-37e3-ed2b3f4b1017")]
	[EbxClassMeta(EbxFieldType.Pointer, 16, 224, "ExampleGameplayShared")]
	public class PlayerCameraEntityData : CameraEntityBaseData
	{
		protected uint _VehicleCameraIndex;

		protected TargetMode _SoldierTargetMode;

		protected float _CameraSmoothingFactor;

		protected uint _SoldierCameraIndex;

		protected TargetMode _VehicleTargetMode;

		protected bool _ShouldTargetExtraPlayerInDoublePlayerEvent;

		protected bool _ShouldTargetVehicleDriverEntry;

		protected bool _ReleaseControlIfTargetLost;

		protected bool _ShouldTargetControllable;

		/// <summary>
		/// The FieldIndex values run from 32 to 40 but do not follow declaration order, while the
		/// EbxFieldMeta numbers do, in steps of four: 224, 228, 232, 236, 240.
		/// </summary>
		[FieldIndex(35)]
		[HashAttribute(-1596601691)]
		[EbxFieldMeta(EbxFieldType.UInt32, 224, null)]
		public uint VehicleCameraIndex
		{
			get
			{
				return _VehicleCameraIndex;
			}
			set
			{
				_VehicleCameraIndex = value;
			}
		}

		[FieldIndex(32)]
		[HashAttribute(891642926)]
		[EbxFieldMeta(EbxFieldType.Enum, 228, null)]
		public TargetMode SoldierTargetMode
		{
			get
			{
				return _SoldierTargetMode;
			}
			set
			{
				_SoldierTargetMode = value;
			}
		}

		/// <summary>
		/// Accepts any float, including negative or NaN values. Its field index of 40 is the
		/// highest here, yet it sits third in layout at 232.
		/// </summary>
		[EbxFieldMeta(EbxFieldType.Float32, 232, null)]
		[HashAttribute(2002636372)]
		[FieldIndex(40)]
		public float CameraSmoothingFactor
		{
			get
			{
				return _CameraSmoothingFactor;
			}
			set
			{
				_CameraSmoothingFactor = value;
			}
		}

		[FieldIndex(33)]
		[HashAttribute(-830839630)]
		[EbxFieldMeta(EbxFieldType.UInt32, 236, null)]
		public uint SoldierCameraIndex
		{
			get
			{
				return _SoldierCameraIndex;
			}
			set
			{
				_SoldierCameraIndex = value;
			}
		}

		[FieldIndex(34)]
		[HashAttribute(-541740173)]
		[EbxFieldMeta(EbxFieldType.Enum, 240, null)]
		public TargetMode VehicleTargetMode
		{
			get
			{
				return _VehicleTargetMode;
			}
			set
			{
				_VehicleTargetMode = value;
			}
		}

		/// <summary>
		/// The four booleans step by one each, from 244 to 247, unlike the four-step spacing of the
		/// 32-bit fields above them.
		/// </summary>
		[EbxFieldMeta(EbxFieldType.Boolean, 244, null)]
		[FieldIndex(39)]
		[HashAttribute(112149264)]
		public bool ShouldTargetExtraPlayerInDoublePlayerEvent
		{
			get
			{
				return _ShouldTargetExtraPlayerInDoublePlayerEvent;
			}
			set
			{
				_ShouldTargetExtraPlayerInDoublePlayerEvent = value;
			}
		}

		[FieldIndex(38)]
		[EbxFieldMeta(EbxFieldType.Boolean, 245, null)]
		[HashAttribute(832857156)]
		public bool ShouldTargetVehicleDriverEntry
		{
			get
			{
				return _ShouldTargetVehicleDriverEntry;
			}
			set
			{
				_ShouldTargetVehicleDriverEntry = value;
			}
		}

		[HashAttribute(-152159988)]
		[FieldIndex(36)]
		[EbxFieldMeta(EbxFieldType.Boolean, 246, null)]
		public bool ReleaseControlIfTargetLost
		{
			get
			{
				return _ReleaseControlIfTargetLost;
			}
			set
			{
				_ReleaseControlIfTargetLost = value;
			}
		}

		[EbxFieldMeta(EbxFieldType.Boolean, 247, null)]
		[HashAttribute(1155156073)]
		[FieldIndex(37)]
		public bool ShouldTargetControllable
		{
			get
			{
				return _ShouldTargetControllable;
			}
			set
			{
				_ShouldTargetControllable = value;
			}
		}
	}
}
