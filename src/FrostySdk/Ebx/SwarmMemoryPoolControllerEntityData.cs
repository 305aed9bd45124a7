/*
 * Entity data for a named memory pool, made up of a name, a size, an extension size and an enabled
 * flag, all plain properties over protected fields with no validation and no methods.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "Swarm")]
	[Guid("bf37ecd4-f187-2219-b9a8-296c4a95d67b")]
	public class SwarmMemoryPoolControllerEntityData : EntityData
	{
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(1283923884)]
		public CString PoolName
		{
			get
			{
				return _PoolName;
			}
			set
			{
				_PoolName = value;
			}
		}

		/// <summary>
		/// Has the same names, types and Hash values as the pool fields on SwarmLevelData, but the
		/// two classes share no code and are set independently.
		/// </summary>
		[EbxFieldMeta(24835, 40u, null, false, 0)]
		[FieldIndex(2)]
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

		[EbxFieldMeta(24835, 44u, null, false, 0)]
		[FieldIndex(3)]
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

		[EbxFieldMeta(24739, 48u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1120599098)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		protected CString _PoolName = default(CString);

		protected uint _PoolSize;

		protected uint _CorePoolExtendSize;

		protected bool _Enabled;
	}
}
