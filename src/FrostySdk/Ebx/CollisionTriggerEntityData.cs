/*
 * Holds the settings of a spatial collision trigger, a radius, a collision layer and an enabled
 * flag, as plain get/set properties over protected fields, with attributes carrying class and
 * field metadata.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("3f2c79dd-4477-8aca-ac93-6d9fdea8c256")]
	[EbxClassMetaAttribute(0x35, 0x10, 0x60, "Casablanca")]
	[ArrayGuid("55061229-8813-78f1-69e8-ba5876547975")]
	public class CollisionTriggerEntityData : SpatialEntityData
	{
		protected float _Radius;

		protected RigidBodyCollisionLayer _CollisionLayer;

		protected bool _Enabled;

		/// <summary>
		/// FieldIndex order differs from declaration order: Enabled, declared last, is index 2,
		/// ahead of Radius (3) and CollisionLayer (4).
		/// </summary>
		[EbxFieldMeta(0x6136, 0x50, null, false, 0)]
		[FieldIndex(3)]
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

		[EbxFieldMeta(0x608A, 0x54, null, false, 0)]
		[FieldIndex(4)]
		public RigidBodyCollisionLayer CollisionLayer
		{
			get
			{
				return _CollisionLayer;
			}
			set
			{
				_CollisionLayer = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0x58, null, false, 0)]
		[FieldIndex(2)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
