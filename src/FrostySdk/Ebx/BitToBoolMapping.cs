/*
 * Maps one integer bit position to a reference whose attribute names BoolChannelData as its type.
 * Equals and GetHashCode cover both fields, so mappings compare and hash by content.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "MotionMachineShared")]
	[ArrayGuid("f8ff7c2d-662a-127c-abdd-71491b12a0ab")]
	[GuidAttribute("51107b2c-ccbc-0d84-7d12-4e904890fd77")]
	public class BitToBoolMapping
	{
		/// <summary>
		/// Stored as given. Nothing here limits it to a valid bit position, so negative or large
		/// values pass through unchanged.
		/// </summary>
		protected int _BitToTest = default(int);
		[FieldIndex(0), EbxFieldMeta(24822, 0, null, false, 0)]
		public int BitToTest
		{
			get
			{
				return _BitToTest;
			}
			set
			{
				_BitToTest = value;
			}
		}

		protected PointerRef _BoolOutputChannel = new PointerRef();
		[FieldIndex(1), EbxFieldMeta(50, 4, typeof(BoolChannelData), false, 0)]
		public PointerRef BoolOutputChannel
		{
			get
			{
				return _BoolOutputChannel;
			}
			set
			{
				_BoolOutputChannel = value;
			}
		}


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BitToBoolMapping))
			{
				return false;
			}

			BitToBoolMapping btbm = (BitToBoolMapping)obj;
			return (BitToTest == btbm.BitToTest) &&
				(BoolOutputChannel == btbm.BoolOutputChannel);
		}

		/// <summary>
		/// Starts at FNV1Hash.Init, then for each field multiplies by FNV1Hash.Prime and XORs in
		/// its hash. BitToTest contributes its own value through int.GetHashCode, so 5 XORs in 5.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ BitToTest.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BoolOutputChannel.GetHashCode();
			return hash;
		}
	}
}
