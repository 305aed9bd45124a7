/*
 * Adds aiming parameters to a proxy player command: a Vec3 target, a Vec2 tolerance and speed
 * multiplier, and an int AimAxes, on top of the Realm and ActivatedOnCreate inherited from
 * ProxyPlayerCommandEntityData.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 64, "JalreToShared")]
	[Guid("cd3378d1-8058-21b3-ab2a-82e1e0a03bf5")]
	public class ProxyPlayerAimAtCommandEntityData : ProxyPlayerCommandEntityData
	{
		[FieldIndex(4), EbxFieldMeta(26660, 20, null, false, 0)]
		public Vec2 Tolerance
		{
			get
			{
				return _Tolerance;
			}
			set
			{
				_Tolerance = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(26660, 28, null, false, 0)]
		public Vec2 SpeedMultiplier
		{
			get
			{
				return _SpeedMultiplier;
			}
			set
			{
				_SpeedMultiplier = value;
			}
		}

		/// <summary>
		/// AimAxes is a plain int, and no values or range are checked here.
		/// </summary>
		[FieldIndex(6), EbxFieldMeta(24822, 36, null, false, 0)]
		public int AimAxes
		{
			get
			{
				return _AimAxes;
			}
			set
			{
				_AimAxes = value;
			}
		}

		/// <summary>
		/// Target is declared last but holds FieldIndex 3, ahead of this type's other fields.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(26660, 48, null, false, 0)]
		public Vec3 Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		protected Vec2 _Tolerance = new Vec2();

		protected Vec2 _SpeedMultiplier = new Vec2();

		protected int _AimAxes;

		protected Vec3 _Target = new Vec3();
	}
}
