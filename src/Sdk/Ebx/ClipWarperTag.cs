/*
 * TimelineTag subclass adding five float settings: three trajectory values covering bending,
 * acceleration scaling and velocity scaling, plus blend-in and blend-out tick counts. Each
 * property passes straight through to its protected field. No range is enforced, so any float,
 * including a negative value or NaN, is stored as given.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 56, "AnimationMotionSynthesis")]
	[Guid("69b39331-3bdb-5533-c48d-39edc4bffecc")]
	[Hash(-1332079660)]
	public class ClipWarperTag : TimelineTag
	{
		[Hash(622680298)]
		[EbxFieldMeta(16691, 56, null, false, 0)]
		[FieldIndex(5)]
		public float TrajectoryBending
		{
			get
			{
				return _TrajectoryBending;
			}
			set
			{
				_TrajectoryBending = value;
			}
		}

		[Hash(-1447245524)]
		[EbxFieldMeta(16691, 60, null, false, 0)]
		[FieldIndex(6)]
		public float TrajectoryAccelScaling
		{
			get
			{
				return _TrajectoryAccelScaling;
			}
			set
			{
				_TrajectoryAccelScaling = value;
			}
		}

		[Hash(549731171)]
		[EbxFieldMeta(16691, 64, null, false, 0)]
		[FieldIndex(7)]
		public float TrajectoryVelocityScaling
		{
			get
			{
				return _TrajectoryVelocityScaling;
			}
			set
			{
				_TrajectoryVelocityScaling = value;
			}
		}

		/// <summary>
		/// Kept as a float, so a fractional tick count is stored without rounding.
		/// </summary>
		[Hash(1308596742)]
		[EbxFieldMeta(16691, 68, null, false, 0)]
		[FieldIndex(8)]
		public float BlendInTicks
		{
			get
			{
				return _BlendInTicks;
			}
			set
			{
				_BlendInTicks = value;
			}
		}

		[Hash(6955810)]
		[EbxFieldMeta(16691, 72, null, false, 0)]
		[FieldIndex(9)]
		public float BlendOutTicks
		{
			get
			{
				return _BlendOutTicks;
			}
			set
			{
				_BlendOutTicks = value;
			}
		}

		protected float _TrajectoryBending;


		protected float _TrajectoryAccelScaling;


		protected float _TrajectoryVelocityScaling;


		protected float _BlendInTicks;


		protected float _BlendOutTicks;
	}
}
