/*
 * Holds five float fields in a standalone class with value-style equality: Equals compares all
 * five, and GetHashCode mixes the same five in the same order, so equal instances hash equally.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 0x4, 0x14, "AnimationCommon")]
	[Guid("4af7b822-5093-b360-4a61-17168746dc57")]
	[Hash(345620899)]
	public class Vector2InputState
	{
		[Hash(1683611869)]
		[FieldIndex(0)]
		[EbxFieldMeta(0x4133, 0x0, null, false, 0)]
		public float CurrentX { get { return _CurrentX; } set { _CurrentX = value; } }
		[Hash(144496988)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x4133, 0x4, null, false, 0)]
		public float CurrentY { get { return _CurrentY; } set { _CurrentY = value; } }
		[Hash(-338706974)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x4133, 0x8, null, false, 0)]
		public float PreviousX { get { return _PreviousX; } set { _PreviousX = value; } }
		[Hash(-1428298837)]
		[FieldIndex(3)]
		[EbxFieldMeta(0x4133, 0xc, null, false, 0)]
		public float PreviousY { get { return _PreviousY; } set { _PreviousY = value; } }
		[Hash(2061008891)]
		[FieldIndex(4)]
		[EbxFieldMeta(0x4133, 0x10, null, false, 0)]
		public float DeltaTicks { get { return _DeltaTicks; } set { _DeltaTicks = value; } }

		protected float _CurrentX = 0.0f;
		protected float _CurrentY = 0.0f;
		protected float _PreviousX = 0.0f;
		protected float _PreviousY = 0.0f;
		protected float _DeltaTicks = 0.0f;

		/// <summary>
		/// The as cast accepts this type or any subclass, and null or any other type returns false.
		/// Fields compare with float ==, so a NaN in any field makes an instance unequal even to
		/// itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			Vector2InputState other = obj as Vector2InputState;
			if (other == null)
				return false;

			return CurrentX == other.CurrentX
				&& CurrentY == other.CurrentY
				&& PreviousX == other.PreviousX
				&& PreviousY == other.PreviousY
				&& DeltaTicks == other.DeltaTicks;
		}

		/// <summary>
		/// Starting from FNV1Hash.Init, each step multiplies the running hash by FNV1Hash.Prime and
		/// XORs in one field's hash. unchecked makes the multiply wrap on overflow even in a
		/// checked build. The fields are settable, so the hash changes if an instance is mutated
		/// while it sits in a hash-based collection.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ CurrentX.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CurrentY.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PreviousX.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PreviousY.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DeltaTicks.GetHashCode();
				return hash;
			}
		}
	}
}
