/*
 * Holds the stored fields of an entity data type tagged with the "CasablancaShared" class
 * metadata: a realm, an encounter seed, a maximum encounter count and two lists. Every property
 * simply reads or writes its protected backing field with no checks, and the attributes above each
 * property carry the metadata for that field. One list holds pointer references whose field
 * metadata names EncounterFlowConfigAsset, and the other holds plain int hashes.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	[Guid("0a1f782e-f6ae-059f-6183-788a20a150c3")]
	[ArrayGuid("38ce7933-fccb-f473-bf48-467676a9ff7b")]
	public class EncounterFlowContainerEntityData : EntityData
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

		[EbxFieldMeta(24838, 16, null, false, 0)]
		[FieldIndex(2)]
		public uint EncounterSeed
		{
			get
			{
				return _EncounterSeed;
			}
			set
			{
				_EncounterSeed = value;
			}
		}

		[EbxFieldMeta(72, 20, typeof(EncounterFlowConfigAsset), true, 53)]
		[FieldIndex(3)]
		public List<PointerRef> FlowConfigAssets
		{
			get
			{
				return _FlowConfigAssets;
			}
			set
			{
				_FlowConfigAssets = value;
			}
		}

		/// <summary>
		/// No code here ties this list to FlowConfigAssets, so the two lists can differ in length
		/// and nothing keeps them in step when one is edited.
		/// </summary>
		[EbxFieldMeta(72, 24, null, true, 24822)]
		[FieldIndex(4)]
		public List<int> FlowConfigAssetNameHashs
		{
			get
			{
				return _FlowConfigAssetNameHashs;
			}
			set
			{
				_FlowConfigAssetNameHashs = value;
			}
		}

		[EbxFieldMeta(24838, 28, null, false, 0)]
		[FieldIndex(5)]
		public uint MaxEncounters
		{
			get
			{
				return _MaxEncounters;
			}
			set
			{
				_MaxEncounters = value;
			}
		}

		protected Realm _Realm;

		protected uint _EncounterSeed;

		/// <summary>
		/// Both lists start empty, so a new instance never returns null from these getters. The
		/// setters accept any value, including null, which then replaces the list.
		/// </summary>
		protected List<PointerRef> _FlowConfigAssets = new List<PointerRef>();

		protected List<int> _FlowConfigAssetNameHashs = new List<int>();

		protected uint _MaxEncounters;

		public EncounterFlowContainerEntityData()
			: base()
		{
		}
	}
}
