/*
 * Adds to EntityData a list of disabled input actions and two boolean flags. Each property passes
 * directly to its protected field, with no checks or derived values.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
	[Guid("641d23d4-42d0-3e59-191e-92e79a8509b2")]
	[Hash(-1293429629)]
	public class InputRestrictionEntityData : EntityData
	{
		/// <summary>
		/// Starts as an empty, non-null list. The setter keeps the given reference, so later edits
		/// through either holder affect the same list; duplicate actions are not filtered out.
		/// </summary>
		protected List<EntryInputAction> _DisabledInputs = new List<EntryInputAction>();

		protected bool _OverridePreviousInputRestriction;

		protected bool _ApplyRestrictionsToSpecificPlayer;

		[Hash(631745037)]
		[EbxFieldMeta(68, 32u, typeof(EntryInputAction), true, 24704)]
		[FieldIndex(3)]
		public List<EntryInputAction> DisabledInputs
		{
			get
			{
				return _DisabledInputs;
			}
			set
			{
				_DisabledInputs = value;
			}
		}

		[Hash(-922680702)]
		[EbxFieldMeta(16547, 40u, null, false, 0)]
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

		[Hash(1542740311)]
		[EbxFieldMeta(16547, 41u, null, false, 0)]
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
	}
}
