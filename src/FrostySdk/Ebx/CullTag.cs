/*
 * Wraps one signed 32-bit tag as a metadata-tagged EBX type with value equality; CullTagMap holds
 * a list of these.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 4, "FootballRenderingShared")]
	[GuidAttribute("31632d8a-f3fa-3b5e-9ad8-551388428a99")]
	public class CullTag
	{
		protected int _Tag;

		[EbxFieldMeta(24819, 0, null, false, 0)]
		[FieldIndex(0)]
		[HashAttribute(1209532319)]
		public int Tag
		{
			get => _Tag;
			set => _Tag = value;
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CullTag))
			{
				return false;
			}
			CullTag cullTag = (CullTag)obj;
			if (Tag != cullTag.Tag)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Tag alone decides both Equals and GetHashCode, so two CullTag objects with the same
		/// number are interchangeable as dictionary keys.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Tag.GetHashCode();
			return hash;
		}
	}
}
