/*
 * Carries three Ebx fields for a swarm query as EntityData: a sphere centre, a sphere radius and a
 * MaxResults count.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 48, "Swarm")]
	[Guid("51778930-4a6e-84f8-4dd8-66904500faf6"), Hash(916795747)]
	public class SwarmQueryEntityData : EntityData {
		/// <summary>
		/// Initialised to a fresh Vec3, so SphereQueryPos is not null on a new instance.
		/// </summary>
		protected Vec3 _SphereQueryPos = new Vec3();
		[Hash(1827368652)]
		[EbxFieldMeta(26658, 32, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 @SphereQueryPos { get { return _SphereQueryPos; } set { _SphereQueryPos = value; } }

		protected float _SphereQueryRadius;
		[Hash(1414023107)]
		[EbxFieldMeta(24883, 48, null, false, 0)]
		[FieldIndex(3)]
		public float @SphereQueryRadius { get { return _SphereQueryRadius; } set { _SphereQueryRadius = value; } }

		protected uint _MaxResults;
		[Hash(-1756073533)]
		[EbxFieldMeta(24835, 52, null, false, 0)]
		[FieldIndex(1)]
		public uint @MaxResults { get { return _MaxResults; } set { _MaxResults = value; } }
	}
}
