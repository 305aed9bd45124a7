/*
 * Extends UIBaseSelectorChildItem with one Int32 Quantity field, numbered FieldIndex 3.
 */
namespace FrostySdk.Ebx
{
	using System;
	using Attributes;

	[EbxClassMeta(53, 8, 24, "Contact")]
	public class MissionRewardItemUIEntry : UIBaseSelectorChildItem
	{
		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(3)]
		public Int32 Quantity
		{
			get { return _Quantity; }
			set { _Quantity = value; }
		}

		protected Int32 _Quantity;
	}
}
