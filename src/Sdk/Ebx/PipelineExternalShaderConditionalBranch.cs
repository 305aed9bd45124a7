/*
 * Describes one branch of a shader condition: a branch name, a condition name, an int index and a
 * global flag. The class has no list field, so Equals is field by field. Two separately built
 * branches are equal when both CString fields satisfy == and Index and IsGlobal match. GetHashCode
 * mixes the same four fields in the same order.
 */
using System;

namespace Sdk.Ebx {
	/// Auto-generated class representing the PipelineExternalShaderConditionalBranch type.
	[EbxClassMeta(34, 8, 16, "RenderBase")]
	[Guid("9af4afdd-26f0-0f55-c432-bcd5f20389cb")]
	[Hash(885004906)]
	public class PipelineExternalShaderConditionalBranch {
		protected CString _BranchName;
		protected CString _ConditionName;
		/// <summary>
		/// Any int is accepted, negatives included. No code here ties Index to the branch's
		/// position in a Branches list or to DefaultValue.
		/// </summary>
		protected int _Index;
		protected bool _IsGlobal;

		[Hash(-679759790), EbxFieldMeta(115, 0, null, false, 0), FieldIndex(0)]
		public CString BranchName {
			get {
				return _BranchName;
			}
			set {
				_BranchName = value;
			}
		}
		[Hash(-1473261885), EbxFieldMeta(115, 8, null, false, 0), FieldIndex(1)]
		public CString ConditionName {
			get {
				return _ConditionName;
			}
			set {
				_ConditionName = value;
			}
		}
		[Hash(-403637590), EbxFieldMeta(16627, 16, null, false, 0), FieldIndex(2)]
		public int Index {
			get {
				return _Index;
			}
			set {
				_Index = value;
			}
		}
		[Hash(-2020056497), EbxFieldMeta(16547, 20, null, false, 0), FieldIndex(3)]
		public bool IsGlobal {
			get {
				return _IsGlobal;
			}
			set {
				_IsGlobal = value;
			}
		}


		public override bool Equals(object obj) {
			if (obj == null || !(obj is PipelineExternalShaderConditionalBranch)) {
				return false;
			}
			PipelineExternalShaderConditionalBranch d = (PipelineExternalShaderConditionalBranch)obj;
			return (
				(BranchName == d.BranchName)
				 && (ConditionName == d.ConditionName)
				 && (Index == d.Index)
				 && (IsGlobal == d.IsGlobal)
			)
			;
		}

		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				// Each CString contributes its own GetHashCode. Equal branches get equal hashes
				// only if that hash agrees with CString's ==.
				hash = (hash * FNV1Hash.Prime) ^ BranchName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ConditionName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Index.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsGlobal.GetHashCode();
				return hash;
			}
		}

	};

}
