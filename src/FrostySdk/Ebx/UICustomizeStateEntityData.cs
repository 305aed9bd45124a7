/*
 * Holds the settings of a customize-state entity as an EntityData subclass: a realm value plus
 * five integer fields. Each field sits behind a property whose getter and setter read and write
 * its backing field directly, with no validation. The attributes attach type and field metadata,
 * and FieldIndex orders the fields from 1 to 6.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	[Guid("77561975-788a-fda5-2c55-17fc996b8941")]
	[ArrayGuid("2c5392c9-3dd0-9427-dfd2-da1401c86c76")]
	public class UICustomizeStateEntityData : EntityData
	{
		protected Realm _Realm;

		/// <summary>
		/// NextState, NextTab, NextSlot, TargetState and SelectedItemId are plain ints with no
		/// range checks, so any value, negatives included, is stored as given.
		/// </summary>
		protected int _NextState;

		protected int _NextTab;

		protected int _NextSlot;

		protected int _TargetState;

		protected int _SelectedItemId;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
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

		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(2)]
		public int NextState
		{
			get
			{
				return _NextState;
			}
			set
			{
				_NextState = value;
			}
		}

		[EbxFieldMeta(24822, 20, null, false, 0)]
		[FieldIndex(3)]
		public int NextTab
		{
			get
			{
				return _NextTab;
			}
			set
			{
				_NextTab = value;
			}
		}

		[EbxFieldMeta(24822, 24, null, false, 0)]
		[FieldIndex(4)]
		public int NextSlot
		{
			get
			{
				return _NextSlot;
			}
			set
			{
				_NextSlot = value;
			}
		}

		[EbxFieldMeta(24822, 28, null, false, 0)]
		[FieldIndex(5)]
		public int TargetState
		{
			get
			{
				return _TargetState;
			}
			set
			{
				_TargetState = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24822, 32, null, false, 0)]
		public int SelectedItemId
		{
			get
			{
				return _SelectedItemId;
			}
			set
			{
				_SelectedItemId = value;
			}
		}
	}
}
