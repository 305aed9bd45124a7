/*
 * Stores a Realm, a list of float event weights and a TrueRandom flag as pass-through properties
 * over protected fields.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "JalreToShared")]
	[Guid("cdb24a5e-5282-9d66-7a57-60cd07600647")]
	[ArrayGuid("7af39dfa-6676-90fc-0bdd-5ed3a31da711")]
	public class DynamicMultiEventEntityData : EntityData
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

		/// <summary>
		/// The weights list starts empty and is neither normalised nor checked for negative values.
		/// The setter replaces the list reference, so later edits to the caller's list show here.
		/// </summary>
		[EbxFieldMeta(72, 16, null, true, 24886)]
		[FieldIndex(2)]
		public List<float> EventWeights
		{
			get
			{
				return _EventWeights;
			}
			set
			{
				_EventWeights = value;
			}
		}

		[EbxFieldMeta(24742, 20, null, false, 0), FieldIndex(3)]
		public bool TrueRandom
		{
			get
			{
				return _TrueRandom;
			}
			set
			{
				_TrueRandom = value;
			}
		}

		protected Realm _Realm;

		protected bool _TrueRandom;

		protected List<float> _EventWeights = new List<float>();
	}
}
