/*
 * Holds an unsigned integer for each quality level, Low, Medium, High and Ultra, in FieldIndex
 * order 0 to 3. Equals compares and GetHashCode hashes the four values field by field in that same
 * order.
 */
using Sdk;
using Sdk.Ebx;
using System;
namespace Sdk.Ebx
{
	[TypeInfoGuid("34a73a59-b1b0-b1bb-af74-864c1e75b92e")]
	[EbxClassMeta(0x4020, 4, 16, "Core")]
	[Guid("26649e40-3a59-34a7-b0b1-bbb1af74864c")]
	[Hash(unchecked((int)0x912D546B))]
	public class QualityScalableUint
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is QualityScalableUint))
				return false;
			QualityScalableUint o = (QualityScalableUint)obj;
			return Low == o.Low && Medium == o.Medium && High == o.High && Ultra == o.Ultra;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				// A uint hashes to its own bits read as an int. So Low = 3 makes the first step
				// (Init * Prime) ^ 3, and a value above int.MaxValue enters as a negative number.
				// Unchecked lets each multiplication wrap.
				var hashCode = FNV1Hash.Init;
				hashCode = (hashCode * FNV1Hash.Prime) ^ Low.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Medium.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ High.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Ultra.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// The four properties are plain pass-throughs, so any uint, including 0, is stored exactly
		/// as given.
		/// </summary>
		protected uint _Low;
		[FieldIndex(0)]
		[Hash(0x11C4EC30)]
		[EbxFieldMeta(0x4103, 0x00000000U, null, false, 0)]
		public uint Low
		{
			get { return _Low; }
			set { _Low = value; }
		}

		protected uint _Medium;

		[FieldIndex(1)]
		[Hash(0x183B3CBD)]
		[EbxFieldMeta(0x4103, 0x00000004U, null, false, 0)]
		public uint Medium
		{
			get { return _Medium; }
			set { _Medium = value; }
		}

		protected uint _High;

		[FieldIndex(2)]
		[Hash(0x5355196B)]
		[EbxFieldMeta(0x4103, 0x00000008U, null, false, 0)]
		public uint High
		{
			get { return _High; }
			set { _High = value; }
		}

		protected uint _Ultra;
		[FieldIndex(3)]
		[Hash(0x3AB2D343)]
		[EbxFieldMeta(0x4103, 0x0000000CU, null, false, 0)]
		public uint Ultra
		{
			get { return _Ultra; }
			set { _Ultra = value; }
		}
	}
}
