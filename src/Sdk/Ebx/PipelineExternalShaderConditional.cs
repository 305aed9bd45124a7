/*
 * Describes a named shader condition as data: a CString name, a list of
 * PipelineExternalShaderConditionalBranch entries, an int default and a global flag. The
 * properties only store values. Equals compares the name, default and flag by value, but the
 * branch list only matches when both sides hold the same list object. GetHashCode mixes the four
 * fields in the order Equals checks them.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	/// Auto-generated class representing the PipelineExternalShaderConditional type.
	[EbxClassMeta(34, 8, 16, "RenderBase")]
	[Guid("53f4715d-e92f-958f-b344-fc60aa8d4d6b")]
	[Hash(-1059199439)]
	public class PipelineExternalShaderConditional {
		protected CString _ConditionName;
		/// <summary>
		/// Starts as an empty list, and its EbxFieldMeta passes
		/// PipelineExternalShaderConditionalBranch as the element type. No code here checks that
		/// each branch's ConditionName or IsGlobal agrees with this object's own.
		/// </summary>
		protected List<PipelineExternalShaderConditionalBranch> _Branches = new List<PipelineExternalShaderConditionalBranch>();
		protected int _DefaultValue;
		protected bool _IsGlobal;

		/// <summary>
		/// Carries the same Hash attribute value as ConditionName in
		/// PipelineExternalShaderConditionalBranch, and IsGlobal likewise matches that class's
		/// IsGlobal.
		/// </summary>
		[Hash(-1473261885), EbxFieldMeta(115, 0, null, false, 0), FieldIndex(0)]
		public CString ConditionName {
			get {
				return _ConditionName;
			}
			set {
				_ConditionName = value;
			}
		}
		[Hash(1617370968), EbxFieldMeta(68, 8, typeof(PipelineExternalShaderConditionalBranch), true, 34), FieldIndex(1)]
		public List<PipelineExternalShaderConditionalBranch> Branches {
			get {
				return _Branches;
			}
			set {
				_Branches = value;
			}
		}
		[Hash(-1191034173), EbxFieldMeta(16627, 16, null, false, 0), FieldIndex(3)]
		public int DefaultValue {
			get {
				return _DefaultValue;
			}
			set {
				_DefaultValue = value;
			}
		}
		[Hash(-2020056497), EbxFieldMeta(16547, 20, null, false, 0), FieldIndex(2)]
		public bool IsGlobal {
			get {
				return _IsGlobal;
			}
			set {
				_IsGlobal = value;
			}
		}


		public override bool Equals(object obj) {
			if (obj == null || !(obj is PipelineExternalShaderConditional)) {
				return false;
			}
			PipelineExternalShaderConditional d = (PipelineExternalShaderConditional)obj;
			// ConditionName compares by text through CString's ==.
			return (
				(ConditionName == d.ConditionName)
				 && ((object)Branches == (object)d.Branches)
				 && (DefaultValue == d.DefaultValue)
				 && (IsGlobal == d.IsGlobal)
			)
			;
		}

		public override int GetHashCode() {
			unchecked {
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ConditionName.GetHashCode();
				// Hashes the list by identity, consistent with the reference check in Equals, so
				// Branches must not be null at this point.
				hash = (hash * FNV1Hash.Prime) ^ Branches.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DefaultValue.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsGlobal.GetHashCode();
				return hash;
			}
		}

	};

}
