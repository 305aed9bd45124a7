/*
 * Stores a quarter range as two BtQuarters bounds on a FootballAttributeNodeData subtype, each a
 * plain property over a protected field.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[Guid("d1b9ed45-2048-1d86-49c4-106494c378cd"), TypeInfoGuid("1d862048-c449-6410-94c3-78cde328c7b8")]
	[Hash(-1209138431)]
	public class QuarterNodeData : FootballAttributeNodeData {
		/// <summary>
		/// The setters store any value, and nothing here keeps QuarterMin at or below QuarterMax.
		/// </summary>
		[Hash(-1078493892), FieldIndex(10)][EbxFieldMeta(24709, 80, null, false, 0)] public BtQuarters QuarterMin { get { return _QuarterMin; } set { _QuarterMin = value; } }
		[Hash(1312023117), FieldIndex(11)][EbxFieldMeta(24709, 84, null, false, 0)] public BtQuarters QuarterMax { get { return _QuarterMax; } set { _QuarterMax = value; } }
		protected BtQuarters _QuarterMin;
		protected BtQuarters _QuarterMax;
	}
}
