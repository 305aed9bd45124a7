/*
 * Wraps a single Player reference, and equality and hashing both depend on that reference alone,
 * so two instances holding equal PointerRef values count as the same.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x22, 8, 0x8, "GameplayClientServer")]
	[Guid("c2f00fe1-62f4-e610-300e-2c311963964d")]
	[Hash(-152119278)]
	public class ClientPlayerConnect
	{

		protected PointerRef _Player;

		[Hash(-1540705239)]
		[EbxFieldMeta(0x31, 0x0, typeof(Player), false, 0)]
		[FieldIndex(0)]
		public PointerRef Player
		{
			get
			{
				return _Player;
			}
			set
			{
				_Player = value;
			}
		}

		/// <summary>
		/// Any object that passes the is-check compares by its Player only, and that includes
		/// subclasses; null or another type returns false.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj == null || !(obj is ClientPlayerConnect))
			{
				return false;
			}

			ClientPlayerConnect d = (ClientPlayerConnect)obj;

			return this.Player == d.Player;

		}

		public override int GetHashCode()
		{
			// Unchecked lets the seed multiplication wrap around instead of throwing in a checked
			// build.
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Player.GetHashCode();
		}
	}
}
