/*
 * Describes a track keyframe that extends BranchTrackKeyframe. It stores thirty-two numbered team
 * actor name strings, TeamActorName0 to TeamActorName31, plus a CurrentActorName string and a
 * vertical and a horizontal alignment. Each property is a plain getter and setter over a protected
 * backing field, with no checks, conversions or side effects, so any assigned value is stored as
 * is. Members are declared in ascending order of the second EbxFieldMeta argument, which runs from
 * 40 to 308. Their FieldIndex values run from 3 to 37 in a different order, and each value is used
 * once.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The class metadata names FootballShared and fixes a GUID. No FieldIndex below is smaller
    /// than 3, so indexes 0 to 2 are not taken by this class.
    /// </summary>
    [EbxClassMeta(49, 8, 168, "FootballShared")]
	[GuidAttribute("2338e4be-a55a-da97-ab4a-a843a293e103")]
    public class TeamSelectionTrackKeyframe : BranchTrackKeyframe
    {
		/// <summary>
		/// TeamActorName2 shows the rule every numbered name follows: its FieldIndex is its number
		/// plus 6, here 2 + 6 = 8. Its second EbxFieldMeta value, 40, is the smallest in the class,
		/// so it is declared first even though it does not hold the first index.
		/// </summary>
		[HashAttribute(-2111215418)]
		[EbxFieldMeta(8307, 40, null, false, 0)]
		[FieldIndex(8)]
		public CString TeamActorName2
        {
            // The getter returns the stored field directly, so reading never changes state.
            get
            {
	            return this._TeamActorName2;
            }
            // The setter assigns without any check, so any CString value is stored, including one
            // equal to another slot's, and nothing is notified.
            set
            {
	            this._TeamActorName2 = value;
            }
        }
        /// <summary>
        /// The field is protected rather than private, so subclasses can read or write the slot
        /// directly and bypass the property. It starts as default(CString).
        /// </summary>
        protected CString _TeamActorName2 = default(CString);
        
		/// <summary>
		/// TeamActorName10 carries FieldIndex 16 (10 + 6) and meta value 48, one step of 8 after
		/// TeamActorName2, so declaration order does not follow the numeral in the name.
		/// </summary>
		[EbxFieldMeta(8307, 48, null, false, 0)]
		[HashAttribute(618147969)]
		[FieldIndex(16)]
		public CString TeamActorName10
        {
            get
            {
	            return this._TeamActorName10;
            }
            set
            {
	            this._TeamActorName10 = value;
            }
        }
        protected CString _TeamActorName10 = default(CString);
        
		/// <summary>
		/// TeamActorName1 takes index 7 (1 + 6) and meta value 56. Each CString field adds 8 to the
		/// meta value of the one before it.
		/// </summary>
		[EbxFieldMeta(8307, 56, null, false, 0)]
		[HashAttribute(640069051)]
		[FieldIndex(7)]
		public CString TeamActorName1
        {
            get
            {
	            return this._TeamActorName1;
            }
            set
            {
	            this._TeamActorName1 = value;
            }
        }
        protected CString _TeamActorName1 = default(CString);
        
		/// <summary>
		/// CurrentActorName is the only string without a numeral and holds FieldIndex 3, the lowest
		/// in this class. It is still declared fourth, at meta value 64, and its index does not
		/// follow the plus-6 rule of the numbered slots.
		/// </summary>
		[EbxFieldMeta(8307, 64, null, false, 0)]
		[HashAttribute(166139530)]
		[FieldIndex(3)]
		public CString CurrentActorName
        {
            get
            {
	            return this._CurrentActorName;
            }
            set
            {
	            this._CurrentActorName = value;
            }
        }
        protected CString _CurrentActorName = default(CString);
        
		/// <summary>
		/// With index 13 and meta value 72, TeamActorName7 follows the same plus-6 and step-of-8
		/// pattern.
		/// </summary>
		[EbxFieldMeta(8307, 72, null, false, 0)]
		[HashAttribute(-1525463451)]
		[FieldIndex(13)]
		public CString TeamActorName7
        {
            get
            {
	            return this._TeamActorName7;
            }
            set
            {
	            this._TeamActorName7 = value;
            }
        }
        protected CString _TeamActorName7 = default(CString);
        
		/// <summary>
		/// For TeamActorName23, 23 + 6 gives index 29, at meta value 80.
		/// </summary>
		[EbxFieldMeta(8307, 80, null, false, 0)]
		[HashAttribute(1856139206)]
		[FieldIndex(29)]
		public CString TeamActorName23
        {
            get
            {
	            return this._TeamActorName23;
            }
            set
            {
	            this._TeamActorName23 = value;
            }
        }
        protected CString _TeamActorName23 = default(CString);
        
		/// <summary>
		/// TeamActorName14 gets index 20 (14 + 6) at meta value 88.
		/// </summary>
		[EbxFieldMeta(8307, 88, null, false, 0)]
		[HashAttribute(934173616)]
		[FieldIndex(20)]
		public CString TeamActorName14
        {
            get
            {
	            return this._TeamActorName14;
            }
            set
            {
	            this._TeamActorName14 = value;
            }
        }
        protected CString _TeamActorName14 = default(CString);
        
		/// <summary>
		/// TeamActorName28 gets index 34 (28 + 6) at meta value 96.
		/// </summary>
		[EbxFieldMeta(8307, 96, null, false, 0)]
		[HashAttribute(2095968174)]
		[FieldIndex(34)]
		public CString TeamActorName28
        {
            get
            {
	            return this._TeamActorName28;
            }
            set
            {
	            this._TeamActorName28 = value;
            }
        }
        protected CString _TeamActorName28 = default(CString);
        
		/// <summary>
		/// TeamActorName20 gets index 26 at meta value 104, eight above TeamActorName28.
		/// </summary>
		[EbxFieldMeta(8307, 104, null, false, 0)]
		[HashAttribute(1734370591)]
		[FieldIndex(26)]
		public CString TeamActorName20
        {
            get
            {
	            return this._TeamActorName20;
            }
            set
            {
	            this._TeamActorName20 = value;
            }
        }
        protected CString _TeamActorName20 = default(CString);
        
		[EbxFieldMeta(8307, 112, null, false, 0)]
		[HashAttribute(389313486)]
		[FieldIndex(14)]
		public CString TeamActorName8
        {
            get
            {
	            return this._TeamActorName8;
            }
            set
            {
	            this._TeamActorName8 = value;
            }
        }
        protected CString _TeamActorName8 = default(CString);
        
		/// <summary>
		/// TeamActorName13 (index 19, meta 120) is declared before TeamActorName12 (index 18, meta
		/// 128), so neighbouring numbers can appear in reverse order.
		/// </summary>
		[EbxFieldMeta(8307, 120, null, false, 0)]
		[HashAttribute(443630425)]
		[FieldIndex(19)]
		public CString TeamActorName13
        {
            get
            {
	            return this._TeamActorName13;
            }
            set
            {
	            this._TeamActorName13 = value;
            }
        }
        protected CString _TeamActorName13 = default(CString);
        
		[EbxFieldMeta(8307, 128, null, false, 0)]
		[HashAttribute(-790407579)]
		[FieldIndex(18)]
		public CString TeamActorName12
        {
            get
            {
	            return this._TeamActorName12;
            }
            set
            {
	            this._TeamActorName12 = value;
            }
        }
        protected CString _TeamActorName12 = default(CString);
        
		[EbxFieldMeta(8307, 136, null, false, 0)]
		[HashAttribute(-384469515)]
		[FieldIndex(11)]
		public CString TeamActorName5
        {
            get
            {
	            return this._TeamActorName5;
            }
            set
            {
	            this._TeamActorName5 = value;
            }
        }
        protected CString _TeamActorName5 = default(CString);
        
		/// <summary>
		/// TeamActorName0 has index 6, the lowest among the numbered slots. Its meta value of 144,
		/// which is 40 + 13 × 8, still places it fourteenth in the declaration.
		/// </summary>
		[EbxFieldMeta(8307, 144, null, false, 0)]
		[HashAttribute(24179785)]
		[FieldIndex(6)]
		public CString TeamActorName0
        {
            get
            {
	            return this._TeamActorName0;
            }
            set
            {
	            this._TeamActorName0 = value;
            }
        }
        protected CString _TeamActorName0 = default(CString);
        
		[EbxFieldMeta(8307, 152, null, false, 0)]
		[HashAttribute(1023313299)]
		[FieldIndex(30)]
		public CString TeamActorName24
        {
            get
            {
	            return this._TeamActorName24;
            }
            set
            {
	            this._TeamActorName24 = value;
            }
        }
        protected CString _TeamActorName24 = default(CString);
        
		[EbxFieldMeta(8307, 160, null, false, 0)]
		[HashAttribute(425471441)]
		[FieldIndex(25)]
		public CString TeamActorName19
        {
            get
            {
	            return this._TeamActorName19;
            }
            set
            {
	            this._TeamActorName19 = value;
            }
        }
        protected CString _TeamActorName19 = default(CString);
        
		/// <summary>
		/// TeamActorName3 gets index 9 (3 + 6) at meta value 168.
		/// </summary>
		[EbxFieldMeta(8307, 168, null, false, 0)]
		[HashAttribute(1224963777)]
		[FieldIndex(9)]
		public CString TeamActorName3
        {
            get
            {
	            return this._TeamActorName3;
            }
            set
            {
	            this._TeamActorName3 = value;
            }
        }
        protected CString _TeamActorName3 = default(CString);
        
		/// <summary>
		/// TeamActorName31 holds index 37 (31 + 6), the highest in the class, so indexes 3 through
		/// 37 cover exactly the 35 properties here.
		/// </summary>
		[EbxFieldMeta(8307, 176, null, false, 0)]
		[HashAttribute(729685434)]
		[FieldIndex(37)]
		public CString TeamActorName31
        {
            get
            {
	            return this._TeamActorName31;
            }
            set
            {
	            this._TeamActorName31 = value;
            }
        }
        protected CString _TeamActorName31 = default(CString);
        
		[EbxFieldMeta(8307, 184, null, false, 0)]
		[HashAttribute(1487925530)]
		[FieldIndex(22)]
		public CString TeamActorName16
        {
            get
            {
	            return this._TeamActorName16;
            }
            set
            {
	            this._TeamActorName16 = value;
            }
        }
        protected CString _TeamActorName16 = default(CString);
        
		[EbxFieldMeta(8307, 192, null, false, 0)]
		[HashAttribute(-1246226671)]
		[FieldIndex(28)]
		public CString TeamActorName22
        {
            get
            {
	            return this._TeamActorName22;
            }
            set
            {
	            this._TeamActorName22 = value;
            }
        }
        protected CString _TeamActorName22 = default(CString);
        
		[EbxFieldMeta(8307, 200, null, false, 0)]
		[HashAttribute(-722041594)]
		[FieldIndex(27)]
		public CString TeamActorName21
        {
            get
            {
	            return this._TeamActorName21;
            }
            set
            {
	            this._TeamActorName21 = value;
            }
        }
        protected CString _TeamActorName21 = default(CString);
        
		[EbxFieldMeta(8307, 208, null, false, 0)]
		[HashAttribute(-1129464468)]
		[FieldIndex(12)]
		public CString TeamActorName6
        {
            get
            {
	            return this._TeamActorName6;
            }
            set
            {
	            this._TeamActorName6 = value;
            }
        }
        protected CString _TeamActorName6 = default(CString);
        
		[EbxFieldMeta(8307, 216, null, false, 0)]
		[HashAttribute(1283701251)]
		[FieldIndex(17)]
		public CString TeamActorName11
        {
            get
            {
	            return this._TeamActorName11;
            }
            set
            {
	            this._TeamActorName11 = value;
            }
        }
        protected CString _TeamActorName11 = default(CString);
        
		[EbxFieldMeta(8307, 224, null, false, 0)]
		[HashAttribute(-1343457814)]
		[FieldIndex(32)]
		public CString TeamActorName26
        {
            get
            {
	            return this._TeamActorName26;
            }
            set
            {
	            this._TeamActorName26 = value;
            }
        }
        protected CString _TeamActorName26 = default(CString);
        
		[EbxFieldMeta(8307, 232, null, false, 0)]
		[HashAttribute(-887388151)]
		[FieldIndex(24)]
		public CString TeamActorName18
        {
            get
            {
	            return this._TeamActorName18;
            }
            set
            {
	            this._TeamActorName18 = value;
            }
        }
        protected CString _TeamActorName18 = default(CString);
        
		[EbxFieldMeta(8307, 240, null, false, 0)]
		[HashAttribute(1190049978)]
		[FieldIndex(21)]
		public CString TeamActorName15
        {
            get
            {
	            return this._TeamActorName15;
            }
            set
            {
	            this._TeamActorName15 = value;
            }
        }
        protected CString _TeamActorName15 = default(CString);
        
		[EbxFieldMeta(8307, 248, null, false, 0)]
		[HashAttribute(-119685591)]
		[FieldIndex(35)]
		public CString TeamActorName29
        {
            get
            {
	            return this._TeamActorName29;
            }
            set
            {
	            this._TeamActorName29 = value;
            }
        }
        protected CString _TeamActorName29 = default(CString);
        
		[EbxFieldMeta(8307, 256, null, false, 0)]
		[HashAttribute(940045669)]
		[FieldIndex(36)]
		public CString TeamActorName30
        {
            get
            {
	            return this._TeamActorName30;
            }
            set
            {
	            this._TeamActorName30 = value;
            }
        }
        protected CString _TeamActorName30 = default(CString);
        
		[EbxFieldMeta(8307, 264, null, false, 0)]
		[HashAttribute(142195983)]
		[FieldIndex(33)]
		public CString TeamActorName27
        {
            get
            {
	            return this._TeamActorName27;
            }
            set
            {
	            this._TeamActorName27 = value;
            }
        }
        protected CString _TeamActorName27 = default(CString);
        
		[EbxFieldMeta(8307, 272, null, false, 0)]
		[HashAttribute(982140847)]
		[FieldIndex(31)]
		public CString TeamActorName25
        {
            get
            {
	            return this._TeamActorName25;
            }
            set
            {
	            this._TeamActorName25 = value;
            }
        }
        protected CString _TeamActorName25 = default(CString);
        
		/// <summary>
		/// TeamActorName4 gets index 10 at meta value 280, near the end of the strings despite its
		/// small numeral.
		/// </summary>
		[EbxFieldMeta(8307, 280, null, false, 0)]
		[HashAttribute(1155952803)]
		[FieldIndex(10)]
		public CString TeamActorName4
        {
            get
            {
	            return this._TeamActorName4;
            }
            set
            {
	            this._TeamActorName4 = value;
            }
        }
        protected CString _TeamActorName4 = default(CString);
        
		/// <summary>
		/// TeamActorName9 gets index 15 at meta value 288.
		/// </summary>
		[EbxFieldMeta(8307, 288, null, false, 0)]
		[HashAttribute(-23974928)]
		[FieldIndex(15)]
		public CString TeamActorName9
        {
            get
            {
	            return this._TeamActorName9;
            }
            set
            {
	            this._TeamActorName9 = value;
            }
        }
        protected CString _TeamActorName9 = default(CString);
        
		/// <summary>
		/// TeamActorName17 is the last string. Its meta value is 296 = 40 + 32 × 8, making it the
		/// 33rd CString, and its index is 17 + 6 = 23.
		/// </summary>
		[EbxFieldMeta(8307, 296, null, false, 0)]
		[HashAttribute(-1851683704)]
		[FieldIndex(23)]
		public CString TeamActorName17
        {
            get
            {
	            return this._TeamActorName17;
            }
            set
            {
	            this._TeamActorName17 = value;
            }
        }
        protected CString _TeamActorName17 = default(CString);
        
		/// <summary>
		/// VerticalAlignment changes the first EbxFieldMeta argument from 8307, which every CString
		/// here uses, to 24709. It continues at 304, right after the last string at 296, and takes
		/// index 5.
		/// </summary>
		[EbxFieldMeta(24709, 304, null, false, 0)]
		[HashAttribute(77688580)]
		[FieldIndex(5)]
		public RimeVerticalContentAlignment VerticalAlignment
        {
            get
            {
	            return this._VerticalAlignment;
            }
            set
            {
	            // Any enum value is accepted, including one outside the named members, because C#
	            // does not range-check enum assignment.
	            this._VerticalAlignment = value;
            }
        }
        /// <summary>
        /// The field has no initializer, so it holds the enum's zero value until it is set.
        /// </summary>
        protected RimeVerticalContentAlignment _VerticalAlignment;
        
		/// <summary>
		/// HorizontalAlignment sits only 4 above VerticalAlignment (308 against 304), not 8 like
		/// the strings. It takes index 4, one below VerticalAlignment's 5, although it is declared
		/// after it.
		/// </summary>
		[EbxFieldMeta(24709, 308, null, false, 0)]
		[HashAttribute(576663404)]
		[FieldIndex(4)]
		public RimeHorizontalContentAlignment HorizontalAlignment
        {
            get
            {
	            return this._HorizontalAlignment;
            }
            set
            {
	            this._HorizontalAlignment = value;
            }
        }
        protected RimeHorizontalContentAlignment _HorizontalAlignment;
    }
}
