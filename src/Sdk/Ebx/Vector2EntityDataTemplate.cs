/*
 * Defines a Template carrying a default Vec2 and a Realm, each paired with a bool flag, all as
 * attributed properties over protected fields.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x18, "Entity")]
	[Guid("6b0ca280-7370-342c-0ca2-c9791cfc4a69")]
	[Hash(546373397)]
	public class Vector2EntityDataTemplate : Template
	{
		[Hash(1493817656)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x4022, 0x18, null, false, 0)]
		public Vec2 DefaultVec2 { get { return _DefaultVec2; } set { _DefaultVec2 = value; } }
		/// <summary>
		/// FieldIndex orders the fields Realm 0, HasRealm 1, DefaultVec2 2, HasDefaultVec2 3, which
		/// differs from declaration order.
		/// </summary>
		[Hash(1006414986)]
		[FieldIndex(0)]
		[EbxFieldMeta(0x4085, 0x20, null, false, 0)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		/// <summary>
		/// The Has flags start false and are separate fields, so assigning DefaultVec2 or Realm
		/// leaves them unchanged.
		/// </summary>
		[Hash(1287871080)]
		[FieldIndex(3)]
		[EbxFieldMeta(0x40a3, 0x24, null, false, 0)]
		public bool HasDefaultVec2 { get { return _HasDefaultVec2; } set { _HasDefaultVec2 = value; } }
		[Hash(-1972354778)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x40a3, 0x25, null, false, 0)]
		public bool HasRealm { get { return _HasRealm; } set { _HasRealm = value; } }

		protected Vec2 _DefaultVec2 = new Vec2();
		protected Realm _Realm;
		protected bool _HasDefaultVec2 = false;
		protected bool _HasRealm = false;
	}
}
