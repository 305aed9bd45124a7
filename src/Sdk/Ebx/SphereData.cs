/*
 * Shape data for a sphere that adds a Vec3 Position and a float Radius to BaseShapeData, both
 * plain accessors over protected fields. Position starts as a new Vec3 and Radius as 0.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 48, "Entity")]
	[Guid("cb56c112-fa14-039c-72ec-1b57d0ea072c")]
	[TypeInfoGuidAttribute("039cfa14-ec72-571b-d0ea-072cdf127eb0")]
	[Hash(1392850130)]
	public class SphereData : BaseShapeData
	{
		[Hash(-612271407)]
		[EbxFieldMeta(32, 32u, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 Position
		{
			get { return _Position; }
			set { _Position = value; }
		}
		[Hash(1234192038)]
		[EbxFieldMeta(16691, 48u, null, false, 0)]
		[FieldIndex(2)]
		public float Radius
		{
			get { return _Radius; }
			set { _Radius = value; }
		}
		protected Vec3 _Position = new Vec3();
		protected float _Radius = 0.0f;
	}
}
