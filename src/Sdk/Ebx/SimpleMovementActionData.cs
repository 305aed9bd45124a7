/*
 * Extends SimpleMovementActionBaseData with an Int32 SpecialAnimationIndex, a Single Level, an
 * EntryInputAction value and the Respawn and Teleport flags. Each property passes straight through
 * to a protected field without range checks, so a negative index or any float is stored as given.
 * A new instance starts at zero, the zero value of EntryInputAction, and false.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "ExampleGameplayShared")]
	[Guid("7c2d933f-f746-0da2-eb2c-08057897dbe6")]
	[Hash(-1775907709)]
	public class SimpleMovementActionData : global::Sdk.Ebx.SimpleMovementActionBaseData
	{
		#region -- Properties ---------

		/// <summary>
		/// Declared first despite FieldIndex 6; members follow the second EbxFieldMeta argument, 40
		/// through 53, rather than FieldIndex.
		/// </summary>
		[Hash(-1958672692)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(6)]
		public System.Int32 SpecialAnimationIndex
		{
			get
			{
				return _SpecialAnimationIndex;
			}
			set
			{
				_SpecialAnimationIndex = value;
			}
		}

		[Hash(-394543860)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(2)]
		public System.Single Level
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

		[Hash(654672423)]
		[EbxFieldMeta(16517, 48, null, false, 0)]
		[FieldIndex(3)]
		public EntryInputAction Action
		{
			get
			{
				return _Action;
			}
			set
			{
				_Action = value;
			}
		}

		/// <summary>
		/// Respawn and Teleport are independent flags, and nothing here stops both from being true.
		/// </summary>
		[Hash(2120467663)]
		[EbxFieldMeta(16547, 52, null, false, 0)]
		[FieldIndex(5)]
		public System.Boolean Respawn
		{
			get
			{
				return _Respawn;
			}
			set
			{
				_Respawn = value;
			}
		}

		[Hash(51028272)]
		[EbxFieldMeta(16547, 53, null, false, 0)]
		[FieldIndex(4)]
		public System.Boolean Teleport
		{
			get
			{
				return _Teleport;
			}
			set
			{
				_Teleport = value;
			}
		}
		#endregion

		#region -- Fields ----------

		#region -- SpecialAnimationIndex

		protected System.Int32 _SpecialAnimationIndex;
		#endregion

		#region -- Level

		protected System.Single _Level;
		#endregion

		#region -- Action

		protected EntryInputAction _Action;
		#endregion

		#region -- Respawn

		protected System.Boolean _Respawn;
		#endregion

		#region -- Teleport

		protected System.Boolean _Teleport;
		#endregion
		#endregion
	}

}
