/*
 * Holds a constant float, ConstValue, and a BlackboardFloatId OutputKey as two plain properties at
 * FieldIndex 10 and 11. Nothing here applies the constant. The class only carries both values for
 * whatever code reads them.
 */
using System.Runtime.CompilerServices;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[GuidAttribute("55e5e8bf-f470-3aaf-1e53-ed805c381d8b")]
	[TypeInfoGuid("3aaff470-531e-80ed-5c38-1d8bde222bc6")]
	[HashAttribute(-1967626303)]
	public class ConstAssignNodeData : FootballAttributeNodeData {
		protected Single _ConstValue;
		protected BlackboardFloatId _OutputKey;

		[HashAttribute(-247156928)]
		[FieldIndex(10)]
		[EbxFieldMeta(24883, 80, null, false, 0)]
		public Single ConstValue {
			get {
				return _ConstValue;
			}
			set {
				_ConstValue = value;
			}
		}

		[HashAttribute(1615233828)]
		[FieldIndex(11)]
		[EbxFieldMeta(24709, 84, null, false, 0)]
		public BlackboardFloatId OutputKey {
			get {
				return _OutputKey;
			}
			set {
				_OutputKey = value;
			}
		}
	}
}
