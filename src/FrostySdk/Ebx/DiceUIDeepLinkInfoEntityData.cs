/*
 * Entity data with a single reference, Link, whose EbxFieldMeta names DiceUIDeepLinkObject as the
 * referenced type. The property simply stores and returns the PointerRef.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "DiceCommonsShared")]
	[Guid("9baef242-b0e2-e43e-f8c1-29e5a776b18e")]
	[ArrayGuid("ce9c36b0-074d-c19a-4ad6-3be8df69a8ef")]
	public class DiceUIDeepLinkInfoEntityData : EntityData
	{
		protected PointerRef _Link;

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12u, typeof(DiceUIDeepLinkObject), false, 0)]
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
