/*
 * Holds one FocusPlayerGroupId for each of eight player slots, Player0 to Player7, as a plain data
 * record with value semantics. Equals and GetHashCode both read the slots through their
 * properties, so two instances with the same eight values compare equal and hash alike. The
 * properties are plain pass-throughs with no checks, and the slots are declared in a different
 * order from their FieldIndex numbers.
 */
using Sdk;
using Sdk.Ebx;
using System;
namespace Sdk.Ebx
{
	[TypeInfoGuid("52bd5f00-c1f0-e775-758a-d147985214a5")]
	[EbxClassMeta(0x4020, 4, 32, "FocusItemEcsShared")]
	[Guid("5ea68249-5f00-52bd-f0c1-75e7758ad147")]
	[Hash(unchecked((int)0xEDE8F53F))]
	public class FocusGroup_GroupAssignment
	{
		/// <summary>
		/// The is test lets an object of any type derived from this class through, and it is then
		/// compared slot by slot. The &amp;&amp; chain stops at the first slot that differs.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FocusGroup_GroupAssignment))
				return false;
			var o = (FocusGroup_GroupAssignment)obj;
			return Player6 == o.Player6 && Player0 == o.Player0 && Player5 == o.Player5 && Player3 == o.Player3 && Player7 == o.Player7 && Player1 == o.Player1 && Player2 == o.Player2 && Player4 == o.Player4;
		}
		public override int GetHashCode()
		{
			// Folds the eight slot hashes in the same order Equals uses. Each step multiplies the
			// running value by FNV1Hash.Prime and XORs in the next hash, and unchecked makes the
			// multiplication wrap instead of throwing on overflow. The order of the steps decides
			// the result, so moving a line changes every hash, though equal objects still hash
			// alike.
			unchecked
			{
				var hashCode = FNV1Hash.Init;
				hashCode = (hashCode * FNV1Hash.Prime) ^ Player6.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Player0.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Player5.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Player3.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Player7.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Player1.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Player2.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Player4.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// Slots are declared in the order 6, 0, 5, 3, 7, 1, 2, 4. FieldIndex, not the position
		/// here, gives each slot its number.
		/// </summary>
		protected FocusPlayerGroupId _Player6;
		[FieldIndex(6)]
		[Hash(0x70A7CF15)]
		[EbxFieldMeta(0x4085, 0x00000000U, null, false, 0)]
		public FocusPlayerGroupId Player6
		{
			get { return _Player6; }
			set { _Player6 = value; }
		}

		protected FocusPlayerGroupId _Player0;
		[FieldIndex(0)]
		[Hash(0x62318DCB)]
		[EbxFieldMeta(0x4085, 0x00000004U, null, false, 0)]
		public FocusPlayerGroupId Player0
		{
			get { return _Player0; }
			set { _Player0 = value; }
		}

		protected FocusPlayerGroupId _Player5;
		[FieldIndex(5)]
		[Hash(0x588BC194)]
		[EbxFieldMeta(0x4085, 0x00000008U, null, false, 0)]
		public FocusPlayerGroupId Player5
		{
			get { return _Player5; }
			set { _Player5 = value; }
		}

		protected FocusPlayerGroupId _Player3;
		[FieldIndex(3)]
		[Hash(0x17EDBE8D)]
		[EbxFieldMeta(0x4085, 0x0000000CU, null, false, 0)]
		public FocusPlayerGroupId Player3
		{
			get { return _Player3; }
			set { _Player3 = value; }
		}

		protected FocusPlayerGroupId _Player7;
		[FieldIndex(7)]
		[Hash(unchecked((int)0xFA0974B4))]
		[EbxFieldMeta(0x4085, 0x00000010U, null, false, 0)]
		public FocusPlayerGroupId Player7
		{
			get { return _Player7; }
			set { _Player7 = value; }
		}

		protected FocusPlayerGroupId _Player1;
		[FieldIndex(1)]
		[Hash(unchecked((int)0xBC42B1EB))]
		[EbxFieldMeta(0x4085, 0x00000014U, null, false, 0)]
		public FocusPlayerGroupId Player1
		{
			get { return _Player1; }
			set { _Player1 = value; }
		}

		protected FocusPlayerGroupId _Player2;
		[FieldIndex(2)]
		[Hash(unchecked((int)0xEC58D618))]
		[EbxFieldMeta(0x4085, 0x00000018U, null, false, 0)]
		public FocusPlayerGroupId Player2
		{
			get { return _Player2; }
			set { _Player2 = value; }
		}

		protected FocusPlayerGroupId _Player4;
		[FieldIndex(4)]
		[Hash(0x59F36659)]
		[EbxFieldMeta(0x4085, 0x0000001CU, null, false, 0)]
		public FocusPlayerGroupId Player4
		{
			get { return _Player4; }
			set { _Player4 = value; }
		}
	}
}
