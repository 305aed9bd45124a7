/*
 * Holds a fixed table of 32 PhysicsCategoryDefinition entries: sixteen named Reserved0 to
 * Reserved15 and sixteen named User1 to User16, each a plain property over a protected field.
 * Declaration order follows the rising second EbxFieldMetaAttribute argument, from 0 up to 496 in
 * steps of 16. FieldIndex order instead runs Reserved0 to Reserved15 and then User16 down to
 * User1. Equals and GetHashCode both visit the slots in declaration order, so equal tables hash
 * alike whenever each entry's Equals and GetHashCode agree.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("643eeb75-5bc6-d650-ea64-687a8bd12ae3")]
	[TypeInfoGuidAttribute("d6505bc6-64ea-7a68-8bd1-2ae3a6c7e47e")]
	[EbxClassMetaAttribute(34, 8, 256, "Physics")]
	public class PhysicsCategoryDefinitions
	{
		/// <summary>
		/// User slots take FieldIndex 32 minus their number, here 32 - 3 = 29. User3 is still
		/// declared first because its meta argument, 0, is the lowest.
		/// </summary>
		[FieldIndexAttribute(29)]
		[EbxFieldMetaAttribute(34, 0)]
		[HashAttribute(48968513)]
		public PhysicsCategoryDefinition User3
		{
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
		/// Reserved slots take FieldIndex equal to their number, so Reserved15 is 15, one below
		/// User16's 16.
		/// </summary>
		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(34, 16)]
		[HashAttribute(1433364976)]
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
		/// Reserved0 holds FieldIndex 0, the lowest in the table, yet it is declared third with
		/// meta argument 32.
		/// </summary>
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(34, 32)]
		[HashAttribute(1848361079)]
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

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(34, 48)]
		[HashAttribute(-155263467)]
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

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(34, 64)]
		[HashAttribute(830467495)]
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

		/// <summary>
		/// 32 - 12 = 20, which matches this User12 FieldIndex.
		/// </summary>
		[FieldIndexAttribute(20)]
		[EbxFieldMetaAttribute(34, 80)]
		[HashAttribute(453925879)]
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

		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(34, 96)]
		[HashAttribute(639741951)]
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

		[FieldIndexAttribute(21)]
		[EbxFieldMetaAttribute(34, 112)]
		[HashAttribute(-312185776)]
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

		/// <summary>
		/// 32 - 9 = 23 for User9. Consecutive User numbers are scattered through the declaration
		/// order rather than grouped.
		/// </summary>
		[FieldIndexAttribute(23)]
		[EbxFieldMetaAttribute(34, 128)]
		[HashAttribute(-450017145)]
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

		[FieldIndexAttribute(28)]
		[EbxFieldMetaAttribute(34, 144)]
		[HashAttribute(1726485149)]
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

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(34, 160)]
		[HashAttribute(121625225)]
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

		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(34, 176)]
		[HashAttribute(2083137552)]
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

		[FieldIndexAttribute(26)]
		[EbxFieldMetaAttribute(34, 192)]
		[HashAttribute(596703732)]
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

		/// <summary>
		/// User14 gets 32 - 14 = 18 and is declared between User6 and Reserved5.
		/// </summary>
		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(34, 208)]
		[HashAttribute(-1644099884)]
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

		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(34, 224)]
		[HashAttribute(1451810966)]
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

		/// <summary>
		/// User15 gets 32 - 15 = 17, next to User16's 16 in FieldIndex order.
		/// </summary>
		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(34, 240)]
		[HashAttribute(-2083395180)]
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

		[FieldIndexAttribute(24)]
		[EbxFieldMetaAttribute(34, 256)]
		[HashAttribute(-95519434)]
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

		[FieldIndexAttribute(22)]
		[EbxFieldMetaAttribute(34, 272)]
		[HashAttribute(77942746)]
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

		/// <summary>
		/// Reserved1 has FieldIndex 1, directly after Reserved0, but the two are sixteen
		/// declarations apart.
		/// </summary>
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(34, 288)]
		[HashAttribute(1778759252)]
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

		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(34, 304)]
		[HashAttribute(2128619121)]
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

		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(34, 320)]
		[HashAttribute(-881803179)]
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

		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(34, 336)]
		[HashAttribute(-651861492)]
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

		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(34, 352)]
		[HashAttribute(-911831780)]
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
		/// User1 has FieldIndex 31, the highest in the table, because 32 - 1 = 31.
		/// </summary>
		[FieldIndexAttribute(31)]
		[EbxFieldMetaAttribute(34, 368)]
		[HashAttribute(-24797820)]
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
		/// User16 has FieldIndex 16, the first User index after the last Reserved one.
		/// </summary>
		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(34, 384)]
		[HashAttribute(65565990)]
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

		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(34, 400)]
		[HashAttribute(-716485610)]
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

		[FieldIndexAttribute(30)]
		[EbxFieldMetaAttribute(34, 416)]
		[HashAttribute(-793852826)]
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

		[FieldIndexAttribute(27)]
		[EbxFieldMetaAttribute(34, 432)]
		[HashAttribute(1135278786)]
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

		[FieldIndexAttribute(25)]
		[EbxFieldMetaAttribute(34, 448)]
		[HashAttribute(-1831872630)]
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

		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(34, 464)]
		[HashAttribute(1169601227)]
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

		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(34, 480)]
		[HashAttribute(1069610863)]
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
		/// User13 is declared last, with meta argument 496 (31 × 16), and takes FieldIndex 32 - 13
		/// = 19.
		/// </summary>
		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(34, 496)]
		[HashAttribute(-359561417)]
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
		/// Every entry is compared by value through its own Equals, so two tables are equal when
		/// each of the 32 slots holds an equal PhysicsCategoryDefinition, or both are null.
		/// </summary>
		public override bool Equals(object obj)
		{
			// A derived instance passes this is test and is then compared slot by slot like any
			// other.
			if (obj == null || !(obj is PhysicsCategoryDefinitions))
			{
				return false;
			}

			var val = (PhysicsCategoryDefinitions)obj;
			// object.Equals returns true for the same reference or two nulls, false when exactly
			// one side is null, and otherwise calls the left entry's Equals. The && chain stops at
			// the first unequal slot, starting from User3.
			return object.Equals(User3, val.User3) && object.Equals(Reserved15, val.Reserved15) && object.Equals(Reserved0, val.Reserved0) && object.Equals(Reserved3, val.Reserved3) && object.Equals(Reserved4, val.Reserved4) && object.Equals(User12, val.User12) && object.Equals(Reserved14, val.Reserved14) && object.Equals(User11, val.User11) && object.Equals(User9, val.User9) && object.Equals(User4, val.User4) && object.Equals(Reserved2, val.Reserved2) && object.Equals(Reserved9, val.Reserved9) && object.Equals(User6, val.User6) && object.Equals(User14, val.User14) && object.Equals(Reserved5, val.Reserved5) && object.Equals(User15, val.User15) && object.Equals(User8, val.User8) && object.Equals(User10, val.User10) && object.Equals(Reserved1, val.Reserved1) && object.Equals(Reserved12, val.Reserved12) && object.Equals(Reserved8, val.Reserved8) && object.Equals(Reserved13, val.Reserved13) && object.Equals(Reserved10, val.Reserved10) && object.Equals(User1, val.User1) && object.Equals(User16, val.User16) && object.Equals(Reserved6, val.Reserved6) && object.Equals(User2, val.User2) && object.Equals(User5, val.User5) && object.Equals(User7, val.User7) && object.Equals(Reserved7, val.Reserved7) && object.Equals(Reserved11, val.Reserved11) && object.Equals(User13, val.User13);
		}

		/// <summary>
		/// Each step computes hash = (hash * Prime) ^ entryHash over the 32 slots, in the same
		/// order Equals uses. The unchecked block lets the multiply wrap instead of throwing in a
		/// checked build.
		/// </summary>
		public override int GetHashCode()
		{
			// fnv hash
			int hash = FNV1Hash.Init;
			// User3's hash is multiplied by Prime 31 more times after it is mixed in, so
			// reordering slots changes the result. Every slot is dereferenced here, so none may be
			// null when this runs, although Equals accepts null slots.
			hash = unchecked((hash * FNV1Hash.Prime) ^ User3.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Reserved15.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Reserved0.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Reserved3.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Reserved4.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ User12.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Reserved14.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ User11.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ User9.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ User4.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Reserved2.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Reserved9.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ User6.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ User14.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Reserved5.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ User15.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ User8.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ User10.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Reserved1.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Reserved12.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Reserved8.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Reserved13.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Reserved10.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ User1.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ User16.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Reserved6.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ User2.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ User5.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ User7.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Reserved7.GetHashCode());
			hash = unchecked((hash * FNV1Hash.Prime) ^ Reserved11.GetHashCode());
			// User13 is the 32nd and final step, so its hash is XORed in with no further multiply.
			hash = unchecked((hash * FNV1Hash.Prime) ^ User13.GetHashCode());
			return hash;
		}

		/// <summary>
		/// Each slot starts as its own new PhysicsCategoryDefinition. A fresh table therefore has
		/// no null entries, and GetHashCode works before anything is assigned.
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
	}
}
