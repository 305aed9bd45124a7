/*
 * A value record for a cell at byte coordinates X and Y, with a start tick and a byte radius,
 * compared and hashed on all four fields.
 */
namespace Sdk.Ebx
{
	using System;

	[EbxClassMeta(16418, 4, 8, "ExampleGameplayShared")]
	[Guid("c276b68a-5dd7-7ec1-f2a5-a27ede2b9b0f")]
	[Hash(-871963967)]
	public class NetFireStarterCell
	{		
		/// <summary>
		/// X, Y and Radius are bytes, so each holds 0 to 255. An int needs a cast, and an unchecked
		/// cast keeps only the low 8 bits, so 300 becomes 44.
		/// </summary>
		protected byte _X;
		[Hash(-1551432223)]
		[EbxFieldMeta(16579, 0, null, false, 0)]
		[FieldIndex(0)]
		public byte X { get => _X; set => _X = value; }
		
		protected byte _Y;
		[Hash(1847424879)]
		[EbxFieldMeta(16579, 1, null, false, 0)]
		[FieldIndex(1)]
		public byte Y { get => _Y; set => _Y = value; }
		
		/// <summary>
		/// An unsigned 32-bit tick, so it cannot be negative.
		/// </summary>
		protected uint _StartTick;
		[Hash(-1155186242)]
		[EbxFieldMeta(16643, 4, null, false, 0)]
		[FieldIndex(2)]
		public uint StartTick { get => _StartTick; set => _StartTick = value; }
		
		protected byte _Radius;
		[Hash(1234192038)]
		[EbxFieldMeta(16579, 8, null, false, 0)]
		[FieldIndex(3)]
		public byte Radius { get => _Radius; set => _Radius = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is NetFireStarterCell))
			{
				return false;
			}
			var s = (NetFireStarterCell)obj;
			return this.X == s.X && this.Y == s.Y && this.StartTick == s.StartTick && this.Radius == s.Radius;
		}

		public override int GetHashCode()
		{
			// Folds X, Y, StartTick and Radius in that order. Because each step multiplies before
			// XOR, cells at (1,2) and (2,1) generally hash differently.
			int result = FNV1Hash.Init;
			unchecked
			{
				result = ((result * FNV1Hash.Prime) ^ this.X.GetHashCode());
				result = ((result * FNV1Hash.Prime) ^ this.Y.GetHashCode());
				result = ((result * FNV1Hash.Prime) ^ this.StartTick.GetHashCode());
				result = ((result * FNV1Hash.Prime) ^ this.Radius.GetHashCode());
			}
			return result;
		}
	}
}
