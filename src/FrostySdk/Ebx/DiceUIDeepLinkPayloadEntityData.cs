/*
 * Entity data pairing a Target reference typed to DiceUIDeepLinkTargetAssetBase with a Link
 * reference typed to DiceUIDeepLinkObject, which itself holds a Target of that same base type.
 * Both properties are plain pass-throughs, and nothing here ties the two together.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "DiceCommonsShared")]
	[Guid("924491e9-5d7c-5837-cca1-b24854f698b4")]
	[ArrayGuid("0e586891-12d0-792a-0359-e649fbae16aa")]
	public class DiceUIDeepLinkPayloadEntityData : EntityData
	{
		protected PointerRef _Target;

		protected PointerRef _Link;

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12u, typeof(DiceUIDeepLinkTargetAssetBase), false, 0)]
		public PointerRef Target
		{
			get
			{
				return _Target;
			}
			set
			{
				_Target = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(50, 16u, typeof(DiceUIDeepLinkObject), false, 0)]
		public PointerRef Link
		{
			get
			{
				return _Link;
			}
			set
			{
				_Link = value;
			}
		}
	}
}
