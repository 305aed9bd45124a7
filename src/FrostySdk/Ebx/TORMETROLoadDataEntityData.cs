/*
 * Extends EntityData with one ContentLayer value, which TORMETROAdBoardDataReaderData inherits by
 * deriving from this class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 16, "TORMETROGameModesShared")]
	[HashAttribute(73231913), GuidAttribute("6cde1241-577b-8009-0d71-b112ac911d04"), TypeInfoGuidAttribute("adeca5f6-de7e-f4c7-e9ad-d57f9601fb71")]
	public class TORMETROLoadDataEntityData : EntityData
	{
		/// <summary>
		/// Field and property share their name with the ContentLayer type; the property returns and
		/// replaces the stored value with no check.
		/// </summary>
		protected ContentLayer _ContentLayer;
		[FieldIndex(1), HashAttribute(1303406418), EbxFieldMeta(24709, 12u, null, false, 0)]
		public ContentLayer ContentLayer
		{
			get
			{
				return _ContentLayer;
			}
			set
			{
				_ContentLayer = value;
			}
		}
	}
}
