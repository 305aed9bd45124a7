/*
 * Holds the options of an encounters query entity: a realm, included and excluded lists of uint
 * encounter type ids, and flags for outputting objective locations, sorting, and remembering
 * active encounters and past encounters. Every property only reads or writes its protected field.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("82e776ed-1ade-87ac-6cbc-8c5e218e3641")]
	[ArrayGuid("6b41f4cb-f32d-3e8f-fc72-a2de19398f1b")]
	public class EncountersQueryInfoEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(24742, 24, null, false, 0)]
		[FieldIndex(2)]
		public bool OutputObjectiveLocations
		{
			get
			{
				return _OutputObjectiveLocations;
			}
			set
			{
				_OutputObjectiveLocations = value;
			}
		}

		/// <summary>
		/// No code here checks the excluded and included id lists against each other. The same id
		/// can therefore sit in both lists, and duplicates within either list are kept.
		/// </summary>
		[EbxFieldMeta(72, 16, null, true, 24838)]
		[FieldIndex(3)]
		public List<uint> ExcludedEncounterTypeIds
		{
			get
			{
				return _ExcludedEncounterTypeIds;
			}
			set
			{
				_ExcludedEncounterTypeIds = value;
			}
		}

		[EbxFieldMeta(72, 20, null, true, 24838)]
		[FieldIndex(4)]
		public List<uint> IncludedEncounterTypeIds
		{
			get
			{
				return _IncludedEncounterTypeIds;
			}
			set
			{
				_IncludedEncounterTypeIds = value;
			}
		}

		/// <summary>
		/// These three flags are stored as independent values, and nothing here makes one depend on
		/// another.
		/// </summary>
		[EbxFieldMeta(24742, 25, null, false, 0)]
		[FieldIndex(5)]
		public bool SortEncounters
		{
			get
			{
				return _SortEncounters;
			}
			set
			{
				_SortEncounters = value;
			}
		}

		[EbxFieldMeta(24742, 26, null, false, 0)]
		[FieldIndex(6)]
		public bool RememberActive
		{
			get
			{
				return _RememberActive;
			}
			set
			{
				_RememberActive = value;
			}
		}

		[EbxFieldMeta(24742, 27, null, false, 0)]
		[FieldIndex(7)]
		public bool RememberEncounters
		{
			get
			{
				return _RememberEncounters;
			}
			set
			{
				_RememberEncounters = value;
			}
		}

		protected Realm _Realm;

		protected bool _OutputObjectiveLocations;

		/// <summary>
		/// Both id lists start empty, so a new instance returns empty lists rather than null until
		/// a setter replaces them.
		/// </summary>
		protected List<uint> _ExcludedEncounterTypeIds = new List<uint>();

		protected List<uint> _IncludedEncounterTypeIds = new List<uint>();

		protected bool _SortEncounters;

		protected bool _RememberActive;

		protected bool _RememberEncounters;

		public EncountersQueryInfoEntityData()
			: base()
		{
		}
	}
}
