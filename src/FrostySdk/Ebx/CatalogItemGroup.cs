/*
 * Base for catalog groups: an asset that carries only a game type, which the boost, skin unlock
 * and soldier groups extend with their item lists.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("bb18fc3a-4f72-ad60-052f-6cee2216613e")]
	[Guid("0a601527-720a-9500-146f-bc0dde5b4f83")]
	public class CatalogItemGroup : Asset
	{
		protected CatalogGameType _GameType;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public CatalogGameType GameType
		{
			get
			{
				return _GameType;
			}
			set
			{
				_GameType = value;
			}
		}
	}
}
