/*
 * Extends EntityData with a list of enabled input integers and three boolean flags, all plain
 * property wrappers over protected fields, and adds no Equals or GetHashCode override of its own.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "GameShared")]
	[ArrayGuid("cc7528c7-6620-df59-0abb-32906ff86901")]
	[Guid("ca524abc-1078-246f-b686-a9ea2a2eafc9")]
	public class InvertedInputRestrictionEntityData : EntityData
	{
		/// <summary>
		/// FieldIndex numbering (4 here, then 1 to 3 for the flags) differs from declaration order;
		/// the list's attribute carries 24822, the same value the int properties in the other types
		/// use.
		/// </summary>
		[EbxFieldMeta(72, 12u, null, true, 24822)]
		[FieldIndex(4)]
		public List<int> EnabledInputs
		{
			get
			{
				return _EnabledInputs;
			}
			set
			{
				_EnabledInputs = value;
			}
		}

		[EbxFieldMeta(24742, 16u, null, false, 0)]
		[FieldIndex(1)]
		public bool OverridePreviousInputRestriction
		{
			get
			{
				return _OverridePreviousInputRestriction;
			}
			set
			{
				_OverridePreviousInputRestriction = value;
			}
		}

		[EbxFieldMeta(24742, 17u, null, false, 0)]
		[FieldIndex(2)]
		public bool ApplyRestrictionsToSpecificPlayer
		{
			get
			{
				return _ApplyRestrictionsToSpecificPlayer;
			}
			set
			{
				_ApplyRestrictionsToSpecificPlayer = value;
			}
		}

		[EbxFieldMeta(24742, 18u, null, false, 0)]
		[FieldIndex(3)]
		public bool ApplyToAllOnInvalidPlayer
		{
			get
			{
				return _ApplyToAllOnInvalidPlayer;
			}
			set
			{
				_ApplyToAllOnInvalidPlayer = value;
			}
		}

		/// <summary>
		/// Starts as an empty list rather than null, so callers can add inputs without creating a
		/// list first.
		/// </summary>
		protected List<int> _EnabledInputs = new List<int>();

		protected bool _OverridePreviousInputRestriction;

		protected bool _ApplyRestrictionsToSpecificPlayer;

		protected bool _ApplyToAllOnInvalidPlayer;
	}
}
