/*
 * Carries a player reference, a 64-bit online id and two update flags for a VoIP-info UI entity,
 * and each property only reads or writes its own protected field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System;


namespace FrostySdk.Ebx
{
	[ArrayGuid("84d4ef9f-42cd-8029-cd82-5f7e5a925630")]
	[EbxClassMeta(53, 8, 32, "CasablancaShared")]
	[Guid("5bb65e12-ab40-5fcc-28b1-e52cd4b334e4")]
	public class BFUIPlayerVoipInfoEntityData : EntityData
	{
		[EbxFieldMeta(50, 12U, null, false, 0)]
		[FieldIndex(3)]
		public PointerRef Player
		{
			get
			{
				return this._Player;
			}
			set
			{
				this._Player = value;
			}
		}

		/// <summary>
		/// PlayerOnlineId is a long; the next property's second EbxFieldMeta argument is eight
		/// higher (16U to 24U), while the PointerRef before it steps by four (12U to 16U).
		/// </summary>
		[EbxFieldMeta(24870, 16U, null, false, 0)]
		[FieldIndex(4)]
		public long PlayerOnlineId
		{
			get
			{
				return this._PlayerOnlineId;
			}
			set
			{
				this._PlayerOnlineId = value;
			}
		}

		/// <summary>
		/// The FieldIndex values put the two bools first (1, 2) and Player and PlayerOnlineId after
		/// them (3, 4), the reverse of the order in which they are declared.
		/// </summary>
		[EbxFieldMeta(24742, 24U, null, false, 0)]
		[FieldIndex(1)]
		public bool UpdateOnStart
		{
			get
			{
				return this._UpdateOnStart;
			}
			set
			{
				this._UpdateOnStart = value;
			}
		}

		[EbxFieldMeta(24742, 25U, null, false, 0)]
		[FieldIndex(2)]
		public bool UpdateAutomatically
		{
			get
			{
				return this._UpdateAutomatically;
			}
			set
			{
				this._UpdateAutomatically = value;
			}
		}

		protected PointerRef _Player;

		protected long _PlayerOnlineId;

		protected bool _UpdateOnStart;

		protected bool _UpdateAutomatically;
	}
}
