/*
 * Stores one unsigned HashId on a DataContainerPolicyAsset and computes nothing, so HashId holds
 * whatever is assigned, 0 by default.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "RaceGameFrameworkCommon")]
	[Guid("cad3cb8e-d84f-17e4-9b5f-04ef304d31b1")]
	public class GameplayTag : DataContainerPolicyAsset
	{
		#region -- Properties --

		[EbxFieldMeta(24838, 12, null, false, 0)]
		[FieldIndex(1)]
		public uint HashId
		{
			get { return _HashId; }
			set { _HashId = value; }
		}
		protected uint _HashId;

		#endregion

		public GameplayTag()
		{
		}
	}
}
