/*
 * Entity data describing a zone shape: a realm, a Vec3 of dimensions and a LinearTransform.
 * Dimensions and Transform start as new instances, so both are non-null on a fresh object, while
 * the realm keeps its type default.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "Contact")]
	public class ZoneGeometryEntityData : EntityData
	{
		// Fields
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12, null, false, 0)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		
		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 Dimensions { get { return _Dimensions; } set { _Dimensions = value; } }
		[EbxFieldMeta(53289, 32, null, false, 0)]
		[FieldIndex(3)]
		public LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }
		
		// Fields
		protected Realm _Realm;
		protected Vec3 _Dimensions = new Vec3();
		protected LinearTransform _Transform = new LinearTransform();
	}
}
