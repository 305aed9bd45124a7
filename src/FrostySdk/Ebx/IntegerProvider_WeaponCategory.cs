/*
 * Extends MEIntegerProvider with a PointerRef named ItemHash whose attribute ties it to
 * IntegerProvider, unlike the uint ItemHash fields in the other classes here.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class IntegerProvider_WeaponCategory : MEIntegerProvider
	{
		protected PointerRef _ItemHash ;
		[EbxFieldMeta(53, 8, typeof(IntegerProvider), false, 0)]
		[FieldIndex(0)]
		public PointerRef ItemHash
		{
			get => _ItemHash;
			set => _ItemHash = value;
		}

	}
}
