/*
 * Entity data that stores a Realm, a Vec3 RGB color and a separate float Alpha.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 48, "BWCommon")]
	public class ColorStateEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public Vec3 RGB
		{
			get
			{
				return _RGB;
			}
			set
			{
				_RGB = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49469, 32, null, false, 0)]
		public float Alpha
		{
			get
			{
				return _Alpha;
			}
			set
			{
				_Alpha = value;
			}
		}

		protected Realm _Realm;

		/// <summary>
		/// RGB starts as a new Vec3 and Alpha as 0, so an unset entity reads zero alpha.
		/// </summary>
		protected Vec3 _RGB = new Vec3();

		protected float _Alpha;
	}
}
