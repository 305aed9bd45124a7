/*
 * Pairs a category reference with a dispatch id, a CullIdHandle and a change-flag byte, and
 * defines value equality over all four. Equals and GetHashCode visit the fields in the same order:
 * Category, DispatchId, FieldFlagChanged0, CullIdHandle, which differs from declaration order. A
 * field hashed but not compared would let equal objects hash differently, so the two methods must
 * be changed together.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("a5b00a4a-cb6c-3157-de6d-996ece41972a")]
	[EbxClassMeta(34, 8, 16, "WorldBase")]
	public class ObjectOverlayCategoryStaticState
	{
		protected uint _DispatchId;
		[FieldIndex(0)]
		[Hash(-1898159895)]
		[EbxFieldMeta(24835, 8, null, false, 0)]
		public uint DispatchId {
			get => _DispatchId;
			set => _DispatchId = value;
		}

		protected PointerRef _Category;
		[FieldIndex(1)]
		[Hash(934931346)]
		[EbxFieldMeta(49, 0, typeof(ObjectOverlayCategoryBaseAsset), false, 0)]
		public PointerRef Category {
			get => _Category;
			set => _Category = value;
		}

		/// <summary>
		/// CullIdHandle starts as a new instance. Equals compares it with ==, so the result depends
		/// on how CullIdHandle defines that operator.
		/// </summary>
		protected CullIdHandle _CullIdHandle = new CullIdHandle();
		[FieldIndex(2)]
		[Hash(-1617939337)]
		[EbxFieldMeta(34, 16, null, false, 0)]
		public CullIdHandle CullIdHandle {
			get => _CullIdHandle;
			set => _CullIdHandle = value;
		}

		protected byte _FieldFlagChanged0;
		[FieldIndex(3)]
		[Hash(-673607336)]
		[EbxFieldMeta(24771, 12, null, false, 0)]
		public byte FieldFlagChanged0 {
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}




		#region -- Equals --

		public override bool Equals(object obj)
		{
			// An instance of a derived class passes the is test, so equality is decided on these
			// four fields only.
			if (obj == null || !(obj is ObjectOverlayCategoryStaticState))
			{
				return false;
			}
			var val = (ObjectOverlayCategoryStaticState)obj;
			return true
				&& (Category == val.Category)
				&& (DispatchId == val.DispatchId)
				&& (FieldFlagChanged0 == val.FieldFlagChanged0)
				&& (CullIdHandle == val.CullIdHandle)
				;
		}

		/// <summary>
		/// Each step multiplies the running value by FNV1Hash.Prime and XORs in one field's hash.
		/// So h1 = (Init*Prime)^hash(Category), then h2 = (h1*Prime)^hash(DispatchId), and so on
		/// through all four fields.
		/// </summary>
		public override int GetHashCode()
		{
			var hashCode = FNV1Hash.Init;
			hashCode = (hashCode * FNV1Hash.Prime) ^ Category.GetHashCode();
			hashCode = (hashCode * FNV1Hash.Prime) ^ DispatchId.GetHashCode();
			hashCode = (hashCode * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hashCode = (hashCode * FNV1Hash.Prime) ^ CullIdHandle.GetHashCode();
			return hashCode;
		}

		#endregion
	}
}
