/*
 * Serves as the base of the bool and color profile-option classes, holding a Realm, a
 * LocalPlayerId and an Option reference typed to ProfileOptionData. Those subclasses add their own
 * properties from FieldIndex 4 onward.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[ArrayGuid("2ba526ad-e98a-bcac-eb62-5aeef8f36781")]
	[Guid("8c6af69a-66d1-14ee-79fb-4f9a56171876")]
	public class BFUIProfileOptionEntityData : EntityData
	{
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

		[EbxFieldMeta(24714, 16U, null, false, 0)]
		[FieldIndex(2)]
		public LocalPlayerId LocalPlayerId
		{
			get
			{
				return this._LocalPlayerId;
			}
			set
			{
				this._LocalPlayerId = value;
			}
		}

		/// <summary>
		/// Option at 20U is the last entry the subclasses inherit, and their own properties start
		/// at 24U.
		/// </summary>
		[EbxFieldMeta(50, 20U, typeof(ProfileOptionData), false, 0)]
		[FieldIndex(3)]
		public PointerRef Option
		{
			get
			{
				return this._Option;
			}
			set
			{
				this._Option = value;
			}
		}

		protected Realm _Realm;

		protected LocalPlayerId _LocalPlayerId;

		protected PointerRef _Option;
	}
}
