/*
 * Holds data for a MetaMorph node whose InputAsset is a PointerRef that field metadata types as
 * MetaMorphBlendConfigurationAsset. The reference is stored without any check on its target.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 48, "MetaMorphShared")]
	[GuidAttribute("7ddb47c1-81db-0197-f51c-26d12179e214")]
	[TypeInfoGuidAttribute("019781db-1cf5-d126-2179-e2149035c7cc")]
	[HashAttribute(-670409904)]
	public class MetaMorphBlendConfigurationAssetNodeData : MetaMorphNodeData
	{
		[EbxFieldMetaAttribute(49, 56u, typeof(MetaMorphBlendConfigurationAsset), false, 0)]
		[FieldIndexAttribute(4)]
		[HashAttribute(21868505)]
		public PointerRef InputAsset
		{
			get
			{
				return _InputAsset;
			}
			set
			{
				_InputAsset = value;
			}
		}

		protected PointerRef _InputAsset;
	}
}
