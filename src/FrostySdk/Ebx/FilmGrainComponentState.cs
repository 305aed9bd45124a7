/*
 * Holds film grain render settings as plain get/set properties over protected fields, with
 * attributes giving the type a GUID and class meta and giving each property a hash, a meta entry
 * and a field index. Equals and GetHashCode both walk the same eight properties in the same order.
 * The two therefore stay consistent as long as each property type's own == and GetHashCode agree.
 * Every property is settable, so changing one after the object is stored in a hashed collection
 * changes its hash.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("a4f2b3e7-ae9e-7993-0c86-27027d111350")]
	[EbxClassMeta(0x22, 0x10, 0x30, "RenderBase")]
	public class FilmGrainComponentState
	{
		/// <summary>
		/// Starts as new Vec3(), and TextureScale starts as new Vec2(); the other fields keep their
		/// language defaults (false, 0, default PointerRef).
		/// </summary>
		protected Vec3 _ColorScale = new Vec3();
		[Hash(462497503)]
		[EbxFieldMeta(0x6822, 0x0, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 ColorScale
		{
			get => _ColorScale;
			set => _ColorScale = value;
		}
		protected PointerRef _Texture;
		[EbxFieldMeta(0x31, 0x10, typeof(TextureBaseAsset), false, 0)]
		[Hash(-1130374495)]
		[FieldIndex(5)]
		public PointerRef Texture
		{
			get => _Texture;
			set => _Texture = value;
		}
		protected Vec2 _TextureScale = new Vec2();
		[FieldIndex(1)]
		[Hash(-251686341)]
		[EbxFieldMeta(0x6822, 0x18, null, false, 0)]
		public Vec2 TextureScale
		{
			get => _TextureScale;
			set => _TextureScale = value;
		}
		/// <summary>
		/// Declaration order here follows the second EbxFieldMeta argument ascending (0x0 through
		/// 0x24), while FieldIndex gives a different order, so neither order can be copied from the
		/// other.
		/// </summary>
		protected byte _FieldFlagOverride0;
		[Hash(-1976579720)]
		[EbxFieldMeta(0x60C3, 0x20, null, false, 0)]
		[FieldIndex(6)]
		public byte FieldFlagOverride0
		{
			get => _FieldFlagOverride0;
			set => _FieldFlagOverride0 = value;
		}
		protected bool _Enable;
		[FieldIndex(0)]
		[Hash(1827160489)]
		[EbxFieldMeta(0x60A3, 0x21, null, false, 0)]
		public bool Enable
		{
			get => _Enable;
			set => _Enable = value;
		}
		protected bool _LinearFilteringEnable;
		[Hash(676197662)]
		[FieldIndex(3)]
		[EbxFieldMeta(0x60A3, 0x22, null, false, 0)]
		public bool LinearFilteringEnable
		{
			get => _LinearFilteringEnable;
			set => _LinearFilteringEnable = value;
		}
		protected byte _FieldFlagChanged0;
		[Hash(-673607336)]
		[FieldIndex(7)]
		[EbxFieldMeta(0x60C3, 0x23, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		protected bool _RandomEnable;
		[EbxFieldMeta(0x60A3, 0x24, null, false, 0)]
		[Hash(-174846594)]
		[FieldIndex(4)]
		public bool RandomEnable
		{
			get => _RandomEnable;
			set => _RandomEnable = value;
		}

		public override bool Equals(object obj)
		{
			// The is test also accepts derived types, so a subclass instance is compared on these
			// eight properties alone.
			if (obj == null || !(obj is FilmGrainComponentState))
				return false;

			FilmGrainComponentState other = (FilmGrainComponentState)obj;
			return ColorScale == other.ColorScale
				&& Texture == other.Texture
				&& TextureScale == other.TextureScale
				&& FieldFlagOverride0 == other.FieldFlagOverride0
				&& Enable == other.Enable
				&& LinearFilteringEnable == other.LinearFilteringEnable
				&& FieldFlagChanged0 == other.FieldFlagChanged0
				&& RandomEnable == other.RandomEnable;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Since * binds tighter than ^, each step is (hash * Prime) ^ value; a bool hashes to
			// 1 or 0 and a byte to its own value, so Enable = true xors in 1.
			hash = hash * FNV1Hash.Prime ^ ColorScale.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Texture.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TextureScale.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Enable.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LinearFilteringEnable.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RandomEnable.GetHashCode();
			return hash;
		}
	}
}
