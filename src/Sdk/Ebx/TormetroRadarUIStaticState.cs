/*
 * Holds twelve PointerRef properties, each typed in its metadata as a TextureBaseAsset, plus a
 * ushort FieldFlagChanged0, and gives the class value equality over all thirteen. Equals compares
 * them one by one with ==. GetHashCode folds the same thirteen values in the same order with the
 * multiply-then-XOR step, so the two agree whenever PointerRef's hash agrees with its ==.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 56, "TormetroIndicatorSystem")]
	[Guid("6c14746b-ff67-49cf-b9c4-cbeff9a24560")]
	[Hash(-1622494487)]
	public class TormetroRadarUIStaticState
	{
		/// <summary>
		/// None of the twelve references is set here; each stays at PointerRef's default until a
		/// setter runs.
		/// </summary>
		protected PointerRef _OpponentOutline;
		protected PointerRef _Pitch_2DPortrait;
		protected PointerRef _Ball;
		protected PointerRef _BallOutline;
		protected PointerRef _VersionSquare;
		protected PointerRef _Pitch_2DLandscape;
		protected PointerRef _Pitch_3DLandscape;
		protected PointerRef _Opponent;
		protected PointerRef _PrimaryOutline;
		protected PointerRef _Pitch_3DPortrait;
		protected PointerRef _TugOfWarSquare;
		protected PointerRef _Primary;
		protected ushort _FieldFlagChanged0;

		/// <summary>
		/// FieldIndex runs from 0 to 12 across the thirteen properties, each value used once, but
		/// not in declaration order: OpponentOutline is 10 and Pitch_2DPortrait is 0.
		/// </summary>
		[EbxFieldMeta(49, 0, typeof(TextureBaseAsset), false, 0)]
		[Hash(305673817)]
		[FieldIndex(10)]
		public PointerRef OpponentOutline { get => _OpponentOutline; set => _OpponentOutline = value; }

		[EbxFieldMeta(49, 8, typeof(TextureBaseAsset), false, 0)]
		[Hash(-1319954296)]
		[FieldIndex(0)]
		public PointerRef Pitch_2DPortrait { get => _Pitch_2DPortrait; set => _Pitch_2DPortrait = value; }

		[EbxFieldMeta(49, 16, typeof(TextureBaseAsset), false, 0)]
		[Hash(1618020049)]
		[FieldIndex(5)]
		public PointerRef Ball { get => _Ball; set => _Ball = value; }

		[EbxFieldMeta(49, 24, typeof(TextureBaseAsset), false, 0)]
		[Hash(1546622840)]
		[FieldIndex(6)]
		public PointerRef BallOutline { get => _BallOutline; set => _BallOutline = value; }

		[EbxFieldMeta(49, 32, typeof(TextureBaseAsset), false, 0)]
		[Hash(1001555257)]
		[FieldIndex(11)]
		public PointerRef VersionSquare { get => _VersionSquare; set => _VersionSquare = value; }

		[EbxFieldMeta(49, 40, typeof(TextureBaseAsset), false, 0)]
		[Hash(-618301555)]
		[FieldIndex(1)]
		public PointerRef Pitch_2DLandscape { get => _Pitch_2DLandscape; set => _Pitch_2DLandscape = value; }

		[EbxFieldMeta(49, 48, typeof(TextureBaseAsset), false, 0)]
		[Hash(1019654016)]
		[FieldIndex(3)]
		public PointerRef Pitch_3DLandscape { get => _Pitch_3DLandscape; set => _Pitch_3DLandscape = value; }

		[EbxFieldMeta(49, 56, typeof(TextureBaseAsset), false, 0)]
		[Hash(-1539565633)]
		[FieldIndex(9)]
		public PointerRef Opponent { get => _Opponent; set => _Opponent = value; }

		[EbxFieldMeta(49, 64, typeof(TextureBaseAsset), false, 0)]
		[Hash(-566702274)]
		[FieldIndex(8)]
		public PointerRef PrimaryOutline { get => _PrimaryOutline; set => _PrimaryOutline = value; }

		[EbxFieldMeta(49, 72, typeof(TextureBaseAsset), false, 0)]
		[Hash(759191536)]
		[FieldIndex(2)]
		public PointerRef Pitch_3DPortrait { get => _Pitch_3DPortrait; set => _Pitch_3DPortrait = value; }

		[EbxFieldMeta(49, 80, typeof(TextureBaseAsset), false, 0)]
		[Hash(-1034602852)]
		[FieldIndex(4)]
		public PointerRef TugOfWarSquare { get => _TugOfWarSquare; set => _TugOfWarSquare = value; }

		[EbxFieldMeta(49, 88, typeof(TextureBaseAsset), false, 0)]
		[Hash(349970811)]
		[FieldIndex(7)]
		public PointerRef Primary { get => _Primary; set => _Primary = value; }

		/// <summary>
		/// Shares its name hash with FieldFlagChanged0 on TormetroRadarUIDynamicState, though that
		/// property is a byte.
		/// </summary>
		[EbxFieldMeta(16611, 96, null, false, 0)]
		[Hash(20281195)]
		[FieldIndex(12)]
		public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		/// <summary>
		/// Takes any object; null, another type or any differing property yields false, while a
		/// subclass instance passes the type test.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TormetroRadarUIStaticState))
				return false;
			var a = (TormetroRadarUIStaticState)obj;
			// The && chain stops at the first differing property, so the cost depends on where two
			// instances first differ.
			return this.OpponentOutline == a.OpponentOutline && this.Pitch_2DPortrait == a.Pitch_2DPortrait && this.Ball == a.Ball && this.BallOutline == a.BallOutline && this.VersionSquare == a.VersionSquare && this.Pitch_2DLandscape == a.Pitch_2DLandscape && this.Pitch_3DLandscape == a.Pitch_3DLandscape && this.Opponent == a.Opponent && this.PrimaryOutline == a.PrimaryOutline && this.Pitch_3DPortrait == a.Pitch_3DPortrait && this.TugOfWarSquare == a.TugOfWarSquare && this.Primary == a.Primary && this.FieldFlagChanged0 == a.FieldFlagChanged0;
		}
		
		public override int GetHashCode()
		{
			// unchecked keeps the thirteen multiplications from throwing on overflow in a checked
			// build; the value simply wraps.
			unchecked
			{
				// Each call starts from the same value, so the result depends only on the thirteen
				// current property values and the order they are folded in.
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ this.OpponentOutline.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Pitch_2DPortrait.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Ball.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.BallOutline.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.VersionSquare.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Pitch_2DLandscape.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Pitch_3DLandscape.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Opponent.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.PrimaryOutline.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Pitch_3DPortrait.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.TugOfWarSquare.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Primary.GetHashCode();
				// The ushort is folded last, matching its place at the end of Equals; reordering
				// any line here changes the hashes produced.
				hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
				return hash;
			}
		}
	}
}
