/*
 * Stores a quarter-time range as signed int minimum and maximum bounds on a
 * FootballAttributeNodeData subtype.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("aacabc16-8a3c-0c77-88c6-a760c3b77715"), TypeInfoGuid("0c778a3c-c688-60a7-c3b7-7715342b97a4")]
	[Hash(1151549282)]
	public class QuarterTimeNodeData : FootballAttributeNodeData {
		/// <summary>
		/// Both bounds are signed and unchecked, so negative values or a minimum above the maximum
		/// are stored as given.
		/// </summary>
		[Hash(-360874292), FieldIndex(10)][EbxFieldMeta(24819, 80, null, false, 0)] public int QuarterTimeMin { get { return _QuarterTimeMin; } set { _QuarterTimeMin = value; } }
		[Hash(-1147875372), FieldIndex(11)][EbxFieldMeta(24819, 84, null, false, 0)] public int QuarterTimeMax { get { return _QuarterTimeMax; } set { _QuarterTimeMax = value; } }
		protected int _QuarterTimeMin;
		protected int _QuarterTimeMax;
	}
}
