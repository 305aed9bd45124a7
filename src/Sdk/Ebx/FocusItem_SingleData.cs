/*
 * Stores two flags, IsFocusable and IsFocused, as a small value record whose Equals and
 * GetHashCode compare and hash both flags.
 */
using Sdk;
using Sdk.Ebx;
using System;
namespace Sdk.Ebx
{
	[TypeInfoGuid("5a2f02b7-c148-a0d5-a5c8-bfefa0965a95")]
	[EbxClassMeta(0x4020, 1, 2, "FocusItemEcsShared")]
	[Guid("f3b7a023-02b7-5a2f-48c1-d5a0a5c8bfef")]
	[Hash(0x14AFA873)]
	public class FocusItem_SingleData
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FocusItem_SingleData))
				return false;
			var o = (FocusItem_SingleData)obj;
			return IsFocusable == o.IsFocusable && IsFocused == o.IsFocused;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				// A bool hashes to 1 when true and 0 when false. So IsFocusable = true and
				// IsFocused = false give (((Init * Prime) ^ 1) * Prime) ^ 0, with the
				// multiplications wrapping on overflow.
				var hashCode = FNV1Hash.Init;
				hashCode = (hashCode * FNV1Hash.Prime) ^ IsFocusable.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ IsFocused.GetHashCode();
				return hashCode;
			}
		}

		protected bool _IsFocusable;
		[FieldIndex(0)]
		[Hash(unchecked((int)0xCC6FCB21))]
		[EbxFieldMeta(0x40A3, 0x00000000U, null, false, 0)]
		public bool IsFocusable
		{
			get { return _IsFocusable; }
			set { _IsFocusable = value; }
		}

		protected bool _IsFocused;
		[FieldIndex(1)]
		[Hash(unchecked((int)0x82A30C41))]
		[EbxFieldMeta(0x40A3, 0x00000001U, null, false, 0)]
		public bool IsFocused
		{
			get { return _IsFocused; }
			set { _IsFocused = value; }
		}
	}
}
