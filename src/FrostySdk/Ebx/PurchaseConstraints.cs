/*
 * Describes one purchase constraint as a value-like record of a PurchaseConstraintsType, an Int32
 * value and an Overrideable flag, with Equals and GetHashCode overridden over those three fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("60d8598d-3abc-fd51-b719-320779106a14")]
	[EbxClassMetaAttribute(16418, 4, 12, "GstItemsShared")]
	public class PurchaseConstraints
	{
		[FieldIndexAttribute(0)][HashAttribute(-1228145660)]
		[EbxFieldMetaAttribute(24709, 0, null, false, 0)]
		public PurchaseConstraintsType ConstraintType
		{
			get
			{
				return _ConstraintType;
			}
			set
			{
				_ConstraintType = value;
			}
		}
		[FieldIndexAttribute(1)][HashAttribute(154159519)]
		[EbxFieldMetaAttribute(24819, 4, null, false, 0)]
		public Int32 Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		[FieldIndexAttribute(2)][HashAttribute(-1319041149)]
		[EbxFieldMetaAttribute(24739, 8, null, false, 0)]
		public Boolean Overrideable
		{
			get
			{
				return _Overrideable;
			}
			set
			{
				_Overrideable = value;
			}
		}
		
		/// <summary>
		/// Equality needs all three fields to match; a subclass instance also passes the type test.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PurchaseConstraints))
				return false;
			PurchaseConstraints t = (PurchaseConstraints)obj;
			return ConstraintType == t.ConstraintType && Value == t.Value && Overrideable == t.Overrideable;
		}

		public override int GetHashCode()
		{
			// Folds the three field hashes in declaration order, so reordering these lines changes
			// every hash; equal instances always hash alike because Equals compares the same three
			// fields.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ConstraintType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Overrideable.GetHashCode();
			return hash;
		}
		#region -- Internal Fields --
		/// <summary>
		/// There is no initializer, so a new instance holds the enum's zero value, whether or not
		/// that value is a named member.
		/// </summary>
		protected PurchaseConstraintsType _ConstraintType;
		protected Int32 _Value = 0;
		protected Boolean _Overrideable = false;
		#endregion
	}
}
