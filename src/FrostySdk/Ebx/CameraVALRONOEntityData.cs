/*
 * Extends EntityData with two floats, MaxTestDistance and UpdateInterval, each stored in a backing
 * field without range checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "JalreToShared")]
	[Guid("879d974a-12f0-fb9b-3cfa-8e5e241277fe")]
	public class CameraVALRONOEntityData : EntityData
	{
		protected float _MaxTestDistance;

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float MaxTestDistance
		{
			get
			{
				return _MaxTestDistance;
			}
			set
			{
				_MaxTestDistance = value;
			}
		}

		/// <summary>
		/// Zero or negative values pass through the setter unchanged, as they do for
		/// MaxTestDistance.
		/// </summary>
		protected float _UpdateInterval;

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 16, null, false, 0)]
		public float UpdateInterval
		{
			get
			{
				return _UpdateInterval;
			}
			set
			{
				_UpdateInterval = value;
			}
		}
	}
}
