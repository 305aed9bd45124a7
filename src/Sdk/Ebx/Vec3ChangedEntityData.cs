/*
 * Extends property-changed entity data with a Vec3 value, a Realm and an AlwaysSend flag, each a
 * protected field behind a get/set property.
 */
using Sdk;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 16, 48, "Entity")]
	[Guid("c3447c63-419c-30cd-5b91-a1f0bcad8f53")]
	[TypeInfoGuid("30cd419c-915b-f0a1-bcad-8f53b5f89bbf")]
	[Hash(505068815)]
	public class Vec3ChangedEntityData : PropertyChangedEntityData
	{
		protected Realm _Realm;
		protected bool _AlwaysSend;
		protected Vec3 _Value = new Vec3();

		/// <summary>
		/// Value carries FieldIndex 2 but is declared first, at the lowest second EbxFieldMeta
		/// argument, 32. It starts as a new Vec3.
		/// </summary>
		[Hash(883009459)]
		[EbxFieldMeta(0x20, 32, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 Value
		{
			get => this._Value;
			set => this._Value = value;
		}

		[Hash(1006414986)]
		[EbxFieldMeta(0x4085, 48, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => this._Realm;
			set => this._Realm = value;
		}

		[Hash(357530855)]
		[EbxFieldMeta(0x40A3, 52, null, false, 0)]
		[FieldIndex(3)]
		public bool AlwaysSend
		{
			get => this._AlwaysSend;
			set => this._AlwaysSend = value;
		}
	}
}
