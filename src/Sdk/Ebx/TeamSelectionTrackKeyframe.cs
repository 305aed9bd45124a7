/*
 * Extends BranchTrackKeyframe with thirty-two team actor name slots numbered 0 to 31, a
 * CurrentActorName, and a vertical and a horizontal alignment. Each is exposed through a get/set
 * property that only reads or writes its backing field. Nothing checks or links the values, so a
 * slot may repeat another slot or CurrentActorName. Two orderings coexist. FieldIndex follows
 * meaning: CurrentActorName is 3, the alignments are 4 and 5, and each TeamActorNameN is N + 6.
 * The second EbxFieldMeta argument follows declaration order instead, rising by 8 per CString
 * field from 40 to 296, then 304 and 308.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0xA8, "FootballShared")]
	[Guid("2338e4be-a55a-da97-ab4a-a843a293e103")]
	[Hash(0x13E12542)]
	public class TeamSelectionTrackKeyframe : BranchTrackKeyframe
	{
		/// <summary>
		/// Declaration order here matches the property order below and the rising second
		/// EbxFieldMeta argument, not the slot numbers, so look a slot up by its name rather than
		/// by its position.
		/// </summary>
		protected CString _TeamActorName2;
		protected CString _TeamActorName10;
		protected CString _TeamActorName1;
		protected CString _CurrentActorName;
		protected CString _TeamActorName7;
		protected CString _TeamActorName23;
		protected CString _TeamActorName14;
		protected CString _TeamActorName28;
		protected CString _TeamActorName20;
		protected CString _TeamActorName8;
		protected CString _TeamActorName13;
		protected CString _TeamActorName12;
		protected CString _TeamActorName5;
		protected CString _TeamActorName0;
		protected CString _TeamActorName24;
		protected CString _TeamActorName19;
		protected CString _TeamActorName3;
		protected CString _TeamActorName31;
		protected CString _TeamActorName16;
		protected CString _TeamActorName22;
		protected CString _TeamActorName21;
		protected CString _TeamActorName6;
		protected CString _TeamActorName11;
		protected CString _TeamActorName26;
		protected CString _TeamActorName18;
		protected CString _TeamActorName15;
		protected CString _TeamActorName29;
		protected CString _TeamActorName30;
		protected CString _TeamActorName27;
		protected CString _TeamActorName25;
		protected CString _TeamActorName4;
		protected CString _TeamActorName9;
		protected CString _TeamActorName17;
		/// <summary>
		/// The two alignment fields come after all 33 CString fields; their properties carry second
		/// arguments 304 and 308, which are four apart rather than eight.
		/// </summary>
		protected RimeVerticalContentAlignment _VerticalAlignment;
		protected RimeHorizontalContentAlignment _HorizontalAlignment;

		/// <summary>
		/// Slot 2 lands at FieldIndex 8 (2 + 6) yet holds the lowest second argument, 40.
		/// </summary>
		[Hash(unchecked((int)0x822968C6))]
		[EbxFieldMeta(0x2073, 40, null, false, 0)]
		[FieldIndex(8)]
		public CString TeamActorName2
		{
			get
			{
				return _TeamActorName2;
			}
			set
			{
				_TeamActorName2 = value;
			}
		}

		/// <summary>
		/// Slot 10 has FieldIndex 16 and argument 48, next after slot 2 in declaration order.
		/// </summary>
		[Hash(0x24D83081)]
		[EbxFieldMeta(0x2073, 48, null, false, 0)]
		[FieldIndex(16)]
		public CString TeamActorName10
		{
			get
			{
				return _TeamActorName10;
			}
			set
			{
				_TeamActorName10 = value;
			}
		}

		/// <summary>
		/// Slot 1 has FieldIndex 7, one above slot 0's 6, and argument 56.
		/// </summary>
		[Hash(0x2626ADBB)]
		[EbxFieldMeta(0x2073, 56, null, false, 0)]
		[FieldIndex(7)]
		public CString TeamActorName1
		{
			get
			{
				return _TeamActorName1;
			}
			set
			{
				_TeamActorName1 = value;
			}
		}

		/// <summary>
		/// Not a numbered slot, so it is outside the N + 6 rule; its FieldIndex 3 is the lowest in
		/// this class and its argument is 64.
		/// </summary>
		[Hash(0x09E7168A)]
		[EbxFieldMeta(0x2073, 64, null, false, 0)]
		[FieldIndex(3)]
		public CString CurrentActorName
		{
			get
			{
				return _CurrentActorName;
			}
			set
			{
				_CurrentActorName = value;
			}
		}

		/// <summary>
		/// Slot 7: 7 + 6 gives FieldIndex 13, and its argument is 72.
		/// </summary>
		[Hash(unchecked((int)0xA5134665))]
		[EbxFieldMeta(0x2073, 72, null, false, 0)]
		[FieldIndex(13)]
		public CString TeamActorName7
		{
			get
			{
				return _TeamActorName7;
			}
			set
			{
				_TeamActorName7 = value;
			}
		}

		/// <summary>
		/// Slot 23 has FieldIndex 29 and argument 80.
		/// </summary>
		[Hash(0x6EA26FC6)]
		[EbxFieldMeta(0x2073, 80, null, false, 0)]
		[FieldIndex(29)]
		public CString TeamActorName23
		{
			get
			{
				return _TeamActorName23;
			}
			set
			{
				_TeamActorName23 = value;
			}
		}

		/// <summary>
		/// Slot 14 maps to FieldIndex 20 and argument 88.
		/// </summary>
		[Hash(0x37AE5BB0)]
		[EbxFieldMeta(0x2073, 88, null, false, 0)]
		[FieldIndex(20)]
		public CString TeamActorName14
		{
			get
			{
				return _TeamActorName14;
			}
			set
			{
				_TeamActorName14 = value;
			}
		}

		/// <summary>
		/// Slot 28 has FieldIndex 34 and argument 96.
		/// </summary>
		[Hash(0x7CEDEFAE)]
		[EbxFieldMeta(0x2073, 96, null, false, 0)]
		[FieldIndex(34)]
		public CString TeamActorName28
		{
			get
			{
				return _TeamActorName28;
			}
			set
			{
				_TeamActorName28 = value;
			}
		}

		/// <summary>
		/// Slot 20 has FieldIndex 26 and argument 104.
		/// </summary>
		[Hash(0x6760651F)]
		[EbxFieldMeta(0x2073, 104, null, false, 0)]
		[FieldIndex(26)]
		public CString TeamActorName20
		{
			get
			{
				return _TeamActorName20;
			}
			set
			{
				_TeamActorName20 = value;
			}
		}

		/// <summary>
		/// Slot 8 has FieldIndex 14 and argument 112, eight past slot 20's.
		/// </summary>
		[Hash(0x173473CE)]
		[EbxFieldMeta(0x2073, 112, null, false, 0)]
		[FieldIndex(14)]
		public CString TeamActorName8
		{
			get
			{
				return _TeamActorName8;
			}
			set
			{
				_TeamActorName8 = value;
			}
		}

		/// <summary>
		/// Slot 13 has FieldIndex 19 and argument 120.
		/// </summary>
		[Hash(0x1A714359)]
		[EbxFieldMeta(0x2073, 120, null, false, 0)]
		[FieldIndex(19)]
		public CString TeamActorName13
		{
			get
			{
				return _TeamActorName13;
			}
			set
			{
				_TeamActorName13 = value;
			}
		}

		/// <summary>
		/// Slot 12 has FieldIndex 18, one below slot 13's, even though it is declared after it; its
		/// argument is 128.
		/// </summary>
		[Hash(unchecked((int)0xD0E35665))]
		[EbxFieldMeta(0x2073, 128, null, false, 0)]
		[FieldIndex(18)]
		public CString TeamActorName12
		{
			get
			{
				return _TeamActorName12;
			}
			set
			{
				_TeamActorName12 = value;
			}
		}

		/// <summary>
		/// Slot 5 has FieldIndex 11 and argument 136.
		/// </summary>
		[Hash(unchecked((int)0xE91575F5))]
		[EbxFieldMeta(0x2073, 136, null, false, 0)]
		[FieldIndex(11)]
		public CString TeamActorName5
		{
			get
			{
				return _TeamActorName5;
			}
			set
			{
				_TeamActorName5 = value;
			}
		}

		/// <summary>
		/// Slot 0 opens the name run at FieldIndex 6, directly after the alignments' 4 and 5; its
		/// argument is 144.
		/// </summary>
		[Hash(0x0170F449)]
		[EbxFieldMeta(0x2073, 144, null, false, 0)]
		[FieldIndex(6)]
		public CString TeamActorName0
		{
			get
			{
				return _TeamActorName0;
			}
			set
			{
				_TeamActorName0 = value;
			}
		}

		/// <summary>
		/// Slot 24 has FieldIndex 30 and argument 152.
		/// </summary>
		[Hash(0x3CFE8593)]
		[EbxFieldMeta(0x2073, 152, null, false, 0)]
		[FieldIndex(30)]
		public CString TeamActorName24
		{
			get
			{
				return _TeamActorName24;
			}
			set
			{
				_TeamActorName24 = value;
			}
		}

		/// <summary>
		/// Slot 19 has FieldIndex 25 and argument 160.
		/// </summary>
		[Hash(0x195C2DD1)]
		[EbxFieldMeta(0x2073, 160, null, false, 0)]
		[FieldIndex(25)]
		public CString TeamActorName19
		{
			get
			{
				return _TeamActorName19;
			}
			set
			{
				_TeamActorName19 = value;
			}
		}

		/// <summary>
		/// Slot 3 has FieldIndex 9 and argument 168.
		/// </summary>
		[Hash(0x490376C1)]
		[EbxFieldMeta(0x2073, 168, null, false, 0)]
		[FieldIndex(9)]
		public CString TeamActorName3
		{
			get
			{
				return _TeamActorName3;
			}
			set
			{
				_TeamActorName3 = value;
			}
		}

		/// <summary>
		/// Slot 31 has the highest FieldIndex in the class, 37 (31 + 6), and argument 176.
		/// </summary>
		[Hash(0x2B7E1DBA)]
		[EbxFieldMeta(0x2073, 176, null, false, 0)]
		[FieldIndex(37)]
		public CString TeamActorName31
		{
			get
			{
				return _TeamActorName31;
			}
			set
			{
				_TeamActorName31 = value;
			}
		}

		/// <summary>
		/// Slot 16 has FieldIndex 22 and argument 184.
		/// </summary>
		[Hash(0x58AFF11A)]
		[EbxFieldMeta(0x2073, 184, null, false, 0)]
		[FieldIndex(22)]
		public CString TeamActorName16
		{
			get
			{
				return _TeamActorName16;
			}
			set
			{
				_TeamActorName16 = value;
			}
		}

		/// <summary>
		/// Slot 22 has FieldIndex 28 and argument 192.
		/// </summary>
		[Hash(unchecked((int)0xB5B81711))]
		[EbxFieldMeta(0x2073, 192, null, false, 0)]
		[FieldIndex(28)]
		public CString TeamActorName22
		{
			get
			{
				return _TeamActorName22;
			}
			set
			{
				_TeamActorName22 = value;
			}
		}

		/// <summary>
		/// Slot 21 has FieldIndex 27 and argument 200, coming after slot 22 despite its lower
		/// number.
		/// </summary>
		[Hash(unchecked((int)0xD4F68506))]
		[EbxFieldMeta(0x2073, 200, null, false, 0)]
		[FieldIndex(27)]
		public CString TeamActorName21
		{
			get
			{
				return _TeamActorName21;
			}
			set
			{
				_TeamActorName21 = value;
			}
		}

		/// <summary>
		/// Slot 6 has FieldIndex 12 and argument 208.
		/// </summary>
		[Hash(unchecked((int)0xBCADBD6C))]
		[EbxFieldMeta(0x2073, 208, null, false, 0)]
		[FieldIndex(12)]
		public CString TeamActorName6
		{
			get
			{
				return _TeamActorName6;
			}
			set
			{
				_TeamActorName6 = value;
			}
		}

		/// <summary>
		/// Slot 11 has FieldIndex 17 and argument 216.
		/// </summary>
		[Hash(0x4C83BA03)]
		[EbxFieldMeta(0x2073, 216, null, false, 0)]
		[FieldIndex(17)]
		public CString TeamActorName11
		{
			get
			{
				return _TeamActorName11;
			}
			set
			{
				_TeamActorName11 = value;
			}
		}

		/// <summary>
		/// Slot 26 has FieldIndex 32 and argument 224.
		/// </summary>
		[Hash(unchecked((int)0xAFEC75EA))]
		[EbxFieldMeta(0x2073, 224, null, false, 0)]
		[FieldIndex(32)]
		public CString TeamActorName26
		{
			get
			{
				return _TeamActorName26;
			}
			set
			{
				_TeamActorName26 = value;
			}
		}

		/// <summary>
		/// Slot 18 has FieldIndex 24 and argument 232.
		/// </summary>
		[Hash(unchecked((int)0xCB1B8809))]
		[EbxFieldMeta(0x2073, 232, null, false, 0)]
		[FieldIndex(24)]
		public CString TeamActorName18
		{
			get
			{
				return _TeamActorName18;
			}
			set
			{
				_TeamActorName18 = value;
			}
		}

		/// <summary>
		/// Slot 15 has FieldIndex 21 and argument 240.
		/// </summary>
		[Hash(0x46EEB8BA)]
		[EbxFieldMeta(0x2073, 240, null, false, 0)]
		[FieldIndex(21)]
		public CString TeamActorName15
		{
			get
			{
				return _TeamActorName15;
			}
			set
			{
				_TeamActorName15 = value;
			}
		}

		/// <summary>
		/// Slot 29 has FieldIndex 35 and argument 248.
		/// </summary>
		[Hash(unchecked((int)0xF8DDBE29))]
		[EbxFieldMeta(0x2073, 248, null, false, 0)]
		[FieldIndex(35)]
		public CString TeamActorName29
		{
			get
			{
				return _TeamActorName29;
			}
			set
			{
				_TeamActorName29 = value;
			}
		}

		/// <summary>
		/// Slot 30 has FieldIndex 36 and argument 256.
		/// </summary>
		[Hash(0x3807F565)]
		[EbxFieldMeta(0x2073, 256, null, false, 0)]
		[FieldIndex(36)]
		public CString TeamActorName30
		{
			get
			{
				return _TeamActorName30;
			}
			set
			{
				_TeamActorName30 = value;
			}
		}

		/// <summary>
		/// Slot 27 has FieldIndex 33 and argument 264.
		/// </summary>
		[Hash(0x0879BD0F)]
		[EbxFieldMeta(0x2073, 264, null, false, 0)]
		[FieldIndex(33)]
		public CString TeamActorName27
		{
			get
			{
				return _TeamActorName27;
			}
			set
			{
				_TeamActorName27 = value;
			}
		}

		/// <summary>
		/// Slot 25 has FieldIndex 31 and argument 272.
		/// </summary>
		[Hash(0x3A8A47AF)]
		[EbxFieldMeta(0x2073, 272, null, false, 0)]
		[FieldIndex(31)]
		public CString TeamActorName25
		{
			get
			{
				return _TeamActorName25;
			}
			set
			{
				_TeamActorName25 = value;
			}
		}

		/// <summary>
		/// Slot 4 has FieldIndex 10 and argument 280.
		/// </summary>
		[Hash(0x44E670A3)]
		[EbxFieldMeta(0x2073, 280, null, false, 0)]
		[FieldIndex(10)]
		public CString TeamActorName4
		{
			get
			{
				return _TeamActorName4;
			}
			set
			{
				_TeamActorName4 = value;
			}
		}

		/// <summary>
		/// Slot 9 has FieldIndex 15 and argument 288.
		/// </summary>
		[Hash(unchecked((int)0xFE922BF0))]
		[EbxFieldMeta(0x2073, 288, null, false, 0)]
		[FieldIndex(15)]
		public CString TeamActorName9
		{
			get
			{
				return _TeamActorName9;
			}
			set
			{
				_TeamActorName9 = value;
			}
		}

		/// <summary>
		/// Slot 17 is the last name declared, with FieldIndex 23 and the highest name argument,
		/// 296.
		/// </summary>
		[Hash(unchecked((int)0x91A18C88))]
		[EbxFieldMeta(0x2073, 296, null, false, 0)]
		[FieldIndex(23)]
		public CString TeamActorName17
		{
			get
			{
				return _TeamActorName17;
			}
			set
			{
				_TeamActorName17 = value;
			}
		}

		/// <summary>
		/// FieldIndex 5 comes after HorizontalAlignment's 4 even though the vertical field is
		/// declared first; its argument is 304.
		/// </summary>
		[Hash(0x04A16F04)]
		[EbxFieldMeta(0x6085, 304, null, false, 0)]
		[FieldIndex(5)]
		public RimeVerticalContentAlignment VerticalAlignment
		{
			get
			{
				return _VerticalAlignment;
			}
            set
            {
                _VerticalAlignment = value;
            }
        }

        /// <summary>
        /// FieldIndex 4 places this between CurrentActorName (3) and slot 0 (6); its argument, 308,
        /// is four past VerticalAlignment's.
        /// </summary>
        [Hash(0x225F2F6C)]
        [EbxFieldMeta(0x6085, 308, null, false, 0)]
        [FieldIndex(4)]
        public RimeHorizontalContentAlignment HorizontalAlignment
        {
            get
            {
                return _HorizontalAlignment;
            }
            set
            {
                _HorizontalAlignment = value;
            }
        }
    }
}
