/*
 * Adds a single BtStanceType setting to FootballAttributeNodeData at FieldIndex 10. The setter
 * performs no validation, so any value cast to the enum is kept.
 */
using System.Runtime.CompilerServices;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[GuidAttribute("489b47ae-5df0-a9ee-8a86-610126e5722f")]
	[TypeInfoGuid("a9ee5df0-868a-0161-26e5-722f11c2d1ab")]
	[HashAttribute(1132014782)]
	public class CompareStanceTypeNodeData : FootballAttributeNodeData {
		protected BtStanceType _StanceType;

		[HashAttribute(-58317970)]
		[FieldIndex(10)]
		[EbxFieldMeta(24709, 80, null, false, 0)]
		public BtStanceType StanceType {
			get {
				return _StanceType;
			}
			set {
				_StanceType = value;
			}
		}
	}
}
