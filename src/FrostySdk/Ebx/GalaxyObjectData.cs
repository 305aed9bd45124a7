/*
 * Supplies a display name and an integer category at FieldIndex 1 and 2, which DestinationData
 * inherits and extends from index 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class GalaxyObjectData : DataContainerPolicyAsset
	{
		/// <summary>
		/// Created with the object, so the getter returns an instance rather than null unless a
		/// setter assigns null.
		/// </summary>
		protected LocalizedStringReference _ObjectDisplayName = new LocalizedStringReference();

		protected int _ObjectCategory;

		[EbxFieldMeta(32809, 12u, null, false, 0)]
		[FieldIndex(1)]
		public LocalizedStringReference ObjectDisplayName
		{
			get
			{
				return _ObjectDisplayName;
			}
			set
			{
				_ObjectDisplayName = value;
			}
		}

		[EbxFieldMeta(49405, 16u, null, false, 0)]
		[FieldIndex(2)]
		public int ObjectCategory
		{
			get
			{
				return _ObjectCategory;
			}
			set
			{
				_ObjectCategory = value;
			}
		}
	}
}
