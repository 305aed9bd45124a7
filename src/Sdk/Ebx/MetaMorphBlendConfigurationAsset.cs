/*
 * Holds an asset's list of MetaMorphBlendConfigurationInfo entries, each pairing a vertex element
 * usage with a blend operation. The list starts empty and holds the entries directly, unlike the
 * PointerRef list in MetaMorphGraphData.Nodes.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "MetaMorphShared")]
	[GuidAttribute("13825608-8554-a436-5948-e8dcc7380a9f")]
	[TypeInfoGuidAttribute("a4368554-4859-dce8-c738-0a9fb1a2a3f8")]
	[HashAttribute(-1976323143)]
	public class MetaMorphBlendConfigurationAsset : Asset
	{
		[EbxFieldMetaAttribute(68, 32u, typeof(MetaMorphBlendConfigurationInfo), true, 16418)]
		[FieldIndexAttribute(1)]
		[HashAttribute(56814148)]
		public List<MetaMorphBlendConfigurationInfo> ElementInfo
		{
			get
			{
				return _ElementInfo;
			}
			set
			{
				_ElementInfo = value;
			}
		}

		protected List<MetaMorphBlendConfigurationInfo> _ElementInfo = new List<MetaMorphBlendConfigurationInfo>();
	}
}
