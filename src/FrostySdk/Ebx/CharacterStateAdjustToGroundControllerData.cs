/*
 * Configures a motion-machine controller that adjusts a character to the ground. It extends
 * CharacterStateBaseControllerData with a mode enum, two Vec2 tuning values for rotation fading
 * and smoothing, three PointerRef links to channel data, and an AntRef. Every property is a direct
 * get/set over its protected field, so no value is range-checked or normalized here, and this
 * class does not resolve the links.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 80, "MotionMachineShared")]
	[Guid("8168b94e-93ea-8c0f-8233-afa0ca37d34c")]
	[ArrayGuid("b29c1658-e672-8184-0577-0d4a1d590218")]
	public class CharacterStateAdjustToGroundControllerData : CharacterStateBaseControllerData
	{
		[EbxFieldMeta(24714, 24u, null, false, 0)]
		[FieldIndex(4)]
		public AdjustToGroundModeEnum AdjustToGroundMode
		{
			get
			{
				return _AdjustToGroundMode;
			}
			set
			{
				_AdjustToGroundMode = value;
			}
		}

		[EbxFieldMeta(26660, 28u, null, false, 0)]
		[FieldIndex(5)]
		public Vec2 RotFadeRange
		{
			get
			{
				return _RotFadeRange;
			}
			set
			{
				_RotFadeRange = value;
			}
		}

		[EbxFieldMeta(26660, 36u, null, false, 0)]
		[FieldIndex(6)]
		public Vec2 RotSmoothTime
		{
			get
			{
				return _RotSmoothTime;
			}
			set
			{
				_RotSmoothTime = value;
			}
		}

		/// <summary>
		/// GroundNormal and AngularVelocity point to Vec3ChannelData, while CurrentTransform points
		/// to TransformChannelData, per the type argument of each field's metadata.
		/// </summary>
		[EbxFieldMeta(50, 44u, typeof(Vec3ChannelData), false, 0)]
		[FieldIndex(7)]
		public PointerRef GroundNormal
		{
			get
			{
				return _GroundNormal;
			}
			set
			{
				_GroundNormal = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(50, 48u, typeof(TransformChannelData), false, 0)]
		public PointerRef CurrentTransform
		{
			get
			{
				return _CurrentTransform;
			}
			set
			{
				_CurrentTransform = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(50, 52u, typeof(Vec3ChannelData), false, 0)]
		public PointerRef AngularVelocity
		{
			get
			{
				return _AngularVelocity;
			}
			set
			{
				_AngularVelocity = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(16420, 56u, null, false, 0)]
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

		protected AdjustToGroundModeEnum _AdjustToGroundMode;

		protected Vec2 _RotFadeRange = new Vec2();

		protected Vec2 _RotSmoothTime = new Vec2();

		protected PointerRef _GroundNormal;

		protected PointerRef _CurrentTransform;

		protected PointerRef _AngularVelocity;

		/// <summary>
		/// Starts as a new AntRef instead of its default value; the two Vec2 fields above are
		/// initialized the same way.
		/// </summary>
		protected AntRef _AntController = new AntRef();
	}
}
