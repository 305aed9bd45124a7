/*
 * Adds one boolean, NflUnderSock, to VanityItemData. Its protected field starts false and is read
 * and written with no extra logic.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(EbxFieldType.Struct, 16, 256, "FootballShared")]
	[Hash(-622594734)]
	[Guid("8fc23d10-75c7-8f58-7c48-61a277930b43")]
	[TypeInfoGuid("8f5875c7-487c-a261-7793-0b43a7bed06a")]
	public class VanitySocksItem : VanityItemData {
		[Hash(1657506691)]
		[EbxFieldMeta(EbxFieldType.Boolean, 304, null, false, (ushort)EbxFieldCategory.PrimitiveType)]
		[FieldIndex(35)]
		public bool NflUnderSock {
			get { return _NflUnderSock; }
			set { _NflUnderSock = value; }
		}

		protected bool _NflUnderSock;
	}

}
