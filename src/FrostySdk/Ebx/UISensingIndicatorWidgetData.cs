/*
 * Adds three float tuning values for a sensing indicator widget's bump on top of
 * BFUIWidgetEntityData: a duration, a maximum scale and an exponent. The properties only store and
 * return their fields. Nothing here applies the bump or bounds the values, so zero or negative
 * durations are kept as set.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 96, "CasablancaShared")]
	[Guid("da32a867-dd7f-763d-6233-80b5501738cd")]
	[ArrayGuid("3eea00f3-9f82-ebdb-6d97-bde8036807c1")]
	public class UISensingIndicatorWidgetData : BFUIWidgetEntityData
	{
		protected float _BumpDuration;
		protected float _BumpMaxScale;
		protected float _BumpExponent;

		[FieldIndex(12)][EbxFieldMeta(24886, 80, null, false, 0)]
		public float BumpDuration { get => _BumpDuration; set => _BumpDuration = value; }

		[FieldIndex(13)][EbxFieldMeta(24886, 84, null, false, 0)]
		public float BumpMaxScale { get => _BumpMaxScale; set => _BumpMaxScale = value; }

		[FieldIndex(14)][EbxFieldMeta(24886, 88, null, false, 0)]
		public float BumpExponent { get => _BumpExponent; set => _BumpExponent = value; }
	}
}
