/*
 * Holds the stored settings for a squad reinforcement order entity: an unsigned unlock identifier
 * and a flag named InformOnlySquadLeader. Each property is tagged with EbxFieldMeta and FieldIndex
 * attributes and reads and writes a protected field with no added logic.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("0cdbb10c-d8d2-234c-f26c-a3bfa29e9479")]
	[ArrayGuid("74c4cf24-274f-8fb0-a88e-ddae9c446cee")]
	public class SquadReinforcementOrderEntityData : EntityData
	{
		[EbxFieldMeta(24838, 12u, null, false, 0)]
		[FieldIndex(1)]
		public uint UnlockIdentifier
		{
			get
			{
				return this._UnlockIdentifier;
			}
			set
			{
				this._UnlockIdentifier = value;
			}
		}

		[EbxFieldMeta(24742, 16u, null, false, 0)]
		[FieldIndex(2)]
		public bool InformOnlySquadLeader
		{
			get
			{
				return this._InformOnlySquadLeader;
			}
			set
			{
				this._InformOnlySquadLeader = value;
			}
		}

		/// <summary>
		/// Protected rather than private, so a subclass can reach the stored value without going
		/// through the property.
		/// </summary>
		protected uint _UnlockIdentifier;

		protected bool _InformOnlySquadLeader;
	}
}
