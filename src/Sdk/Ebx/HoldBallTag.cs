/*
 * Gives a TimelineTag one HoldBallInfo payload at FieldIndex 5, created eagerly so the property is
 * non-null on a new tag. The property's Hash attribute, 220157067, equals the class hash on
 * HoldBallInfo itself.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0030, 0x10, 0x0060, "AnimationCommon")]
	[Guid("6b84311a-d8c9-7d20-9785-9313677f4d71")]
	[TypeInfoGuid("7d20d8c9-8597-1393-677f-4d71ea59dde6")]
	[Hash(1092848086)]
	public class HoldBallTag : TimelineTag
	{
		[Hash(220157067)]
		[EbxFieldMeta(0x0020, 0x40, null, false, 0x0)]
		[FieldIndex(5)]
		public HoldBallInfo HoldBallInfo
		{
			get
			{
				return _HoldBallInfo;
			}
			set
			{
				_HoldBallInfo = value;
			}
		}

		protected HoldBallInfo _HoldBallInfo = new HoldBallInfo();
	}
}
