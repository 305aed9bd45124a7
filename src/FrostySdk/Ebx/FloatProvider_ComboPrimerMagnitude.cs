/*
 * Stores one uint, ComboPrimerHash, on top of MEFloatProvider, and the property passes the value
 * through unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "Contact")]
	public class FloatProvider_ComboPrimerMagnitude : MEFloatProvider
	{
		[EbxFieldMeta(49421, 8, null, false, 0)]
		[FieldIndex(0)]
		public uint ComboPrimerHash
		{
			get
			{
				return _ComboPrimerHash;
			}
			set
			{
				_ComboPrimerHash = value;
			}
		}

		protected uint _ComboPrimerHash;
	}
}
