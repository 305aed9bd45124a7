/*
 * Holds a MetaMorph graph as an asset: a list of node references and a list of connections between
 * them, both starting empty.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "MetaMorphShared")]
	[GuidAttribute("d6fc7f1c-abe0-484e-d098-48e79a0e27ab")]
	[TypeInfoGuidAttribute("484eabe0-98d0-e748-9a0e-27ab80b4525a")]
	[HashAttribute(1176245033)]
	public class MetaMorphGraphData : Asset
	{
		/// <summary>
		/// Nodes are PointerRefs whose field metadata names MetaMorphNodeData, while Connections
		/// below hold MetaMorphConnection values directly.
		/// </summary>
		[EbxFieldMetaAttribute(68, 32u, typeof(MetaMorphNodeData), true, 49)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-1186922222)]
		public List<PointerRef> Nodes
		{
			get
			{
				return _Nodes;
			}
			set
			{
				_Nodes = value;
			}
		}

		[EbxFieldMetaAttribute(68, 40u, typeof(MetaMorphConnection), true, 34)]
		[FieldIndexAttribute(2)]
		[HashAttribute(1985577951)]
		public List<MetaMorphConnection> Connections
		{
			get
			{
				return _Connections;
			}
			set
			{
				_Connections = value;
			}
		}

		protected List<PointerRef> _Nodes = new List<PointerRef>();
		protected List<MetaMorphConnection> _Connections = new List<MetaMorphConnection>();
	}
}
