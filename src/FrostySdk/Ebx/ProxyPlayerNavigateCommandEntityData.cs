/*
 * Has the same layout as the move-to command, a Vec3 TargetPosition with a float Radius and Speed,
 * but as its own type derived from ProxyPlayerCommandEntityData. No values are checked on set.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 48, "WSShared")]
	[Guid("3291953e-2663-c94b-4235-1c64464bba19")]
	public class ProxyPlayerNavigateCommandEntityData : ProxyPlayerCommandEntityData
	{
		[FieldIndex(4), EbxFieldMeta(24886, 20, null, false, 0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		[FieldIndex(5), EbxFieldMeta(24886, 24, null, false, 0)]
		public float Speed
		{
			get
			{
				return _Speed;
			}
			set
			{
				_Speed = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(26660, 32, null, false, 0)]
		public Vec3 TargetPosition
		{
			get
			{
				return _TargetPosition;
			}
			set
			{
				_TargetPosition = value;
			}
		}

		protected float _Radius;

		protected float _Speed;

		/// <summary>
		/// Starts as a new Vec3 built with no arguments.
		/// </summary>
		protected Vec3 _TargetPosition = new Vec3();
	}
}
