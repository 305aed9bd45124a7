/*
 * Declares a value-compared binding that groups a list of EarlyOutType values with two AntRef
 * members, WarpAngle and BreakoutEarly, each created per instance. Equals and GetHashCode combine
 * the same three properties, so a change to the member set has to be made in both.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 4, 44, "CreatureLocoShared")]
	[Guid("d2774457-aee7-188a-8c32-1f64709c0420")]
	public class CreatureCommonBinding
	{
		[EbxFieldMeta(72, 0u, typeof(EarlyOutType), true, 36)]
		[FieldIndex(2)]
		public List<EarlyOutType> EarlyOutBranchTypes
		{
			get
			{
				return _EarlyOutBranchTypes;
			}
			set
			{
				_EarlyOutBranchTypes = value;
			}
		}

		[EbxFieldMeta(36, 4u, null, false, 0)]
		[FieldIndex(0)]
		public AntRef WarpAngle
		{
			get
			{
				return _WarpAngle;
			}
			set
			{
				_WarpAngle = value;
			}
		}

		[EbxFieldMeta(36, 24u, null, false, 0)]
		[FieldIndex(1)]
		public AntRef BreakoutEarly
		{
			get
			{
				return _BreakoutEarly;
			}
			set
			{
				_BreakoutEarly = value;
			}
		}

		protected List<EarlyOutType> _EarlyOutBranchTypes = new List<EarlyOutType>();

		protected AntRef _WarpAngle = new AntRef();

		protected AntRef _BreakoutEarly = new AntRef();

		/// <summary>
		/// EarlyOutBranchTypes is compared with ==, which for List&lt;T&gt; is reference identity,
		/// so two bindings are equal only when they share one list instance. GetHashCode likewise
		/// uses the list's reference-based hash, which keeps the two consistent. The AntRefs go
		/// through object.Equals, which treats two nulls as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CreatureCommonBinding))
			{
				return false;
			}
			CreatureCommonBinding other = (CreatureCommonBinding)obj;
			return EarlyOutBranchTypes == other.EarlyOutBranchTypes && object.Equals(WarpAngle, other.WarpAngle) && object.Equals(BreakoutEarly, other.BreakoutEarly);
		}

		public override int GetHashCode()
		{
			// This is the FNV-1 style offset basis and prime. Overflow wraps in the default
			// unchecked context instead of throwing. A null list or AntRef here throws.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ EarlyOutBranchTypes.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ WarpAngle.GetHashCode();
			return hash * FNV1Hash.Prime ^ BreakoutEarly.GetHashCode();
		}
	}
}
