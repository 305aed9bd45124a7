/*
 * Adds two uint pool-size settings to a SubWorldDataComponent, stored with no range check; being
 * unsigned, neither can be negative.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "Swarm")]
	[Guid("6a1a4d5a-3100-9b7b-0346-986e9667a124")]
	public class SwarmLevelData : SubWorldDataComponent
	{
		[EbxFieldMeta(24835, 24u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-912897853)]
		public uint PoolSize
		{
			get
			{
				return _PoolSize;
			}
			set
			{
				_PoolSize = value;
			}
		}

		/// <summary>
		/// Stored apart from PoolSize; the same pair, with matching Hash values, also appears on
		/// SwarmMemoryPoolControllerEntityData.
		/// </summary>
		[EbxFieldMeta(24835, 28u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(978504450)]
		public uint CorePoolExtendSize
		{
			get
			{
				return _CorePoolExtendSize;
			}
			set
			{
				_CorePoolExtendSize = value;
			}
		}

		protected uint _PoolSize;

		protected uint _CorePoolExtendSize;
	}
}
