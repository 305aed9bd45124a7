/*
 * Bundles the settings held in the warp controller's TransformFromInput: three FloatChannelData
 * pointers, three floats and one flag. Equals compares all seven properties, and GetHashCode folds
 * the same seven, so objects that are equal also hash equal.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x24, 8, 0x20, "MotionMachineShared"), ArrayGuid("9dfcef44-2292-eeb6-6de8-8f85dea84076"), Guid("e34ac526-32c2-df57-fc11-08bbe49406eb")]
	public class WarpClipTargetConnectFromInputData
	{
		[FieldIndex(0), EbxFieldMeta(0x32, 0, typeof(FloatChannelData), false, 0)]
		public PointerRef ThrottleChannel
		{
			get
			{
				return _ThrottleChannel;
			}
			set
			{
				_ThrottleChannel = value;
			}
		}

		[FieldIndex(1), EbxFieldMeta(0x32, 4, typeof(FloatChannelData), false, 0)]
		public PointerRef StrafeChannel
		{
			get
			{
				return _StrafeChannel;
			}
			set
			{
				_StrafeChannel = value;
			}
		}

		[FieldIndex(2), EbxFieldMeta(0x6136, 8, null, false, 0)]
		public float Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(0x32, 12, typeof(FloatChannelData), false, 0)]
		public PointerRef MovementYawChannel
		{
			get
			{
				return _MovementYawChannel;
			}
			set
			{
				_MovementYawChannel = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(0x6136, 16, null, false, 0)]
		public float ThrottleConstantAddition
		{
			get
			{
				return _ThrottleConstantAddition;
			}
			set
			{
				_ThrottleConstantAddition = value;
			}
		}

		[FieldIndex(6), EbxFieldMeta(0x6136, 20, null, false, 0)]
		public float StrafeConstantAddition
		{
			get
			{
				return _StrafeConstantAddition;
			}
			set
			{
				_StrafeConstantAddition = value;
			}
		}

		/// <summary>
		/// Its FieldIndex is 4, though it is declared last with second argument 24. Equals and
		/// GetHashCode follow declaration order, not FieldIndex.
		/// </summary>
		[FieldIndex(4), EbxFieldMeta(0x60A6, 24, null, false, 0)]
		public bool RequireInputForUsingMovementYaw
		{
			get
			{
				return _RequireInputForUsingMovementYaw;
			}
			set
			{
				_RequireInputForUsingMovementYaw = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is WarpClipTargetConnectFromInputData))
			{
				return false;
			}
			WarpClipTargetConnectFromInputData o = (WarpClipTargetConnectFromInputData)obj;
			// The `is` check lets derived instances match. PointerRef fields compare with that
			// type's ==, and the floats compare with IEEE ==.
			return (
				ThrottleChannel == o.ThrottleChannel && 
				StrafeChannel == o.StrafeChannel && 
				Offset == o.Offset && 
				MovementYawChannel == o.MovementYawChannel && 
				ThrottleConstantAddition == o.ThrottleConstantAddition && 
				StrafeConstantAddition == o.StrafeConstantAddition && 
				RequireInputForUsingMovementYaw == o.RequireInputForUsingMovementYaw
			);
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ThrottleChannel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StrafeChannel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Offset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MovementYawChannel.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ThrottleConstantAddition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StrafeConstantAddition.GetHashCode();
			// bool.GetHashCode gives 1 for true and 0 for false, so with this flag false the last
			// step is just the multiply.
			hash = (hash * FNV1Hash.Prime) ^ RequireInputForUsingMovementYaw.GetHashCode();
			return hash;
		}

        protected PointerRef _ThrottleChannel;
        protected PointerRef _StrafeChannel;
        /// <summary>
        /// Offset, ThrottleConstantAddition and StrafeConstantAddition are fixed floats set only
        /// through their properties. Nothing in this class adds them to the channels it points at.
        /// </summary>
        protected float _Offset;
        protected PointerRef _MovementYawChannel;
        protected float _ThrottleConstantAddition;
        protected float _StrafeConstantAddition;
        protected bool _RequireInputForUsingMovementYaw;
	}
}
