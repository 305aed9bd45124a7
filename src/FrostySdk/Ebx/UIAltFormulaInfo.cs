/*
 * Holds a stat formula description: a base stat reference, a modifier stat reference, a list of
 * further modifiers and an operation. Unlike the other classes in these files it has no base
 * class, its field indices start at 0, and it overrides Equals and GetHashCode, both of which
 * visit the four properties in the same order.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
namespace FrostySdk.Ebx
{
	#region -- Contact --

	#region -- Data --

	[EbxClassMeta(0x29, 4, 0x10, "Contact")]
	public class UIAltFormulaInfo
	{
		[FieldIndex(0), EbxFieldMeta(0x35, 0, typeof(BWBaseStat), false, 0)]
		public PointerRef BaseStat { get { return _BaseStat; } set { _BaseStat = value; } }
		[FieldIndex(1), EbxFieldMeta(0x35, 4, typeof(BWAggregatedStat), false, 0)]
		public PointerRef ModifierStat { get { return _ModifierStat; } set { _ModifierStat = value; } }
		[FieldIndex(2), EbxFieldMeta(0x41, 8, typeof(BWAggregatedStat), true, 0x35)]
		public List<PointerRef> AdditionalModifiers { get { return _AdditionalModifiers; } set { _AdditionalModifiers = value; } }
		[FieldIndex(3), EbxFieldMeta(0xC089, 12, null, false, 0)]
		public UIAltFormulaOperation Operation { get { return _Operation; } set { _Operation = value; } }

		#region -- Backing Fields --

		protected PointerRef _BaseStat;
		protected PointerRef _ModifierStat;
		protected List<PointerRef> _AdditionalModifiers = new List<PointerRef>();
		protected UIAltFormulaOperation _Operation;

		#endregion

		#region -- Object --

		/// <summary>
		/// Returns false for null or any other type, since the is test fails for both, then
		/// compares the properties in declaration order and stops at the first difference.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj is UIAltFormulaInfo == false) return false;

			UIAltFormulaInfo other = (UIAltFormulaInfo)obj;
			if (BaseStat != other.BaseStat) return false;
			if (ModifierStat != other.ModifierStat) return false;
			if (AdditionalModifiers != other.AdditionalModifiers) return false;
			if (Operation != other.Operation) return false;

			return true;
		}

		public override int GetHashCode()
		{
			// FNV-1 offset basis and prime. Multiplication wraps on overflow, because the project
			// compiles unchecked by default.
			int hash = FNV1Hash.Init;
			// Each step multiplies the running hash by the prime before XORing in the next
			// property's hash, so order matters: swapping the BaseStat and ModifierStat values
			// usually changes the result.
			hash = (hash * FNV1Hash.Prime) ^ BaseStat.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ModifierStat.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AdditionalModifiers.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Operation.GetHashCode();
			return hash;
		}

		#endregion
	}

	#endregion

	#endregion
}
