/*
 * EntityData subclass pairing a StadiumIdKey with a list of ClipOverrideEntry records. Both
 * properties pass straight through to protected fields without validation.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "TORMETROGameModesShared")]
	[Guid("fa647298-b72e-2bd6-7441-4a5b150dfb29")]
	[Hash(140821179)]
	public class ClipStadiumOverridesEntityData : EntityData
	{
		[Hash(-4935919)]
		[EbxFieldMeta(68, 32, typeof(ClipOverrideEntry), true, 16418)]
		[FieldIndex(2)]
		public List<ClipOverrideEntry> ClipStadiumOverrides
		{
			get
			{
				return _ClipStadiumOverrides;
			}
			set
			{
				_ClipStadiumOverrides = value;
			}
		}

		[Hash(-1814985347)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(1)]
		public int StadiumIdKey
		{
			get
			{
				return _StadiumIdKey;
			}
			set
			{
				_StadiumIdKey = value;
			}
		}

		/// <summary>
		/// Starts empty rather than null, so a fresh instance can be enumerated at once. Assigning
		/// through the property swaps in the given list reference, null included, without copying
		/// it.
		/// </summary>
		protected List<ClipOverrideEntry> _ClipStadiumOverrides = new List<ClipOverrideEntry>();


		protected int _StadiumIdKey;
	}
}
