/*
 * Declares an empty HighlightEntity and its data class. The data class stores a Realm, a Vec3
 * color, a byte alpha and a TopLeft/BottomRight pair of Vec2 corners. It only holds these values
 * and checks none of them, including how the two corners relate.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity")]
	[Guid("a36a665c-d287-625a-7bd9-b23fc5be14e1")]
	[Hash(-778782217)]
	public class HighlightEntity : Entity
	{

	}

	[EbxClassMeta(49, 16, 64, "Entity")]
	[Guid("50a8c01f-080a-d83d-06ee-33cc1c80edb7")]
	[Hash(299024211)]
	public class HighlightEntityData : EntityData
	{
		protected Realm _Realm;
		/// <summary>
		/// The color and both corners start as new instances so their getters do not return null on
		/// a fresh object; the byte type limits alpha to 0–255.
		/// </summary>
		protected Vec3 _Color = new Vec3();
		protected byte _Alpha;
		protected Vec2 _BottomRight = new Vec2();
		protected Vec2 _TopLeft = new Vec2();

		[Hash(-274670312)]
		[EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 Color
		{
			get { return _Color; }
			set { _Color = value; }
		}

		[Hash(716737124)]
		[EbxFieldMeta(16418, 48, null, false, 0)]
		[FieldIndex(5)]
		public Vec2 BottomRight
		{
			get { return _BottomRight; }
			set { _BottomRight = value; }
		}

		[Hash(-78494447)]
		[EbxFieldMeta(16418, 56, null, false, 0)]
		[FieldIndex(4)]
		public Vec2 TopLeft
		{
			get { return _TopLeft; }
			set { _TopLeft = value; }
		}

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 64, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		[Hash(-1778745337)]
		[EbxFieldMeta(16579, 68, null, false, 0)]
		[FieldIndex(3)]
		public byte Alpha
		{
			get { return _Alpha; }
			set { _Alpha = value; }
		}
	}
}
