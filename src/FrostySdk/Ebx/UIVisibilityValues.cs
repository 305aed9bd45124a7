/*
 * Holds three independent booleans, VisibleCritical, VisibleClose and VisibleFar, with value
 * equality. Equals compares them in that order and stops at the first mismatch. GetHashCode mixes
 * each flag's hash into FNV1Hash.Init by multiply-then-XOR in the same order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Guid("bbc27960-2f54-7f47-c7fd-87b89b00477b")]
	[ArrayGuid("90bd7623-7c0a-5e0e-b3a1-b9282c5f2eb1")]
	[EbxClassMeta(0x8029, 1, 3, "CasablancaShared")]
	public class UIVisibilityValues
	{
		protected bool _VisibleCritical;

		protected bool _VisibleClose;

		protected bool _VisibleFar;

		[EbxFieldMeta(0x60A6, 0, null, false, 0)]
		[FieldIndex(0)]
		public bool VisibleCritical
		{
			get
			{
				return _VisibleCritical;
			}
			set
			{
				_VisibleCritical = value;
			}
		}

		[EbxFieldMeta(0x60A6, 1, null, false, 0)]
		[FieldIndex(1)]
		public bool VisibleClose
		{
			get
			{
				return _VisibleClose;
			}
			set
			{
				_VisibleClose = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(0x60A6, 2, null, false, 0)]
		public bool VisibleFar
		{
			get
			{
				return _VisibleFar;
			}
			set
			{
				_VisibleFar = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIVisibilityValues))
			{
				return false;
			}
			UIVisibilityValues uIVisibilityValue = (UIVisibilityValues)obj;
			if (VisibleCritical != uIVisibilityValue.VisibleCritical)
			{
				return false;
			}
			if (VisibleClose != uIVisibilityValue.VisibleClose)
			{
				return false;
			}
			// For example, {true, false, true} and {true, false, false} pass the first two checks
			// and differ only here, so Equals returns false. Nothing ties the three flags
			// together: Close need not imply Critical or Far.
			return VisibleFar == uIVisibilityValue.VisibleFar;
		}

		public override int GetHashCode()
		{
			int hashCode = FNV1Hash.Init;
			hashCode = hashCode * FNV1Hash.Prime ^ VisibleCritical.GetHashCode();
			hashCode = hashCode * FNV1Hash.Prime ^ VisibleClose.GetHashCode();
			return hashCode * FNV1Hash.Prime ^ VisibleFar.GetHashCode();
		}
	}
}
