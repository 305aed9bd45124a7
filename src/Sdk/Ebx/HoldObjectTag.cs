/*
 * Gives a TimelineTag one int Hand value with no range check. Like HoldBallTag's payload it sits
 * at FieldIndex 5, but its second metadata argument is 0x38 rather than 0x40.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x08, 0x0028, "AnimationTORMETRO")]
	[Guid("bb09ecb3-31a6-91c1-d3a3-25fd96caa926")]
	[TypeInfoGuid("91c131a6-a3d3-fd25-96ca-a926157a30f5")]
	[Hash(-1837584585)]
	public class HoldObjectTag : TimelineTag
	{
		protected int _Hand;

		[Hash(-525569460)]
		[EbxFieldMeta(0x40f3, 0x38, null, false, 0x0)]
		[FieldIndex(5)]
		public int Hand
		{
			get
			{
				return _Hand;
			}
			set
			{
				_Hand = value;
			}
		}
	}
}
