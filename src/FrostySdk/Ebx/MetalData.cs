/*
 * Holds an icon pointer, a localized name and an integer type, and compares instances field by
 * field. Equals checks Icon with ==, MetalName through the static object.Equals, so two null names
 * count as equal, and MetalType by value. GetHashCode folds the same three fields, in the same
 * order, into a multiply-then-XOR chain seeded from FNV1Hash.Init.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x29, 4, 12, "Contact")]
	public class MetalData
	{
		protected PointerRef _Icon;
		protected LocalizedStringReference _MetalName = new LocalizedStringReference();
		protected int _MetalType;

		[FieldIndex(0), EbxFieldMeta(0x35, 0U, typeof(TextureAsset))]
		public PointerRef Icon { get { return _Icon; } set { _Icon = value; } }
		[FieldIndex(1), EbxFieldMeta(0x8029, 4U)]
		public LocalizedStringReference MetalName { get { return _MetalName; } set { _MetalName = value; } }
		[FieldIndex(2), EbxFieldMeta(0xC0FD, 8U)]
		public int MetalType { get { return _MetalType; } set { _MetalType = value; } }
		
		public override bool Equals(object obj)
		{
			// The is test alone already yields false for null. Any subclass instance also passes
			// it.
			if (obj == null || !(obj is MetalData))
			{
				return false;
			}

			MetalData d = (MetalData)obj;
			return Icon == d.Icon && object.Equals(MetalName, d.MetalName) && MetalType == d.MetalType;
		}

		public override int GetHashCode()
		{
			// unchecked lets the repeated multiplications wrap around on overflow instead of
			// throwing in a checked build.
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Icon.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MetalName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ MetalType.GetHashCode();
				return hash;
			}
		}
	}
}
