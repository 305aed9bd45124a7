/*
 * Collision volume asset for a sphere that adds only a float Radius to CollisionVolumeAsset.
 * Radius starts at 0 and is stored unchecked.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 96, "AnimationCollision")]
	[Guid("822043c0-28a4-7271-accd-1b87ef96ecfa")]
	[TypeInfoGuidAttribute("727128a4-cdac-871b-ef96-ecfa432760a3")]
	[Hash(773112980)]
	public class SphereAsset : CollisionVolumeAsset
	{
		[Hash(1234192038)]
		[EbxFieldMeta(16691, 112u, null, false, 0)]
		[FieldIndex(6)]
		public float Radius
		{
			get { return _Radius; }
			set { _Radius = value; }
		}
		protected float _Radius = 0.0f;
	}
}
