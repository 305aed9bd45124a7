/*
 * Describes an asset with an identifier, a type name hash, a list of descriptor ids and a stacking
 * policy, each held in a protected field behind a property. The FieldIndex order puts TypeNameHash
 * second and DescriptorIds third, the reverse of their declaration order.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "JalreToShared")]
	[GuidAttribute("7779874e-4469-10f5-5c1a-b1d7d865e193")]
	[ArrayGuidAttribute("11dda57f-5e84-fab5-141f-3eebad594910")]
	public class AffectorAsset : DataContainerPolicyAsset
	{
		protected uint _Identifier;
		/// <summary>
		/// Starts as an empty list, not null. The getter returns this same list, so edits made
		/// through it change the asset.
		/// </summary>
		protected List<uint> _DescriptorIds = new List<uint>();
		protected uint _TypeNameHash;
		protected AffectorStackingPolicy _StackingPolicy;

		[EbxFieldMeta(24838, 12, null, false, 0)]
		[FieldIndex(1)]
		public uint Identifier { get { return _Identifier; } set { _Identifier = value; } }
		
		[EbxFieldMeta(72, 20, null, true, 24838)]
		[FieldIndex(3)]
		public List<uint> DescriptorIds { get { return _DescriptorIds; } set { _DescriptorIds = value; } }

		[EbxFieldMeta(24838, 16, null, false, 0)]
		[FieldIndex(2)]
		public uint TypeNameHash { get { return _TypeNameHash; } set { _TypeNameHash = value; } }
		
		[EbxFieldMeta(24714, 24, null, false, 0)]
		[FieldIndex(4)]
		public AffectorStackingPolicy StackingPolicy { get { return _StackingPolicy; } set { _StackingPolicy = value; } }
	}
}
