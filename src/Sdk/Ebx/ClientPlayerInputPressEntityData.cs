/*
 * Entity data that holds two Single values and an EntryInputAction, each stored as given through a
 * plain property with no range checks.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 8, 0x20, "ExampleGameplayShared")]
	[Guid("f207c37e-b8bd-17e9-8aaa-a6e5ef959778")]
	[Hash(1620814001)]
	public class ClientPlayerInputPressEntityData : EntityData
	{

		protected Single _PressFor;
		protected EntryInputAction _EntryInputAction;
		protected Single _Level;

		/// <summary>
		/// FieldIndex order (EntryInputAction 1, Level 2, PressFor 3) differs from declaration
		/// order, so fields are not indexed as listed and the attributes must stay consistent if
		/// members move.
		/// </summary>
		[Hash(-1569323204)]
		[EbxFieldMeta(0x4133, 0x20, null, false, 0)]
		[FieldIndex(3)]
		public Single PressFor
		{
			get
			{
				return _PressFor;
			}
			set
			{
				_PressFor = value;
			}
		}

		[Hash(1887610472)]
		[EbxFieldMeta(0x4085, 0x24, null, false, 0)]
		[FieldIndex(1)]
		public EntryInputAction EntryInputAction
		{
			get
			{
				return _EntryInputAction;
			}
			set
			{
				_EntryInputAction = value;
			}
		}

		[Hash(-394543860)]
		[EbxFieldMeta(0x4133, 0x28, null, false, 0)]
		[FieldIndex(2)]
		public Single Level
		{
			get
			{
				return _Level;
			}
			set
			{
				_Level = value;
			}
		}
	}
}
