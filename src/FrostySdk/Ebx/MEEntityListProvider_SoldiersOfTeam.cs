/*
 * Stores the settings of an entity-list provider made of a candidate-list reference, a
 * reference-soldier reference and three team flags. The properties are plain pass-throughs to
 * protected fields, and each carries a FieldIndex from 0 to 4 and an EbxFieldMeta entry.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class MEEntityListProvider_SoldiersOfTeam : MEEntityListProvider
	{
		/// <summary>
		/// The two PointerRef fields are tagged with different types in metadata: CandidateEntities
		/// with EntityListProvider and ReferenceSoldier with EntityProvider, so one names a list
		/// source and the other a single-entity source.
		/// </summary>
		protected PointerRef _CandidateEntities;
		protected PointerRef _ReferenceSoldier;
		/// <summary>
		/// EnemyTeam, SameTeam and NeutralTeam default to false and are independent of one another;
		/// nothing here stops all or none of them being set.
		/// </summary>
		protected bool _EnemyTeam;
		protected bool _SameTeam;
		protected bool _NeutralTeam;
		
		[EbxFieldMeta(53, 8u, typeof(EntityListProvider), false, 0), FieldIndex(0)]
		public PointerRef CandidateEntities
		{
			get
			{
				return _CandidateEntities;
			}
			set
			{
				_CandidateEntities = value;
			}
		}
		
		[EbxFieldMeta(53, 12u, typeof(EntityProvider), false, 0), FieldIndex(1)]
		public PointerRef ReferenceSoldier
		{
			get
			{
				return _ReferenceSoldier;
			}
			set
			{
				_ReferenceSoldier = value;
			}
		}
		
		[EbxFieldMeta(49325, 16u, null, false, 0), FieldIndex(2)]
		public bool EnemyTeam
		{
			get
			{
				return _EnemyTeam;
			}
			set
			{
				_EnemyTeam = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(49325, 17u, null, false, 0)]
		public bool SameTeam
		{
			get
			{
				return _SameTeam;
			}
			set
			{
				_SameTeam = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(49325, 18u, null, false, 0)]
		public bool NeutralTeam
		{
			get
			{
				return _NeutralTeam;
			}
			set
			{
				_NeutralTeam = value;
			}
		}
	}
}
