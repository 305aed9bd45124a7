/*
 * Holds a UniqueId string and a separate unsigned 64-bit UniqueIdHash, both as plain stored
 * properties that derived view assets inherit.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "EcsViewSystem")]
	[Guid("ab7f7d09-fe1e-164b-4037-e75a98e5b41d")]
	[TypeInfoGuid("164bfe1e-3740-5ae7-98e5-b41d330e9ef1")]
	[Hash(747860705)]
	public class EcsViewSysBaseAsset : DataContainerPolicyAsset
	{
		#nullable disable
		protected CString _UniqueId;
		/// <summary>
		/// Nothing here derives this from UniqueId; setting one leaves the other unchanged.
		/// </summary>
		protected ulong _UniqueIdHash;
		[Hash(-1400639963)]
		[EbxFieldMeta(115, 32u, null, false, 0)]
		[FieldIndex(1)]
		public CString UniqueId
		{
			get => _UniqueId;
			set => _UniqueId = value;
		}
		
		[Hash(271740863)]
		[EbxFieldMeta(16675, 40u, null, false, 0)]
		[FieldIndex(2)]
		public ulong UniqueIdHash
		{
			get => _UniqueIdHash;
			set => _UniqueIdHash = value;
		}
	}
}
