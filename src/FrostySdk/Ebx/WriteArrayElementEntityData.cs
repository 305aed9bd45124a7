/*
 * Extends WriteVariableBaseEntityData with one int, ElementIndex, a plain get/set property with no
 * range check, so negative or out-of-range indices are stored as given.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 48, "Entity")]
	[Guid("ba0a59fb-76b0-e913-eb50-69c10bc8882b")]
	public class WriteArrayElementEntityData : WriteVariableBaseEntityData
	{
		protected int _ElementIndex;
		[FieldIndex(6)]
		[EbxFieldMeta(24819, 56u, null, false, 0)]
		[HashAttribute(-828896765)]
		public int ElementIndex
		{
			get
			{
				return _ElementIndex;
			}
			set
			{
				_ElementIndex = value;
			}
		}
	}
}
