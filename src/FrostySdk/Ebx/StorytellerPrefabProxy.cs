/*
 * Holds several values as plain get/set properties on a DataContainerPolicyAsset: lists of tag and
 * rule references, scatter settings, linked-prefab entries, a float boost with a conditional
 * override, a Guid and two flags. LinkedPrefabs holds StorytellerLinkedPrefabProxy objects inline
 * rather than as PointerRefs. Each entry therefore carries its own distances and its own Packs
 * list.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 72, "Contact")]
	public class StorytellerPrefabProxy : DataContainerPolicyAsset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12U, typeof(MEStoryTellerTagTypeBase), true, 53)]
		public List<PointerRef> Tags
		{
			get
			{
				return this._Tags;
			}
			set
			{
				this._Tags = value;
			}
		}

		[EbxFieldMeta(65, 16U, typeof(StorytellerRuleBase), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> Rules
		{
			get
			{
				return this._Rules;
			}
			set
			{
				this._Rules = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(41, 20U, null, false, 0)]
		public ScatterContentSettings Settings
		{
			get
			{
				return this._Settings;
			}
			set
			{
				this._Settings = value;
			}
		}

		[EbxFieldMeta(65, 32U, typeof(StorytellerLinkedPrefabProxy), true, 41)]
		[FieldIndex(6)]
		public List<StorytellerLinkedPrefabProxy> LinkedPrefabs
		{
			get
			{
				return this._LinkedPrefabs;
			}
			set
			{
				this._LinkedPrefabs = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49469, 36U, null, false, 0)]
		public float SpawningBoost
		{
			get
			{
				return this._SpawningBoost;
			}
			set
			{
				this._SpawningBoost = value;
			}
		}

		[EbxFieldMeta(41, 40U, null, false, 0)]
		[FieldIndex(8)]
		public StorytellerPrefabProxyWeightOverride SpawningBoostOverride
		{
			get
			{
				return this._SpawningBoostOverride;
			}
			set
			{
				this._SpawningBoostOverride = value;
			}
		}

		[EbxFieldMeta(49501, 52U, null, false, 0)]
		[FieldIndex(9)]
		public Guid ProxyGuid
		{
			get
			{
				return this._ProxyGuid;
			}
			set
			{
				this._ProxyGuid = value;
			}
		}

		/// <summary>
		/// FieldIndex values here are not in declaration order: IsMasterPrefab and
		/// SpawnOnAssignation are 4 and 5 although they are declared last, and LinkedPrefabs is 6.
		/// The second EbxFieldMeta argument, by contrast, rises with declaration order from 12 to
		/// 69.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(49325, 68U, null, false, 0)]
		public bool IsMasterPrefab
		{
			get
			{
				return this._IsMasterPrefab;
			}
			set
			{
				this._IsMasterPrefab = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49325, 69U, null, false, 0)]
		public bool SpawnOnAssignation
		{
			get
			{
				return this._SpawnOnAssignation;
			}
			set
			{
				this._SpawnOnAssignation = value;
			}
		}

		protected List<PointerRef> _Tags = new List<PointerRef>();

		protected List<PointerRef> _Rules = new List<PointerRef>();

		protected ScatterContentSettings _Settings = new ScatterContentSettings();

		protected float _SpawningBoost;

		protected Guid _ProxyGuid;

		protected bool _IsMasterPrefab;

		protected bool _SpawnOnAssignation;

		/// <summary>
		/// The list and nested-object fields start as new instances, so LinkedPrefabs and
		/// SpawningBoostOverride can be used on a fresh object. The setters can still replace them
		/// with null.
		/// </summary>
		protected List<StorytellerLinkedPrefabProxy> _LinkedPrefabs = new List<StorytellerLinkedPrefabProxy>();

		protected StorytellerPrefabProxyWeightOverride _SpawningBoostOverride = new StorytellerPrefabProxyWeightOverride();
	}
}
