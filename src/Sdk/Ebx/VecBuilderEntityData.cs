/*
 * Holds entity data for four float components and a Realm, each exposed through an attributed
 * property over a protected field.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x28, "Entity")]
	[Guid("bf93ff5b-e468-b6bb-7156-7700e4f6dc77")]
	[Hash(-1841428426)]
	public class VecBuilderEntityData : EntityData
	{
		/// <summary>
		/// Properties are declared W, Z, Realm, X, Y, while FieldIndex numbers them Realm 1, X 2, Y
		/// 3, Z 4, W 5, so declaration order is not field order.
		/// </summary>
		[Hash(-500641300)]
		[FieldIndex(5)]
		[EbxFieldMeta(0x4133, 0x20, null, false, 0)]
		public float W { get { return _W; } set { _W = value; } }
		[Hash(-1667036976)]
		[FieldIndex(4)]
		[EbxFieldMeta(0x4133, 0x24, null, false, 0)]
		public float Z { get { return _Z; } set { _Z = value; } }
		[Hash(1006414986)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x4085, 0x28, null, false, 0)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
		[Hash(-1551432223)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x4133, 0x2c, null, false, 0)]
		public float X { get { return _X; } set { _X = value; } }
		[Hash(1847424879)]
		[FieldIndex(3)]
		[EbxFieldMeta(0x4133, 0x30, null, false, 0)]
		public float Y { get { return _Y; } set { _Y = value; } }

		protected float _W = 0.0f;
		protected float _Z = 0.0f;
		/// <summary>
		/// Has no initializer, so it starts at the Realm type's default, while the four floats
		/// start at 0.
		/// </summary>
		protected Realm _Realm;
		protected float _X = 0.0f;
		protected float _Y = 0.0f;
	}
}
