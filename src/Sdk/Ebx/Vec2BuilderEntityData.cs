/*
 * Entity data holding X and Y floats plus a Realm, each a protected field behind a plain get/set
 * property.
 */
using Sdk;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 8, 32, "Entity")]
	[Guid("3a1094fb-e96f-4b78-0a5a-9b6b1ac78237")]
	[TypeInfoGuid("4b78e96f-5a0a-6b9b-1ac7-8237cb254ccd")]
	[Hash(713673973)]
	public class Vec2BuilderEntityData : EntityData
	{
		/// <summary>
		/// The fields are declared in ascending order of the second EbxFieldMeta argument (32, 36,
		/// 40), not of FieldIndex (3, 1, 2).
		/// </summary>
		protected float _Y;
		protected Realm _Realm;
		protected float _X;

		[Hash(1847424879)]
		[EbxFieldMeta(0x4133, 32, null, false, 0)]
		[FieldIndex(3)]
		public float Y
		{
			get => this._Y;
			set => this._Y = value;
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
	}
}
