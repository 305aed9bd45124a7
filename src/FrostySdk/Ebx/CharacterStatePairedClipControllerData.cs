/*
 * Stores paired-clip controller settings as EBX data: an AntRef controller reference plus seven
 * PointerRef links to acceleration, velocity, angular velocity, position, connect, target-connect
 * and blend-weight channels. The protected storage fields are declared first, and each property
 * that follows is a plain get/set over one of them, with no validation. Numbering via FieldIndex
 * starts at 4 here.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("6b77f81e-98fa-dce2-4e8d-fde6004575a1")]
	[EbxClassMeta(50, 8, 72, "MotionMachineShared")]
	[Guid("ff7e6573-d61c-6ebc-ca2e-7c34ba016460")]
	public class CharacterStatePairedClipControllerData : CharacterStateBaseControllerData
	{
		/// <summary>
		/// Initialised to a new AntRef, so the property is non-null on a fresh object, unlike the
		/// PointerRef fields, which keep their type's default. The setter accepts any value, null
		/// included.
		/// </summary>
		protected AntRef _AntController = new AntRef();

		protected PointerRef _AccelerationChannel;

		protected PointerRef _VelocityChannel;

		protected PointerRef _AngularVelocityChannel;

		protected PointerRef _PositionChannel;

		protected PointerRef _ConnectChannel;

		protected PointerRef _TargetConnectChannel;

		protected PointerRef _BlendWeightChannel;

		[FieldIndex(4)]
		[EbxFieldMeta(16420, 24, null, false, 0)]
		public AntRef AntController
		{
			get
			{
				return _AntController;
			}
			set
			{
				_AntController = value;
			}
		}

		[EbxFieldMeta(50, 44, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(5)]
		public PointerRef AccelerationChannel
		{
			get
			{
				return _AccelerationChannel;
			}
			set
			{
				_AccelerationChannel = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(50, 48, typeof(Vec3ChannelData), false, 0)]
		public PointerRef VelocityChannel
		{
			get
			{
				return _VelocityChannel;
			}
			set
			{
				_VelocityChannel = value;
			}
		}

		[EbxFieldMeta(50, 52, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(7)]
		public PointerRef AngularVelocityChannel
		{
			get
			{
				return _AngularVelocityChannel;
			}
			set
			{
				_AngularVelocityChannel = value;
			}
		}

		[EbxFieldMeta(50, 56, typeof(TransformChannelData), false, 0)]
		[FieldIndex(8)]
		public PointerRef PositionChannel
		{
			get
			{
				return _PositionChannel;
			}
			set
			{
				_PositionChannel = value;
			}
		}

		/// <summary>
		/// ConnectChannel and TargetConnectChannel are both typed TransformChannelData, like
		/// PositionChannel, and BlendWeightChannel is the only float channel link.
		/// </summary>
		[EbxFieldMeta(50, 60, typeof(TransformChannelData), false, 0)]
		[FieldIndex(9)]
		public PointerRef ConnectChannel
		{
			get
			{
				return _ConnectChannel;
			}
			set
			{
				_ConnectChannel = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(50, 64, typeof(TransformChannelData), false, 0)]
		public PointerRef TargetConnectChannel
		{
			get
			{
				return _TargetConnectChannel;
			}
			set
			{
				_TargetConnectChannel = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(50, 68, typeof(FloatChannelData), false, 0)]
		public PointerRef BlendWeightChannel
		{
			get
			{
				return _BlendWeightChannel;
			}
			set
			{
				_BlendWeightChannel = value;
			}
		}
	}
}
