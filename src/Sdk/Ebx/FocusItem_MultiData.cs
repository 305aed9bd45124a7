/*
 * Holds eight FocusItem_SingleData slots, Player0 through Player7, as plain get/set properties
 * over protected fields. Every field starts as a new instance, so a fresh object has no null slot.
 * Equals and GetHashCode both walk the slots in declaration order, which follows the second
 * EbxFieldMeta argument rather than the player number.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(16418, 1, 16, "FocusItemEcsShared")]
	[Guid("1407425e-5d76-bb05-4b84-58b6b02115b6")]
	[Hash(-333890544)]
	public class FocusItem_MultiData {
		/// <summary>
		/// Properties are declared by the second EbxFieldMeta argument (0, 2, 4 … 14), while
		/// FieldIndex carries the player number. That is why Player6 comes first and Player0
		/// second.
		/// </summary>
		[Hash(1890045717)]
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[FieldIndex(6)]
		public FocusItem_SingleData Player6 {
			get {
				return _Player6;
			}
			set {
				_Player6 = value;
			}
		}

		[Hash(1647414731)]
		[EbxFieldMeta(16418, 2u, null, false, 0)]
		[FieldIndex(0)]
		public FocusItem_SingleData Player0 {
			get {
				return _Player0;
			}
			set {
				_Player0 = value;
			}
		}

		[Hash(1485554068)]
		[EbxFieldMeta(16418, 4u, null, false, 0)]
		[FieldIndex(5)]
		public FocusItem_SingleData Player5 {
			get {
				return _Player5;
			}
			set {
				_Player5 = value;
			}
		}

		[Hash(401456781)]
		[EbxFieldMeta(16418, 6u, null, false, 0)]
		[FieldIndex(3)]
		public FocusItem_SingleData Player3 {
			get {
				return _Player3;
			}
			set {
				_Player3 = value;
			}
		}

		[Hash(-100043596)]
		[EbxFieldMeta(16418, 8u, null, false, 0)]
		[FieldIndex(7)]
		public FocusItem_SingleData Player7 {
			get {
				return _Player7;
			}
			set {
				_Player7 = value;
			}
		}

		[Hash(-1136479765)]
		[EbxFieldMeta(16418, 10u, null, false, 0)]
		[FieldIndex(1)]
		public FocusItem_SingleData Player1 {
			get {
				return _Player1;
			}
			set {
				_Player1 = value;
			}
		}

		[Hash(-329722344)]
		[EbxFieldMeta(16418, 12u, null, false, 0)]
		[FieldIndex(2)]
		public FocusItem_SingleData Player2 {
			get {
				return _Player2;
			}
			set {
				_Player2 = value;
			}
		}

		[Hash(1509123673)]
		[EbxFieldMeta(16418, 14u, null, false, 0)]
		[FieldIndex(4)]
		public FocusItem_SingleData Player4 {
			get {
				return _Player4;
			}
			set {
				_Player4 = value;
			}
		}

		/// <summary>
		/// Any object that is not a FocusItem_MultiData yields false, and so does null. For a
		/// match, the later checks stop at the first slot that differs.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is FocusItem_MultiData)) {
				return false;
			}
			FocusItem_MultiData focusItem_MultiData = (FocusItem_MultiData)obj;
			// Equality compares the eight slots by value through their own Equals.
			if (object.Equals(Player6, focusItem_MultiData.Player6) && object.Equals(Player0, focusItem_MultiData.Player0) && object.Equals(Player5, focusItem_MultiData.Player5) && object.Equals(Player3, focusItem_MultiData.Player3) && object.Equals(Player7, focusItem_MultiData.Player7) && object.Equals(Player1, focusItem_MultiData.Player1) && object.Equals(Player2, focusItem_MultiData.Player2)) {
				return object.Equals(Player4, focusItem_MultiData.Player4);
			}
			return false;
		}

		/// <summary>
		/// Folds the slot hashes FNV-style in declaration order: start from Init*Prime, XOR
		/// Player6's hash, multiply by Prime, XOR Player0's, and continue through Player4. Because
		/// the order matters, swapping two slots' contents usually changes the result. Each slot's
		/// GetHashCode is called directly, so every slot must be non-null here, unlike in Equals.
		/// </summary>
		public override int GetHashCode() {
			return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Player6.GetHashCode()) * FNV1Hash.Prime ^ Player0.GetHashCode()) * FNV1Hash.Prime ^ Player5.GetHashCode()) * FNV1Hash.Prime ^ Player3.GetHashCode()) * FNV1Hash.Prime ^ Player7.GetHashCode()) * FNV1Hash.Prime ^ Player1.GetHashCode()) * FNV1Hash.Prime ^ Player2.GetHashCode()) * FNV1Hash.Prime ^ Player4.GetHashCode();
		}

		/// <summary>
		/// Initialising each field with a new instance is what gives GetHashCode non-null slots
		/// until a setter stores null.
		/// </summary>
		protected FocusItem_SingleData _Player6 = new FocusItem_SingleData();

		protected FocusItem_SingleData _Player0 = new FocusItem_SingleData();

		protected FocusItem_SingleData _Player5 = new FocusItem_SingleData();

		protected FocusItem_SingleData _Player3 = new FocusItem_SingleData();

		protected FocusItem_SingleData _Player7 = new FocusItem_SingleData();

		protected FocusItem_SingleData _Player1 = new FocusItem_SingleData();

		protected FocusItem_SingleData _Player2 = new FocusItem_SingleData();

		protected FocusItem_SingleData _Player4 = new FocusItem_SingleData();
	}
}
