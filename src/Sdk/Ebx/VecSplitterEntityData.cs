/*
 * Holds entity data with one Vec4, one Vec3, one Vec2 and a Realm, each behind an attributed
 * property over a protected field.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x10, 0x40, "Entity")]
	[Guid("91950d6e-9c2e-cbf0-82bf-4e35e5b377fd")]
	[Hash(144750090)]
	public class VecSplitterEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex runs Realm 1, Vec2 2, Vec3 3, Vec4 4, the reverse of the order the properties
		/// are declared in.
		/// </summary>
		[Hash(549322725)]
		[FieldIndex(4)]
		[EbxFieldMeta(0x4022, 0x20, null, false, 0)]
		public Vec4 Vec4 { get { return _Vec4; } set { _Vec4 = value; } }
		[Hash(-623264110)]
		[FieldIndex(3)]
		[EbxFieldMeta(0x4022, 0x30, null, false, 0)]
		public Vec3 Vec3 { get { return _Vec3; } set { _Vec3 = value; } }
		[Hash(1884543164)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x4022, 0x40, null, false, 0)]
		public Vec2 Vec2 { get { return _Vec2; } set { _Vec2 = value; } }
		[Hash(1006414986)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x4085, 0x48, null, false, 0)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }

		/// <summary>
		/// The vector fields start as new instances, while _Realm keeps its type's default.
		/// </summary>
		protected Vec4 _Vec4 = new Vec4();
		protected Vec3 _Vec3 = new Vec3();
		protected Vec2 _Vec2 = new Vec2();
		protected Realm _Realm;
	}
}
