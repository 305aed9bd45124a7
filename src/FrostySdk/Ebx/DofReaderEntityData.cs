/*
 * Holds reflected data for an EntityData subtype: two int lists, an AntRef and two bool flags,
 * each exposed through a plain get/set property. The lists and the AntRef are created at
 * construction, so they start as fresh empty objects rather than null, while the setters accept
 * any value, null included, without checks.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{

	[EbxClassMeta(49, 8, 48, "GameplaySim")]
	[Guid("87699d84-12af-de38-3dba-65a9e9e2d83b")]
	public class DofReaderEntityData : EntityData
	{
		protected List<int> _DofTypes  = new List<int>();

		protected List<int> _DofNamesHashId  = new List<int>();

		protected AntRef _DofSet = new AntRef();

		protected bool _ReadOnceOnSpawn;

		protected bool _StartReadingContinouslyOnSpawn;

		/// <summary>
		/// The true and 24819 passed as the last two EbxFieldMeta arguments set both list
		/// properties apart from the scalar ones, which pass false and 0.
		/// </summary>
		[EbxFieldMeta(68, 32u, null, true, 24819)]
		[FieldIndex(2)]
		[Hash(1899110917)]
		public List<int> DofTypes
		{
			get
			{
				return _DofTypes;
			}
			// Assigning a list swaps the reference; code still holding the old list keeps seeing
			// the old contents and does not see the new ones.
			set
			{
				_DofTypes = value;
			}
		}

		[EbxFieldMeta(68, 40u, null, true, 24819)]
		[FieldIndex(3)]
		[Hash(433422256)]
		public List<int> DofNamesHashId
		{
			get
			{
				return _DofNamesHashId;
			}
			set
			{
				_DofNamesHashId = value;
			}
		}

		[EbxFieldMeta(16418, 48u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-970758890)]
		public AntRef DofSet
		{
			get
			{
				return _DofSet;
			}
			set
			{
				_DofSet = value;
			}
		}

		[EbxFieldMeta(24739, 64u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-846548847)]
		public bool ReadOnceOnSpawn
		{
			get
			{
				return _ReadOnceOnSpawn;
			}
			set
			{
				_ReadOnceOnSpawn = value;
			}
		}

		[EbxFieldMeta(24739, 65u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(2026278544)]
		public bool StartReadingContinouslyOnSpawn
		{
			get
			{
				return _StartReadingContinouslyOnSpawn;
			}
			set
			{
				_StartReadingContinouslyOnSpawn = value;
			}
		}
	}

}
