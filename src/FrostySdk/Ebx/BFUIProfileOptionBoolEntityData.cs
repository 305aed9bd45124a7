/*
 * Extends BFUIProfileOptionEntityData with two flags, SetOnPropertyChange and InValue. The
 * inherited Realm, LocalPlayerId and Option hold FieldIndex 1 to 3, so these two continue at 4 and
 * 5.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("91f096db-c0fc-c61d-165e-a457cbc5eacd")]
	[Guid("caab2e45-c648-8fbf-2d0a-1a89c1b4fc4f")]
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	public class BFUIProfileOptionBoolEntityData : BFUIProfileOptionEntityData
	{
		/// <summary>
		/// The second arguments 24U and 25U follow directly after the inherited Option at 20U.
		/// </summary>
		[EbxFieldMeta(24742, 24U, null, false, 0)]
		[FieldIndex(4)]
		public bool SetOnPropertyChange
		{
			get
			{
				return this._SetOnPropertyChange;
			}
			set
			{
				this._SetOnPropertyChange = value;
			}
		}

		[EbxFieldMeta(24742, 25U, null, false, 0)]
		[FieldIndex(5)]
		public bool InValue
		{
			get
			{
				return this._InValue;
			}
			set
			{
				this._InValue = value;
			}
		}

		protected bool _SetOnPropertyChange;

		protected bool _InValue;
	}
}
