/*
 * Adds a move target to the proxy player command: a Vec3 Target with a float Radius and Speed. The
 * setters take any float, including zero or negative, with no checks.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 48, "JalreToShared")]
	[Guid("6dfd10cc-d7b5-df5d-f5be-c0d99452dd58")]
	public class ProxyPlayerMoveToCommandEntityData : ProxyPlayerCommandEntityData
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

		/// <summary>
		/// Target carries FieldIndex 3, ahead of Radius and Speed, despite being declared last.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(26660, 32, null, false, 0)]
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

		protected float _Radius;

		protected float _Speed;

		protected Vec3 _Target = new Vec3();
	}
}
