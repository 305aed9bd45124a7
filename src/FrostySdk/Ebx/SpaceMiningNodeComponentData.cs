/*
 * Game component data whose single field points to a SpaceMiningNodeAsset; the pointer holds
 * default(PointerRef) until assigned.
 */
using Frosty;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "Contact")]
	public class SpaceMiningNodeComponentData : GameComponentData
	{
		[EbxFieldMeta(53, 96, typeof(SpaceMiningNodeAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef Asset
		{
			get
			{
				return _Asset;
			}
			set
			{
				_Asset = value;
			}
		}

		protected PointerRef _Asset;
	}
}
