/*
 * Extends EntityData with a float spawn radius and a flag for facing a random direction, stored at
 * field indices 1 and 2 behind plain properties.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("27bdc2df-1a11-2e0f-eebb-0cfcdeb4ab1c")]
	[GuidAttribute("4ed55f1e-85cb-487f-7804-6b4017e6d274")]
	[EbxClassMeta(50, 8, 24, "SoldierShared")]
	public class AreaSpawnQueryEntityData : EntityData
	{
		/// <summary>
		/// No range is enforced, so the setter accepts zero or negative radius values.
		/// </summary>
		protected float _SpawnRadius;

		protected bool _FaceRandomDirection;

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		public float SpawnRadius
		{
			get
			{
				return _SpawnRadius;
			}
			set
			{
				_SpawnRadius = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 16u, null, false, 0)]
		public bool FaceRandomDirection
		{
			get
			{
				return _FaceRandomDirection;
			}
			set
			{
				_FaceRandomDirection = value;
			}
		}
	}
}
