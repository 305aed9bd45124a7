/*
 * Entity data holding one PointerRef, Context, typed in its EbxFieldMeta as
 * DiceUIDeepLinkContextAssetBase. DiceUIDeepLinkGotoLinkEntityData uses the same type for its own
 * Context.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "DiceCommonsShared")]
	[Guid("27289882-6b47-8dfc-9f4b-6b96d14df686")]
	[ArrayGuid("3e4e40c2-f86e-f965-1c38-101973b98365")]
	public class DiceUIDeepLinkListenerEntityData : EntityData
	{
		protected PointerRef _Context;

		[FieldIndex(1)]
		[EbxFieldMeta(50, 12u, typeof(DiceUIDeepLinkContextAssetBase), false, 0)]
		public PointerRef Context
		{
			get
			{
				return _Context;
			}
			set
			{
				_Context = value;
			}
		}
	}
}
