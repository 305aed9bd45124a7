/*
 * Holds a fixed set of 32 PhysicsCategoryDefinition slots, sixteen named Reserved0 to Reserved15
 * and sixteen named User1 to User16. Each slot sits behind a plain pass-through property over a
 * protected field that starts as its own new instance. Equals and GetHashCode both walk the 32
 * slots in declaration order, which keeps them consistent: Equals compares slot by slot and stops
 * at the first mismatch, and GetHashCode folds each slot's hash into a running value built from
 * FNV1Hash.Init and FNV1Hash.Prime. PhysicsCategoryPresetDatabase below embeds one of these as its
 * Categories block.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
namespace Sdk.Ebx
{
	/// <summary>
	/// FieldIndex does not follow declaration order. Reserved slots carry their own number, so
	/// Reserved0 is 0 and Reserved15 is 15, while User slots count down from 31, so UserN has index
	/// 32 minus N (User1 is 31, User16 is 16). The second EbxFieldMeta argument instead rises by 24
	/// per property in declaration order, from 0 on User3 to 744 on User13, and a property inserted
	/// mid-list keeps that pattern only if every later value moves up by 24.
	/// </summary>
	[EbxClassMeta(32, 8, 512, "Physics")]
	[Guid("643eeb75-5bc6-d650-ea64-687a8bd12ae3")]
	[TypeInfoGuid("d6505bc6-64ea-7a68-8bd1-2ae346d0dc36")]
	[Hash(-1184181146)]
	public class PhysicsCategoryDefinitions
	{
		/// <summary>
		/// First in declaration order, so it is the first slot Equals compares and the first hash
		/// GetHashCode folds in, though its FieldIndex is 29 (32 minus 3).
		/// </summary>
		[Hash(1736803068)]
		[EbxFieldMeta(32, 0u, null, false, 0)]
		[FieldIndex(29)]
		public PhysicsCategoryDefinition User3
		{
			// Both accessors pass the backing field straight through with no validation, copy or
			// notification, so whatever is assigned is exactly what Equals and GetHashCode see
			// later.
			get
			{
				return _User3;
			}
			set
			{
				_User3 = value;
			}
		}

		/// <summary>
		/// FieldIndex 15 is the top of the Reserved range 0 to 15, directly below User16 at 16.
		/// </summary>
		[Hash(2000197936)]
		[EbxFieldMeta(32, 24u, null, false, 0)]
		[FieldIndex(15)]
		public PhysicsCategoryDefinition Reserved15
		{
			get
			{
				return _Reserved15;
			}
			set
			{
				_Reserved15 = value;
			}
		}

		/// <summary>
		/// FieldIndex 0 is the lowest of all 32 slots, even though this is only the third property
		/// declared.
		/// </summary>
		[Hash(-742118011)]
		[EbxFieldMeta(32, 48u, null, false, 0)]
		[FieldIndex(0)]
		public PhysicsCategoryDefinition Reserved0
		{
			get
			{
				return _Reserved0;
			}
			set
			{
				_Reserved0 = value;
			}
		}

		[Hash(-23717069)]
		[EbxFieldMeta(32, 72u, null, false, 0)]
		[FieldIndex(3)]
		public PhysicsCategoryDefinition Reserved3
		{
			get
			{
				return _Reserved3;
			}
			set
			{
				_Reserved3 = value;
			}
		}

		[Hash(-1100062179)]
		[EbxFieldMeta(32, 96u, null, false, 0)]
		[FieldIndex(4)]
		public PhysicsCategoryDefinition Reserved4
		{
			get
			{
				return _Reserved4;
			}
			set
			{
				_Reserved4 = value;
			}
		}

		[Hash(51606765)]
		[EbxFieldMeta(32, 120u, null, false, 0)]
		[FieldIndex(20)]
		public PhysicsCategoryDefinition User12
		{
			get
			{
				return _User12;
			}
			set
			{
				_User12 = value;
			}
		}

		[Hash(-1389948025)]
		[EbxFieldMeta(32, 144u, null, false, 0)]
		[FieldIndex(14)]
		public PhysicsCategoryDefinition Reserved14
		{
			get
			{
				return _Reserved14;
			}
			set
			{
				_Reserved14 = value;
			}
		}

		[Hash(-11571982)]
		[EbxFieldMeta(32, 168u, null, false, 0)]
		[FieldIndex(21)]
		public PhysicsCategoryDefinition User11
		{
			get
			{
				return _User11;
			}
			set
			{
				_User11 = value;
			}
		}

		[Hash(116098576)]
		[EbxFieldMeta(32, 192u, null, false, 0)]
		[FieldIndex(23)]
		public PhysicsCategoryDefinition User9
		{
			get
			{
				return _User9;
			}
			set
			{
				_User9 = value;
			}
		}

		/// <summary>
		/// FieldIndex 28 follows the same 32-minus-N rule as every User slot.
		/// </summary>
		[Hash(-4306167)]
		[EbxFieldMeta(32, 216u, null, false, 0)]
		[FieldIndex(28)]
		public PhysicsCategoryDefinition User4
		{
			get
			{
				return _User4;
			}
			set
			{
				_User4 = value;
			}
		}

		[Hash(-1060730542)]
		[EbxFieldMeta(32, 240u, null, false, 0)]
		[FieldIndex(2)]
		public PhysicsCategoryDefinition Reserved2
		{
			get
			{
				return _Reserved2;
			}
			set
			{
				_Reserved2 = value;
			}
		}

		[Hash(262634618)]
		[EbxFieldMeta(32, 264u, null, false, 0)]
		[FieldIndex(9)]
		public PhysicsCategoryDefinition Reserved9
		{
			get
			{
				return _Reserved9;
			}
			set
			{
				_Reserved9 = value;
			}
		}

		[Hash(-404783057)]
		[EbxFieldMeta(32, 288u, null, false, 0)]
		[FieldIndex(26)]
		public PhysicsCategoryDefinition User6
		{
			get
			{
				return _User6;
			}
			set
			{
				_User6 = value;
			}
		}

		[Hash(1424006877)]
		[EbxFieldMeta(32, 312u, null, false, 0)]
		[FieldIndex(18)]
		public PhysicsCategoryDefinition User14
		{
			get
			{
				return _User14;
			}
			set
			{
				_User14 = value;
			}
		}

		[Hash(-1465285502)]
		[EbxFieldMeta(32, 336u, null, false, 0)]
		[FieldIndex(5)]
		public PhysicsCategoryDefinition Reserved5
		{
			get
			{
				return _Reserved5;
			}
			set
			{
				_Reserved5 = value;
			}
		}

		[Hash(1803310020)]
		[EbxFieldMeta(32, 360u, null, false, 0)]
		[FieldIndex(17)]
		public PhysicsCategoryDefinition User15
		{
			get
			{
				return _User15;
			}
			set
			{
				_User15 = value;
			}
		}

		[Hash(-45624794)]
		[EbxFieldMeta(32, 384u, null, false, 0)]
		[FieldIndex(24)]
		public PhysicsCategoryDefinition User8
		{
			get
			{
				return _User8;
			}
			set
			{
				_User8 = value;
			}
		}

		[Hash(477509213)]
		[EbxFieldMeta(32, 408u, null, false, 0)]
		[FieldIndex(22)]
		public PhysicsCategoryDefinition User10
		{
			get
			{
				return _User10;
			}
			set
			{
				_User10 = value;
			}
		}

		[Hash(-190913730)]
		[EbxFieldMeta(32, 432u, null, false, 0)]
		[FieldIndex(1)]
		public PhysicsCategoryDefinition Reserved1
		{
			get
			{
				return _Reserved1;
			}
			set
			{
				_Reserved1 = value;
			}
		}

		[Hash(917267719)]
		[EbxFieldMeta(32, 456u, null, false, 0)]
		[FieldIndex(12)]
		public PhysicsCategoryDefinition Reserved12
		{
			get
			{
				return _Reserved12;
			}
			set
			{
				_Reserved12 = value;
			}
		}

		[Hash(-275544051)]
		[EbxFieldMeta(32, 480u, null, false, 0)]
		[FieldIndex(8)]
		public PhysicsCategoryDefinition Reserved8
		{
			get
			{
				return _Reserved8;
			}
			set
			{
				_Reserved8 = value;
			}
		}

		[Hash(528590357)]
		[EbxFieldMeta(32, 504u, null, false, 0)]
		[FieldIndex(13)]
		public PhysicsCategoryDefinition Reserved13
		{
			get
			{
				return _Reserved13;
			}
			set
			{
				_Reserved13 = value;
			}
		}

		[Hash(752329424)]
		[EbxFieldMeta(32, 528u, null, false, 0)]
		[FieldIndex(10)]
		public PhysicsCategoryDefinition Reserved10
		{
			get
			{
				return _Reserved10;
			}
			set
			{
				_Reserved10 = value;
			}
		}

		/// <summary>
		/// User1 carries the highest FieldIndex, 31, the end of the countdown that starts with
		/// User16 at 16.
		/// </summary>
		[Hash(1804127849)]
		[EbxFieldMeta(32, 552u, null, false, 0)]
		[FieldIndex(31)]
		public PhysicsCategoryDefinition User1
		{
			get
			{
				return _User1;
			}
			set
			{
				_User1 = value;
			}
		}

		/// <summary>
		/// User16 opens the User range at FieldIndex 16, one past Reserved15, though it is declared
		/// late in the class.
		/// </summary>
		[Hash(-2079138995)]
		[EbxFieldMeta(32, 576u, null, false, 0)]
		[FieldIndex(16)]
		public PhysicsCategoryDefinition User16
		{
			get
			{
				return _User16;
			}
			set
			{
				_User16 = value;
			}
		}

		[Hash(2026963736)]
		[EbxFieldMeta(32, 600u, null, false, 0)]
		[FieldIndex(6)]
		public PhysicsCategoryDefinition Reserved6
		{
			get
			{
				return _Reserved6;
			}
			set
			{
				_Reserved6 = value;
			}
		}

		[Hash(582722433)]
		[EbxFieldMeta(32, 624u, null, false, 0)]
		[FieldIndex(30)]
		public PhysicsCategoryDefinition User2
		{
			get
			{
				return _User2;
			}
			set
			{
				_User2 = value;
			}
		}

		[Hash(1434840430)]
		[EbxFieldMeta(32, 648u, null, false, 0)]
		[FieldIndex(27)]
		public PhysicsCategoryDefinition User5
		{
			get
			{
				return _User5;
			}
			set
			{
				_User5 = value;
			}
		}

		[Hash(795237086)]
		[EbxFieldMeta(32, 672u, null, false, 0)]
		[FieldIndex(25)]
		public PhysicsCategoryDefinition User7
		{
			get
			{
				return _User7;
			}
			set
			{
				_User7 = value;
			}
		}

		[Hash(-934969888)]
		[EbxFieldMeta(32, 696u, null, false, 0)]
		[FieldIndex(7)]
		public PhysicsCategoryDefinition Reserved7
		{
			get
			{
				return _Reserved7;
			}
			set
			{
				_Reserved7 = value;
			}
		}

		[Hash(-2025817034)]
		[EbxFieldMeta(32, 720u, null, false, 0)]
		[FieldIndex(11)]
		public PhysicsCategoryDefinition Reserved11
		{
			get
			{
				return _Reserved11;
			}
			set
			{
				_Reserved11 = value;
			}
		}

		/// <summary>
		/// Last declared, so it is the final comparison in Equals and the final XOR in GetHashCode,
		/// which is not followed by another multiplication by the prime.
		/// </summary>
		[Hash(216005598)]
		[EbxFieldMeta(32, 744u, null, false, 0)]
		[FieldIndex(19)]
		public PhysicsCategoryDefinition User13
		{
			get
			{
				return _User13;
			}
			set
			{
				_User13 = value;
			}
		}

		/// <summary>
		/// Every field starts as a separate new PhysicsCategoryDefinition, so a freshly built
		/// container already has all 32 slots filled with default definitions. No two slots share
		/// an instance until a setter assigns one.
		/// </summary>
		protected PhysicsCategoryDefinition _User3 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _Reserved15 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _Reserved0 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _Reserved3 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _Reserved4 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _User12 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _Reserved14 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _User11 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _User9 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _User4 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _Reserved2 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _Reserved9 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _User6 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _User14 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _Reserved5 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _User15 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _User8 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _User10 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _Reserved1 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _Reserved12 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _Reserved8 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _Reserved13 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _Reserved10 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _User1 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _User16 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _Reserved6 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _User2 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _User5 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _User7 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _Reserved7 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _Reserved11 = new PhysicsCategoryDefinition();
		protected PhysicsCategoryDefinition _User13 = new PhysicsCategoryDefinition();

		/// <summary>
		/// Each slot is compared by value through PhysicsCategoryDefinition's own Equals, so two
		/// instances built separately with identical contents compare equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, so a derived instance with matching slots
			// compares equal to a base instance. Anything else, including null, returns false
			// before any slot is read.
			if (obj == null || !(obj is PhysicsCategoryDefinitions))
			{
				return false;
			}
			// The cast cannot fail here because the is test above has already passed.
			PhysicsCategoryDefinitions d = (PhysicsCategoryDefinitions)obj;
			// object.Equals treats two null slots as equal and one null slot as unequal before it
			// calls PhysicsCategoryDefinition's Equals. The && chain stops at the first slot that
			// differs, in declaration order.
			return object.Equals(User3, d.User3) && object.Equals(Reserved15, d.Reserved15) && object.Equals(Reserved0, d.Reserved0) && object.Equals(Reserved3, d.Reserved3) && object.Equals(Reserved4, d.Reserved4) && object.Equals(User12, d.User12) && object.Equals(Reserved14, d.Reserved14) && object.Equals(User11, d.User11) && object.Equals(User9, d.User9) && object.Equals(User4, d.User4) && object.Equals(Reserved2, d.Reserved2) && object.Equals(Reserved9, d.Reserved9) && object.Equals(User6, d.User6) && object.Equals(User14, d.User14) && object.Equals(Reserved5, d.Reserved5) && object.Equals(User15, d.User15) && object.Equals(User8, d.User8) && object.Equals(User10, d.User10) && object.Equals(Reserved1, d.Reserved1) && object.Equals(Reserved12, d.Reserved12) && object.Equals(Reserved8, d.Reserved8) && object.Equals(Reserved13, d.Reserved13) && object.Equals(Reserved10, d.Reserved10) && object.Equals(User1, d.User1) && object.Equals(User16, d.User16) && object.Equals(Reserved6, d.Reserved6) && object.Equals(User2, d.User2) && object.Equals(User5, d.User5) && object.Equals(User7, d.User7) && object.Equals(Reserved7, d.Reserved7) && object.Equals(Reserved11, d.Reserved11) && object.Equals(User13, d.User13);
		}

		/// <summary>
		/// Must change together with Equals: a slot added to one and not the other would let equal
		/// containers hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			// Starting from Init times Prime, each slot's hash is XORed in and the running value
			// is multiplied by Prime before the next slot. With only two slots a and b, the result
			// would be ((Init * Prime) ^ a) * Prime ^ b, and because of the multiplications,
			// swapping two slots' contents usually changes the hash. GetHashCode is called on each
			// slot directly, so a slot set to null throws NullReferenceException here even though
			// Equals accepts it.
			return (((((((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ User3.GetHashCode()) * FNV1Hash.Prime ^ Reserved15.GetHashCode()) * FNV1Hash.Prime ^ Reserved0.GetHashCode()) * FNV1Hash.Prime ^ Reserved3.GetHashCode()) * FNV1Hash.Prime ^ Reserved4.GetHashCode()) * FNV1Hash.Prime ^ User12.GetHashCode()) * FNV1Hash.Prime ^ Reserved14.GetHashCode()) * FNV1Hash.Prime ^ User11.GetHashCode()) * FNV1Hash.Prime ^ User9.GetHashCode()) * FNV1Hash.Prime ^ User4.GetHashCode()) * FNV1Hash.Prime ^ Reserved2.GetHashCode()) * FNV1Hash.Prime ^ Reserved9.GetHashCode()) * FNV1Hash.Prime ^ User6.GetHashCode()) * FNV1Hash.Prime ^ User14.GetHashCode()) * FNV1Hash.Prime ^ Reserved5.GetHashCode()) * FNV1Hash.Prime ^ User15.GetHashCode()) * FNV1Hash.Prime ^ User8.GetHashCode()) * FNV1Hash.Prime ^ User10.GetHashCode()) * FNV1Hash.Prime ^ Reserved1.GetHashCode()) * FNV1Hash.Prime ^ Reserved12.GetHashCode()) * FNV1Hash.Prime ^ Reserved8.GetHashCode()) * FNV1Hash.Prime ^ Reserved13.GetHashCode()) * FNV1Hash.Prime ^ Reserved10.GetHashCode()) * FNV1Hash.Prime ^ User1.GetHashCode()) * FNV1Hash.Prime ^ User16.GetHashCode()) * FNV1Hash.Prime ^ Reserved6.GetHashCode()) * FNV1Hash.Prime ^ User2.GetHashCode()) * FNV1Hash.Prime ^ User5.GetHashCode()) * FNV1Hash.Prime ^ User7.GetHashCode()) * FNV1Hash.Prime ^ Reserved7.GetHashCode()) * FNV1Hash.Prime ^ Reserved11.GetHashCode()) * FNV1Hash.Prime ^ User13.GetHashCode();
		}
	}
}
