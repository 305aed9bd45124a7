/*
 * Stores a Realm, an int InputSelect and a list of uint hashed inputs for a movie selector entity,
 * as backed properties with no selection logic.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("2fa94487-92fb-90e9-8bc5-ecca99f77e4e")]
	[EbxClassMeta(49, 8, 32, "MovieEntity")]
	[Guid("4efde5b5-4487-2fa9-fb92-e9908bc5ecca")]
	public class MovieSelectorEntityData : EntityData
	{
		protected Realm _Realm;

		protected int _InputSelect;

		/// <summary>
		/// Starts empty so a new object's HashedInput is non-null; the setter stores any list
		/// given, null included, and the getter hands out this same list for in-place edits.
		/// </summary>
		protected List<uint> _HashedInput = new List<uint>();

		[EbxFieldMeta(68, 32u, null, true, 24835)]
		[Hash(-19838696)]
		[FieldIndex(3)]
		public List<uint> HashedInput
		{
			get
			{
				return _HashedInput;
			}
			set
			{
				_HashedInput = value;
			}
		}

		[Hash(-565938972)]
		[EbxFieldMeta(24709, 40u, null, false, 0)]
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

		[EbxFieldMeta(24819, 44u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(456251856)]
		public int InputSelect
		{
			get
			{
				return _InputSelect;
			}
			set
			{
				_InputSelect = value;
			}
		}
	}
}
