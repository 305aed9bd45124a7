/*
 * Holds one layout state record as get/set properties over protected backing fields: a position, a
 * size, a previous index, a flag byte and a visibility bit. Equals and GetHashCode walk the same
 * five properties in the same order, so the hash draws on exactly the fields that equality checks.
 * FieldIndex values are set explicitly. They do not follow declaration order: Visible is 0x3 but
 * is declared after FieldFlagTeleported0, which is 0x4.
 */
using System;
 
namespace Sdk.Ebx {
	[EbxClassMeta(0x4022, 0x4, 0x18, "Rime")]
	[Guid("9261a63a-cd65-4f56-4dd2-b65d6b7f33c3")]
	[Hash(1000645073)]
	public class EcsRimeLayoutStateStreamDatum {
		[Hash(-612271407)]
		[EbxFieldMeta(0x4022, 0x0, null, false, 0x0)]
		[FieldIndex(0x0)]
		public Vec2 Position { get { return _Position; } set { _Position = value; } }
 
		[Hash(-2028933698)]
		[EbxFieldMeta(0x4022, 0x8, null, false, 0x0)]
		[FieldIndex(0x1)]
		public Vec2 Size { get { return _Size; } set { _Size = value; } }
 
		[Hash(666917473)]
		[EbxFieldMeta(0x40f3, 0x10, null, false, 0x0)]
		[FieldIndex(0x2)]
		public int PreviousIndex { get { return _PreviousIndex; } set { _PreviousIndex = value; } }
 
		[Hash(1913688855)]
		[EbxFieldMeta(0x40c3, 0x14, null, false, 0x0)]
		[FieldIndex(0x4)]
		public byte FieldFlagTeleported0 { get { return _FieldFlagTeleported0; } set { _FieldFlagTeleported0 = value; } }
 
		[Hash(3909559)]
		[EbxFieldMeta(0x40a3, 0x15, null, false, 0x0)]
		[FieldIndex(0x3)]
		public bool Visible { get { return _Visible; } set { _Visible = value; } }
 
		/// <summary>
		/// Position and Size start as fresh Vec2 instances, so a new record holds no null vectors
		/// unless a caller assigns null through the setter.
		/// </summary>
		protected Vec2 _Position = new Vec2();
 
		protected Vec2 _Size = new Vec2();
 
		protected int _PreviousIndex;
 
		protected byte _FieldFlagTeleported0;
 
		protected bool _Visible;
 
		/// <summary>
		/// Rejects null and any object that fails the type check. Subclass instances pass that
		/// check. Vectors go through object.Equals, which treats two nulls as equal and one null as
		/// unequal before it calls Vec2's own Equals.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is EcsRimeLayoutStateStreamDatum)) {
				return false;
			}
			EcsRimeLayoutStateStreamDatum d = (EcsRimeLayoutStateStreamDatum)obj;
			return object.Equals(this.Position, d.Position)
			 && object.Equals(this.Size, d.Size)
			 && this.PreviousIndex == d.PreviousIndex
			 && this.FieldFlagTeleported0 == d.FieldFlagTeleported0
			 && this.Visible == d.Visible;
		}
 
		/// <summary>
		/// Starts from Init times Prime and XORs in Position's hash. For each later field it
		/// multiplies by Prime, then XORs in that field's hash. Visible's hash is XORed in last,
		/// with no multiply after it.
		/// </summary>
		public override int GetHashCode() {
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Position.GetHashCode()) * FNV1Hash.Prime ^ this.Size.GetHashCode()) * FNV1Hash.Prime ^ this.PreviousIndex.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagTeleported0.GetHashCode()) * FNV1Hash.Prime ^ this.Visible.GetHashCode();
		}
	}
}
