/*
 * Pairs an integer input action with an enabled flag on entity data, both stored as given; they
 * start at 0 and false.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "JalreToShared")]
	[Guid("66a677cb-5ce2-50b8-e5d2-87d287bdcd15")]
	[ArrayGuid("726ca861-59a6-0853-0a56-2449f113bba8")]
	public class InputToNetworkedBoolEntityData : EntityData
	{
		/// <summary>
		/// No range check, so any int, negative values included, is kept.
		/// </summary>
		protected int _InputAction;

		protected bool _Enabled;

		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(1)]
		public int InputAction
		{
			get
			{
				return _InputAction;
			}
			set
			{
				_InputAction = value;
			}
		}

		[EbxFieldMeta(24742, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
