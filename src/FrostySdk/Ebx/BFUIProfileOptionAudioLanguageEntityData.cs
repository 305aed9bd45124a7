/*
 * Stores a Realm and an Option reference typed to ProfileOptionData for an audio-language
 * profile-option UI entity.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("294ca81d-dd21-4927-25cc-9c0bb2b946b4")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("e7fef4c2-44dc-dbeb-11eb-0f6509bbe273")]
	public class BFUIProfileOptionAudioLanguageEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12U, null, false, 0)]
		[FieldIndex(1)]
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

		/// <summary>
		/// Unlike BFUIProfileOptionEntityData, this class derives directly from EntityData and has
		/// no LocalPlayerId. As a result, Option comes right after Realm at 16U instead of 20U.
		/// </summary>
		[EbxFieldMeta(50, 16U, typeof(ProfileOptionData), false, 0)]
		[FieldIndex(2)]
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

		protected PointerRef _Option;
	}
}
