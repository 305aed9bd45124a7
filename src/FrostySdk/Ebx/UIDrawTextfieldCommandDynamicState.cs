/*
 * Holds a Vec4 rectangle, a Vec2 size, a CString text and two flag bytes as attribute-tagged
 * properties over protected fields. Equals and GetHashCode both cover all five properties in the
 * same order, starting with Rect.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 16, 32, "RaceUICoreCommon")]
	[Guid("179da888-cdaf-af6a-de94-fe146b6a23a3")]
	public class UIDrawTextfieldCommandDynamicState
	{
		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(1)]
		public Vec4 Rect
		{
			get
			{
				return _Rect;
			}
			set
			{
				_Rect = value;
			}
		}

		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(2)]
		public Vec2 ActualSize
		{
			get
			{
				return _ActualSize;
			}
			set
			{
				_ActualSize = value;
			}
		}

		/// <summary>
		/// Text has FieldIndex 0 even though it is declared third; Rect and ActualSize hold indices
		/// 1 and 2.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(8310, 24, null, false, 0)]
		public CString Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24774, 28, null, false, 0)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		[EbxFieldMeta(24774, 29, null, false, 0)]
		[FieldIndex(4)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		protected Vec4 _Rect = new Vec4();

		protected Vec2 _ActualSize = new Vec2();

		/// <summary>
		/// _Text starts as default(CString), not a constructed instance like the Vec fields above.
		/// Equals and GetHashCode still read it through Text from the start.
		/// </summary>
		protected CString _Text = default(CString);

		protected byte _FieldFlagTeleported0;

		protected byte _FieldFlagChanged0;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawTextfieldCommandDynamicState))
			{
				return false;
			}
			UIDrawTextfieldCommandDynamicState other = (UIDrawTextfieldCommandDynamicState)obj;
			if (Rect == other.Rect && ActualSize == other.ActualSize && Text == other.Text && FieldFlagTeleported0 == other.FieldFlagTeleported0 && FieldFlagChanged0 == other.FieldFlagChanged0)
			{
				return true;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Rect.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ActualSize.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Text.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagTeleported0.GetHashCode();
			// The two flag bytes are folded last, in the order Teleported then Changed, so flag
			// pairs (1, 0) and (0, 1) give different hashes: (h x Prime ^ 1) x Prime ^ 0 differs
			// from (h x Prime) x Prime ^ 1.
			return hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
