/*
 * Holds an int Min and Max pair for an entity data type. Both are plain pass-throughs to protected
 * fields.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("27b5ca0c-0971-95e1-46c1-7f25693af22c")]
	[ArrayGuid("e6593028-c65e-738c-9f15-e304142f26a6")]
	public class EncounterRandomEntityData : EntityData
	{
		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(1)]
		public int Min
		{
			get
			{
				return _Min;
			}
			set
			{
				_Min = value;
			}
		}

		/// <summary>
		/// Nothing orders Min and Max or rejects negative values, so a Max below Min is stored as
		/// given.
		/// </summary>
		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(2)]
		public int Max
		{
			get
			{
				return _Max;
			}
			set
			{
				_Max = value;
			}
		}

		protected int _Min;

		protected int _Max;

		public EncounterRandomEntityData()
			: base()
		{
		}
	}
}
