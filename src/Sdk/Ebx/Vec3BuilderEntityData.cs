/*
 * Entity data holding X, Y and Z floats plus a Realm, each a protected field behind a plain
 * get/set property.
 */
using Sdk;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 8, 32, "Entity")]
	[Guid("672e4e6e-512e-b6aa-cc34-88d9d2b18f15")]
	[TypeInfoGuid("b6aa512e-34cc-d988-d2b1-8f153ecd0cbd")]
	[Hash(1448608920)]
	public class Vec3BuilderEntityData : EntityData
	{
		/// <summary>
		/// Declaration follows the second EbxFieldMeta argument (Z 32, Realm 36, X 40, Y 44).
		/// FieldIndex instead orders them Realm 1, X 2, Y 3, Z 4.
		/// </summary>
		protected float _Z;
		protected Realm _Realm;
		protected float _X;
		protected float _Y;

		[Hash(-1667036976)]
		[EbxFieldMeta(0x4133, 32, null, false, 0)]
		[FieldIndex(4)]
		public float Z
		{
			get => this._Z;
			set => this._Z = value;
		}

		[Hash(1006414986)]
		[EbxFieldMeta(0x4085, 36, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => this._Realm;
			set => this._Realm = value;
		}

		[Hash(-1551432223)]
		[EbxFieldMeta(0x4133, 40, null, false, 0)]
		[FieldIndex(2)]
		public float X
		{
			get => this._X;
			set => this._X = value;
		}

		[Hash(1847424879)]
		[EbxFieldMeta(0x4133, 44, null, false, 0)]
		[FieldIndex(3)]
		public float Y
		{
			get => this._Y;
			set => this._Y = value;
		}
	}
}
