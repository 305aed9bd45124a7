/*
 * Configures a remote event entity with the realm it runs in, a player target query, a type asset
 * id, lists of event ids and remote property definitions, and a flag for filtering on the player.
 * Every property is a plain get/set over its field. The two lists start empty and the query result
 * starts as a new object.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 48, "JalreToShared")]
	[Guid("aca366e8-f30e-8d01-2a03-df7e92a25c95")]
	[ArrayGuid("d2b99f05-3134-1291-e6c9-1228bc5944e3")]
	public class RemoteEventEntityData : EntityData
	{
		protected Realm _Realm;

		protected QueryEntityResult _PlayerTarget = new QueryEntityResult();

		protected uint _TypeAssetId;

		/// <summary>
		/// The list setters store the caller's reference, so later edits to that list show up in
		/// this object.
		/// </summary>
		protected List<int> _EventIds = new List<int>();

		protected List<RemotePropertyDefinition> _RemoteProperties = new List<RemotePropertyDefinition>();

		protected bool _FilterOnPlayer;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12U, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		[EbxFieldMeta(18468, 16U, null, false, 0)]
		[FieldIndex(5)]
		public QueryEntityResult PlayerTarget
		{
			get
			{
				return this._PlayerTarget;
			}
			set
			{
				this._PlayerTarget = value;
			}
		}

		[EbxFieldMeta(24838, 32U, null, false, 0)]
		[FieldIndex(2)]
		public uint TypeAssetId
		{
			get
			{
				return this._TypeAssetId;
			}
			set
			{
				this._TypeAssetId = value;
			}
		}

		[EbxFieldMeta(72, 36U, null, true, 24822)]
		[FieldIndex(3)]
		public List<int> EventIds
		{
			get
			{
				return this._EventIds;
			}
			set
			{
				this._EventIds = value;
			}
		}

		[EbxFieldMeta(72, 40U, typeof(RemotePropertyDefinition), true, 16420)]
		[FieldIndex(4)]
		public List<RemotePropertyDefinition> RemoteProperties
		{
			get
			{
				return this._RemoteProperties;
			}
			set
			{
				this._RemoteProperties = value;
			}
		}

		/// <summary>
		/// The FieldIndex values do not follow declaration order: PlayerTarget carries 5, and this
		/// flag carries 6.
		/// </summary>
		[EbxFieldMeta(24742, 44U, null, false, 0)]
		[FieldIndex(6)]
		public bool FilterOnPlayer
		{
			get
			{
				return this._FilterOnPlayer;
			}
			set
			{
				this._FilterOnPlayer = value;
			}
		}
	}
}
