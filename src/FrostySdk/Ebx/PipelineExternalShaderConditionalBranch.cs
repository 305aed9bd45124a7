/*
 * Holds one conditional branch entry for an external shader pipeline as two CStrings, an int and a
 * bool, each behind a get/set property over a protected field. Equals and GetHashCode both read
 * all four fields in the same order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9af4afdd-26f0-0f55-c432-bcd5f20389cb")]
	[EbxClassMeta(34, 8, 16, "RenderBase")]
	public class PipelineExternalShaderConditionalBranch
	{
		protected CString _BranchName;

		protected CString _ConditionName;

		protected int _Index;

		protected bool _IsGlobal;

		[HashAttribute(-1067344029)]
		[FieldIndexAttribute(0)]
		[EbxFieldMeta(8307, 0, null, false, 0)]
		public CString BranchName
		{
			get
			{
				return _BranchName;
			}
			set
			{
				_BranchName = value;
			}
		}

		[HashAttribute(20751077)]
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(8307, 8, null, false, 0)]
		public CString ConditionName
		{
			get
			{
				return _ConditionName;
			}
			set
			{
				_ConditionName = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMeta(24819, 16, null, false, 0)]
		[HashAttribute(891801661)]
		public int Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		[EbxFieldMeta(24739, 20, null, false, 0)]
		[FieldIndexAttribute(3)]
		[HashAttribute(-1956164252)]
		public bool IsGlobal
		{
			get
			{
				return _IsGlobal;
			}
			set
			{
				_IsGlobal = value;
			}
		}

		/// <summary>
		/// Returns false for null or for an object of another type; a derived type passes the
		/// check. Otherwise it compares the four fields pairwise and stops at the first one that
		/// differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PipelineExternalShaderConditionalBranch))
			{
				return false;
			}
			PipelineExternalShaderConditionalBranch p = (PipelineExternalShaderConditionalBranch)obj;
			if (BranchName != p.BranchName || ConditionName != p.ConditionName || Index != p.Index || IsGlobal != p.IsGlobal)
			{
				return false;
			}
			return true;
		}
		public override int GetHashCode()
		{
			// FNV-1 style mixing: start from the offset basis (2166136261 read as an int) and
			// multiply by the FNV prime for each field. Overflow wraps silently in the default
			// unchecked context.
			int result = FNV1Hash.Init;
			// Because * binds tighter than ^, each step is (result * Prime) ^ fieldHash. The
			// fields go in a fixed order, so swapping two values changes the result.
			result = result * FNV1Hash.Prime ^ BranchName.GetHashCode();
			result = result * FNV1Hash.Prime ^ ConditionName.GetHashCode();
			result = result * FNV1Hash.Prime ^ Index.GetHashCode();
			return result * FNV1Hash.Prime ^ IsGlobal.GetHashCode();
		}
	}
}
