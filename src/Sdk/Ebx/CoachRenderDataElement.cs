/*
 * Holds an actor name, an integer CoachRenderData value and a CoachRenderDataType, each behind a
 * plain get/set property. Two instances are equal when all three values match, and GetHashCode
 * folds in the same three values so equal instances hash alike. FieldIndex order (ActorName 0,
 * CoachRenderDataType 1, CoachRenderData 2) differs from declaration order.
 */
using System.Runtime.CompilerServices;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 16, "ScenarioClientShared")]
	[GuidAttribute("966b9ae5-2d2f-51f3-b805-45fb614354fa")]
	[TypeInfoGuid("51f32d2f-05b8-fb45-6143-54fa02a3f4d2")]
	[HashAttribute(-1100687649)]
	public class CoachRenderDataElement {
		protected CString _ActorName;
		protected Int32 _CoachRenderData;
		protected CoachRenderDataType _CoachRenderDataType;

		[HashAttribute(-228910294)]
		[FieldIndex(0)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
		public CString ActorName {
			get {
				return _ActorName;
			}
			set {
				_ActorName = value;
			}
		}

		[HashAttribute(1266843621)]
		[FieldIndex(2)]
		[EbxFieldMeta(24819, 8, null, false, 0)]
		public Int32 CoachRenderData {
			get {
				return _CoachRenderData;
			}
			set {
				_CoachRenderData = value;
			}
		}

		[HashAttribute(-1313991521)]
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 12, null, false, 0)]
		public CoachRenderDataType CoachRenderDataType {
			get {
				return _CoachRenderDataType;
			}
			set {
				_CoachRenderDataType = value;
			}
		}
		public override bool Equals(object obj) {
			if (obj == null || !(obj is CoachRenderDataElement)) {
				return false;
			}
			CoachRenderDataElement other = (CoachRenderDataElement)obj;
			// ActorName is compared with ==, so equality follows whatever CString defines for that
			// operator.
			if (this.ActorName == other.ActorName && this.CoachRenderData == other.CoachRenderData && this.CoachRenderDataType == other.CoachRenderDataType) {
				return true;
			}
			return false;
		}
		public override int GetHashCode() {
			// FNV-1 style fold: seed with Init*Prime, then XOR each field's hash in and multiply
			// by Prime; unchecked lets the multiply wrap instead of throwing.
			int hash = unchecked(FNV1Hash.Init * FNV1Hash.Prime);
			hash = unchecked((hash ^ this.ActorName.GetHashCode()) * FNV1Hash.Prime);
			hash = unchecked((hash ^ this.CoachRenderData.GetHashCode()) * FNV1Hash.Prime);
			// The last field is XORed in without a trailing multiply.
			return hash ^ this.CoachRenderDataType.GetHashCode();
		}
	}
}
