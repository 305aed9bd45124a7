/*
 * Extends BFUINavigationWidgetData with an InputStickValue vector and a MaxAngle float, both
 * stored without range checks.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "CasablancaShared")]
	[Guid("d5aaa809-8afe-1caf-fad5-4546cf805f4b"), ArrayGuid("bad0a2fd-a3b9-3846-53c5-3ab285c794d9")]
	public class BFUINavigationPointCloudWidgetData : BFUINavigationWidgetData
	{
		protected Vec2 _InputStickValue = new Vec2();
		protected float _MaxAngle;

		[FieldIndex(18)]
		[EbxFieldMeta(53289, 96, null, false, 0)]
		public Vec2 InputStickValue
		{
			get { return _InputStickValue; }
			set { _InputStickValue = value; }
		}

		/// <summary>
		/// MaxAngle accepts any float. Nothing here fixes its unit or clamps it to a range.
		/// </summary>
		[FieldIndex(19)]
		[EbxFieldMeta(24886, 104, null, false, 0)]
		public float MaxAngle
		{
			get { return _MaxAngle; }
			set { _MaxAngle = value; }
		}
	}
}
