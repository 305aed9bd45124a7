/*
 * Holds one hundred and thirty-two unsigned 32-bit values as a subclass of AttribsysDataAsset. By
 * name they fall into thirty-three groups, each with a Red, Green, Blue and Alpha member. Each
 * protected field backs exactly one public property, whose getter returns the field and whose
 * setter overwrites it with no check. Any uint is therefore accepted, and a new instance reads 0
 * everywhere until assigned. Apart from the per-property attributes there is no logic, no shared
 * state beyond the fields, and no required call order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Nothing in this class computes or validates the EbxClassMeta arguments or the two GUID
	/// strings. They are compile-time literals attached to the type, and editing them changes no
	/// field, property or behaviour defined here.
	/// </summary>
	[EbxClassMeta(49, 8, 544, "FootballAttribsysShared")]
	[Guid("43af02de-4107-dbdb-3cc1-173a45e43141")]
	[TypeInfoGuid("dbdb4107-c13c-3a17-45e4-3141d2691f36")]
	public class playart : AttribsysDataAsset
	{
		/// <summary>
		/// Fields are declared in the same order as their properties, which is also the order in
		/// which the second EbxFieldMeta argument rises. This first one is paired with 32. None has
		/// an initialiser, so each holds 0 from construction until a setter or a subclass writes
		/// it.
		/// </summary>
		protected uint _HookZone_HookCurl_Green;
		/// <summary>
		/// Because the fields are protected rather than private, a derived class can assign them
		/// directly. That path skips the property and whatever its attributes describe, so the
		/// property is the only member carrying the Hash and FieldIndex metadata.
		/// </summary>
		protected uint _Run_Alpha;
		protected uint _CurlFlat_Border_Alpha;
		protected uint _FlatZone_Border_Red;
		protected uint _ReadBlitz_Green;
		protected uint _CurlFlat_Border_Blue;
		protected uint _RunFit_Green;
		protected uint _QB_Red;
		protected uint _HookZone_MiddleRead_Green;
		protected uint _Automotion_Alpha;
		protected uint _FlatZone_HardFlat_Blue;
		protected uint _BlockRelease_Blue;
		protected uint _BlockRelease_Alpha;
		protected uint _Run_Blue;
		protected uint _DeepZone_Border_Blue;
		protected uint _HookZone_VerticalHook_Alpha;
		protected uint _BlockRelease_Red;
		protected uint _HookZone_3RecHook_Alpha;
		protected uint _VIP_Green;
		protected uint _HookZone_HookCurl_Alpha;
		protected uint _CurlFlat_SeamFlat_Red;
		protected uint _QB_Blue;
		protected uint _Force_Red;
		protected uint _RunFit_Blue;
		protected uint _FlatZone_Border_Alpha;
		protected uint _BlockOrRelease_Alpha;
		protected uint _ReadBlitz_Red;
		protected uint _Receiver_Red;
		protected uint _RunFit_Alpha;
		protected uint _CurlFlat_Border_Green;
		protected uint _BlockRelease_Green;
		protected uint _FlatZone_Cloud_Green;
		protected uint _FlatZone_Border_Blue;
		protected uint _HookZone_Border_Red;
		protected uint _ManCover_Blue;
		protected uint _FlatZone_SoftSquat_Green;
		protected uint _PassRush_Green;
		protected uint _Receiver_Green;
		protected uint _Block_Alpha;
		protected uint _HookZone_Border_Alpha;
		protected uint _FlatZone_Cloud_Blue;
		protected uint _QB_Alpha;
		protected uint _HookZone_3RecHook_Red;
		protected uint _FlatZone_Border_Green;
		protected uint _BlockOrRelease_Blue;
		protected uint _ManCover_Red;
		protected uint _Automotion_Blue;
		protected uint _DeepZone_Border_Alpha;
		protected uint _Cutback_Blue;
		protected uint _Run_Red;
		protected uint _HookZone_Border_Blue;
		protected uint _FirstDownLine_Red;
		protected uint _Cutback_Green;
		protected uint _HookZone_VerticalHook_Green;
		protected uint _DeepZone_Red;
		protected uint _DefenseDefault_Green;
		protected uint _FlatZone_HardFlat_Red;
		protected uint _Block_Green;
		protected uint _CurlFlat_QuartersFlat_Blue;
		protected uint _HookZone_MiddleRead_Red;
		protected uint _Automotion_Red;
		protected uint _FirstDownOnFourth_Alpha;
		protected uint _Receiver_Alpha;
		protected uint _FlatZone_SoftSquat_Blue;
		protected uint _QB_Green;
		protected uint _DeepZone_Blue;
		protected uint _CurlFlat_QuartersFlat_Alpha;
		protected uint _Automotion_Green;
		protected uint _VIP_Red;
		protected uint _FirstDownLine_Alpha;
		protected uint _Contain_Green;
		protected uint _HookZone_HookCurl_Blue;
		protected uint _BlockOrRelease_Green;
		protected uint _DeepZone_Green;
		protected uint _Cutback_Alpha;
		protected uint _FirstDownOnFourth_Blue;
		protected uint _PassRush_Red;
		protected uint _FlatZone_Cloud_Alpha;
		protected uint _HookZone_Border_Green;
		protected uint _DefenseDefault_Red;
		protected uint _HookZone_VerticalHook_Blue;
		protected uint _CurlFlat_Border_Red;
		protected uint _BlockOrRelease_Red;
		protected uint _FirstDownLine_Green;
		protected uint _Cutback_Red;
		protected uint _ReadBlitz_Alpha;
		protected uint _DeepZone_Border_Green;
		protected uint _CurlFlat_SeamFlat_Green;
		protected uint _FlatZone_Cloud_Red;
		protected uint _VIP_Blue;
		protected uint _CurlFlat_CurlFlat_Blue;
		protected uint _FlatZone_HardFlat_Green;
		protected uint _FirstDownOnFourth_Red;
		protected uint _CurlFlat_CurlFlat_Alpha;
		protected uint _Run_Green;
		protected uint _Block_Blue;
		protected uint _CurlFlat_QuartersFlat_Green;
		protected uint _CurlFlat_SeamFlat_Blue;
		protected uint _Contain_Red;
		protected uint _Force_Alpha;
		protected uint _ManCover_Green;
		protected uint _DeepZone_Border_Red;
		protected uint _Contain_Blue;
		protected uint _HookZone_MiddleRead_Blue;
		protected uint _PassRush_Blue;
		protected uint _PassRush_Alpha;
		protected uint _HookZone_HookCurl_Red;
		protected uint _CurlFlat_CurlFlat_Green;
		protected uint _HookZone_3RecHook_Blue;
		protected uint _Receiver_Blue;
		protected uint _CurlFlat_CurlFlat_Red;
		protected uint _HookZone_MiddleRead_Alpha;
		protected uint _HookZone_VerticalHook_Red;
		protected uint _Contain_Alpha;
		protected uint _DeepZone_Alpha;
		protected uint _Force_Blue;
		protected uint _VIP_Alpha;
		protected uint _FlatZone_HardFlat_Alpha;
		protected uint _Block_Red;
		protected uint _FlatZone_SoftSquat_Red;
		protected uint _DefenseDefault_Alpha;
		protected uint _FlatZone_SoftSquat_Alpha;
		protected uint _FirstDownOnFourth_Green;
		protected uint _ManCover_Alpha;
		protected uint _HookZone_3RecHook_Green;
		protected uint _CurlFlat_SeamFlat_Alpha;
		protected uint _FirstDownLine_Blue;
		protected uint _RunFit_Red;
		protected uint _ReadBlitz_Blue;
		protected uint _CurlFlat_QuartersFlat_Red;
		protected uint _DefenseDefault_Blue;
		protected uint _Force_Green;

		/// <summary>
		/// FieldIndex is the property's position when all 132 names are sorted with an underscore
		/// and digits placed before letters. For example, Automotion_Alpha is 1, Block_Alpha is 5,
		/// BlockOrRelease_Alpha is 9 and VIP_Red is 132. Declaration order instead follows the
		/// second EbxFieldMeta argument, so the two orders differ almost everywhere.
		/// </summary>
		[FieldIndex(91)]
		[Hash(1000929873)]
		[EbxFieldMeta(24835, 32, null, false, 0)]
		public uint HookZone_HookCurl_Green
		{
			// Returns the backing field directly, with no conversion or fallback, so an instance
			// that was never assigned yields 0 here.
			get
			{
				return this._HookZone_HookCurl_Green;
			}
			// Keeps the value exactly as given. Nothing clamps it to a byte range such as 255, and
			// no change event is raised, so any value from 0 to 4294967295 is stored and read back
			// unchanged.
			set
			{
				this._HookZone_HookCurl_Green = value;
			}
		}

		/// <summary>
		/// The second EbxFieldMeta argument grows by exactly 4 from one property to the next in
		/// declaration order: 32, then 36 here, then 40. Four is sizeof(uint). The last property
		/// reaches 556, which equals 32 + 4 × 131 for the 132 properties.
		/// </summary>
		[EbxFieldMeta(24835, 36, null, false, 0)]
		[FieldIndex(121)]
		[Hash(-771962612)]
		public uint Run_Alpha
		{
			get
			{
				return this._Run_Alpha;
			}
			set
			{
				this._Run_Alpha = value;
			}
		}

		/// <summary>
		/// Hash arguments are signed int literals, so some, like -1228110749 here, are negative. No
		/// code in this class derives a Hash from the property name, so renaming a property leaves
		/// its Hash as written.
		/// </summary>
		[EbxFieldMeta(24835, 40, null, false, 0)]
		[FieldIndex(21)]
		[Hash(-1228110749)]
		public uint CurlFlat_Border_Alpha
		{
			get
			{
				return this._CurlFlat_Border_Alpha;
			}
			set
			{
				this._CurlFlat_Border_Alpha = value;
			}
		}

		/// <summary>
		/// The FlatZone names hold FieldIndex 61 through 76 in four runs of four: Border 61 to 64,
		/// Cloud 65 to 68, HardFlat 69 to 72 and SoftSquat 73 to 76. This Red member ends the
		/// Border run at 64.
		/// </summary>
		[Hash(-831644281)]
		[FieldIndex(64)]
		[EbxFieldMeta(24835, 44, null, false, 0)]
		public uint FlatZone_Border_Red
		{
			get
			{
				return this._FlatZone_Border_Red;
			}
			set
			{
				this._FlatZone_Border_Red = value;
			}
		}

		/// <summary>
		/// ReadBlitz takes 113 to 116, just before Receiver at 117 to 120, because "Rea" sorts
		/// ahead of "Rec". This Green member is 115, following Alpha 113 and Blue 114.
		/// </summary>
		[FieldIndex(115)]
		[Hash(-1261227763)]
		[EbxFieldMeta(24835, 48, null, false, 0)]
		public uint ReadBlitz_Green
		{
			get
			{
				return this._ReadBlitz_Green;
			}
			set
			{
				this._ReadBlitz_Green = value;
			}
		}

		[FieldIndex(22)]
		[Hash(-1386909430)]
		[EbxFieldMeta(24835, 52, null, false, 0)]
		public uint CurlFlat_Border_Blue
		{
			get
			{
				return this._CurlFlat_Border_Blue;
			}
			set
			{
				this._CurlFlat_Border_Blue = value;
			}
		}

		/// <summary>
		/// The Run group holds 121 to 124 and RunFit holds 125 to 128. The underscore after "Run"
		/// sorts before the letter F, the same rule that puts Block_ ahead of BlockOrRelease. This
		/// Green member is therefore 127.
		/// </summary>
		[EbxFieldMeta(24835, 56, null, false, 0)]
		[FieldIndex(127)]
		[Hash(263909280)]
		public uint RunFit_Green
		{
			get
			{
				return this._RunFit_Green;
			}
			set
			{
				this._RunFit_Green = value;
			}
		}

		/// <summary>
		/// QB holds FieldIndex 109 to 112. Red is the last suffix in sort order, so it takes 112,
		/// while declaration order puts this property eighth.
		/// </summary>
		[EbxFieldMeta(24835, 60, null, false, 0)]
		[Hash(-181515866)]
		[FieldIndex(112)]
		public uint QB_Red
		{
			get
			{
				return this._QB_Red;
			}
			set
			{
				this._QB_Red = value;
			}
		}

		[EbxFieldMeta(24835, 64, null, false, 0)]
		[Hash(-1969601969)]
		[FieldIndex(95)]
		public uint HookZone_MiddleRead_Green
		{
			get
			{
				return this._HookZone_MiddleRead_Green;
			}
			set
			{
				this._HookZone_MiddleRead_Green = value;
			}
		}

		/// <summary>
		/// FieldIndex 1 here is the lowest value any property carries; no property uses 0. Its
		/// EbxFieldMeta value of 68 still places it tenth in declaration order.
		/// </summary>
		[EbxFieldMeta(24835, 68, null, false, 0)]
		[Hash(-688951665)]
		[FieldIndex(1)]
		public uint Automotion_Alpha
		{
			get
			{
				return this._Automotion_Alpha;
			}
			set
			{
				this._Automotion_Alpha = value;
			}
		}

		[EbxFieldMeta(24835, 72, null, false, 0)]
		[Hash(49605542)]
		[FieldIndex(70)]
		public uint FlatZone_HardFlat_Blue
		{
			get
			{
				return this._FlatZone_HardFlat_Blue;
			}
			set
			{
				this._FlatZone_HardFlat_Blue = value;
			}
		}

		/// <summary>
		/// BlockRelease occupies 13 to 16, after BlockOrRelease at 9 to 12, since the letter O
		/// sorts before R. Blue is the second suffix, giving 14.
		/// </summary>
		[EbxFieldMeta(24835, 76, null, false, 0)]
		[Hash(1345652780)]
		[FieldIndex(14)]
		public uint BlockRelease_Blue
		{
			get
			{
				return this._BlockRelease_Blue;
			}
			set
			{
				this._BlockRelease_Blue = value;
			}
		}

		[FieldIndex(13)]
		[Hash(1460976222)]
		[EbxFieldMeta(24835, 80, null, false, 0)]
		public uint BlockRelease_Alpha
		{
			get
			{
				return this._BlockRelease_Alpha;
			}
			set
			{
				this._BlockRelease_Alpha = value;
			}
		}

		[Hash(-2086551314)]
		[FieldIndex(122)]
		[EbxFieldMeta(24835, 84, null, false, 0)]
		public uint Run_Blue
		{
			get
			{
				return this._Run_Blue;
			}
			set
			{
				this._Run_Blue = value;
			}
		}

		[Hash(-748498302)]
		[EbxFieldMeta(24835, 88, null, false, 0)]
		[FieldIndex(44)]
		public uint DeepZone_Border_Blue
		{
			get
			{
				return this._DeepZone_Border_Blue;
			}
			set
			{
				this._DeepZone_Border_Blue = value;
			}
		}

		/// <summary>
		/// The VerticalHook run is the last of the HookZone names, at 97 to 100. This Alpha member
		/// opens it at 97 but sits sixteenth in declaration order, paired with 92.
		/// </summary>
		[FieldIndex(97)]
		[Hash(2140436165)]
		[EbxFieldMeta(24835, 92, null, false, 0)]
		public uint HookZone_VerticalHook_Alpha
		{
			get
			{
				return this._HookZone_VerticalHook_Alpha;
			}
			set
			{
				this._HookZone_VerticalHook_Alpha = value;
			}
		}

		[FieldIndex(16)]
		[Hash(767214769)]
		[EbxFieldMeta(24835, 96, null, false, 0)]
		public uint BlockRelease_Red
		{
			get
			{
				return this._BlockRelease_Red;
			}
			set
			{
				this._BlockRelease_Red = value;
			}
		}

		/// <summary>
		/// The HookZone names span 81 to 100. The digit in 3RecHook sorts before any letter, so
		/// this run comes first at 81 to 84, followed by Border 85 to 88, HookCurl 89 to 92,
		/// MiddleRead 93 to 96 and VerticalHook 97 to 100.
		/// </summary>
		[Hash(1054728375)]
		[FieldIndex(81)]
		[EbxFieldMeta(24835, 100, null, false, 0)]
		public uint HookZone_3RecHook_Alpha
		{
			get
			{
				return this._HookZone_3RecHook_Alpha;
			}
			set
			{
				this._HookZone_3RecHook_Alpha = value;
			}
		}

		/// <summary>
		/// VIP is the final group alphabetically, holding 129 to 132. Green is its third suffix, so
		/// it takes 131.
		/// </summary>
		[Hash(1069431722)]
		[EbxFieldMeta(24835, 104, null, false, 0)]
		[FieldIndex(131)]
		public uint VIP_Green
		{
			get
			{
				return this._VIP_Green;
			}
			set
			{
				this._VIP_Green = value;
			}
		}

		[FieldIndex(89)]
		[Hash(-597081608)]
		[EbxFieldMeta(24835, 108, null, false, 0)]
		public uint HookZone_HookCurl_Alpha
		{
			get
			{
				return this._HookZone_HookCurl_Alpha;
			}
			set
			{
				this._HookZone_HookCurl_Alpha = value;
			}
		}

		/// <summary>
		/// The CurlFlat names cover 21 to 36 in four runs: Border 21 to 24, CurlFlat 25 to 28,
		/// QuartersFlat 29 to 32 and SeamFlat 33 to 36. This Red member closes the block at 36, and
		/// Cutback follows at 37.
		/// </summary>
		[Hash(672080104)]
		[FieldIndex(36)]
		[EbxFieldMeta(24835, 112, null, false, 0)]
		public uint CurlFlat_SeamFlat_Red
		{
			get
			{
				return this._CurlFlat_SeamFlat_Red;
			}
			set
			{
				this._CurlFlat_SeamFlat_Red = value;
			}
		}

		[FieldIndex(110)]
		[Hash(52873948)]
		[EbxFieldMeta(24835, 116, null, false, 0)]
		public uint QB_Blue
		{
			get
			{
				return this._QB_Blue;
			}
			set
			{
				this._QB_Blue = value;
			}
		}

		/// <summary>
		/// Force holds 77 to 80, sitting between the FlatZone block, which ends at 76, and the
		/// HookZone block, which starts at 81. Red is the last of the four, at 80.
		/// </summary>
		[FieldIndex(80)]
		[Hash(1494950692)]
		[EbxFieldMeta(24835, 120, null, false, 0)]
		public uint Force_Red
		{
			get
			{
				return this._Force_Red;
			}
			set
			{
				this._Force_Red = value;
			}
		}

		[Hash(1902679891)]
		[EbxFieldMeta(24835, 124, null, false, 0)]
		[FieldIndex(126)]
		public uint RunFit_Blue
		{
			get
			{
				return this._RunFit_Blue;
			}
			set
			{
				this._RunFit_Blue = value;
			}
		}

		[EbxFieldMeta(24835, 128, null, false, 0)]
		[FieldIndex(61)]
		[Hash(-2087022879)]
		public uint FlatZone_Border_Alpha
		{
			get
			{
				return this._FlatZone_Border_Alpha;
			}
			set
			{
				this._FlatZone_Border_Alpha = value;
			}
		}

		/// <summary>
		/// BlockOrRelease starts at 9, directly after Block_Red at 8. The whole Block_ group
		/// precedes it because the underscore sorts ahead of the letter O.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(24835, 132, null, false, 0)]
		[Hash(29192358)]
		public uint BlockOrRelease_Alpha
		{
			get
			{
				return this._BlockOrRelease_Alpha;
			}
			set
			{
				this._BlockOrRelease_Alpha = value;
			}
		}

		[EbxFieldMeta(24835, 136, null, false, 0)]
		[Hash(638866370)]
		[FieldIndex(116)]
		public uint ReadBlitz_Red
		{
			get
			{
				return this._ReadBlitz_Red;
			}
			set
			{
				this._ReadBlitz_Red = value;
			}
		}

		[Hash(-192129227)]
		[EbxFieldMeta(24835, 140, null, false, 0)]
		[FieldIndex(120)]
		public uint Receiver_Red
		{
			get
			{
				return this._Receiver_Red;
			}
			set
			{
				this._Receiver_Red = value;
			}
		}

		/// <summary>
		/// RunFit_Alpha opens the RunFit run at 125, immediately after Run_Red at 124.
		/// </summary>
		[FieldIndex(125)]
		[Hash(2138807498)]
		[EbxFieldMeta(24835, 144, null, false, 0)]
		public uint RunFit_Alpha
		{
			get
			{
				return this._RunFit_Alpha;
			}
			set
			{
				this._RunFit_Alpha = value;
			}
		}

		[Hash(73735089)]
		[EbxFieldMeta(24835, 148, null, false, 0)]
		[FieldIndex(23)]
		public uint CurlFlat_Border_Green
		{
			get
			{
				return this._CurlFlat_Border_Green;
			}
			set
			{
				this._CurlFlat_Border_Green = value;
			}
		}

		[FieldIndex(15)]
		[Hash(-1726298048)]
		[EbxFieldMeta(24835, 152, null, false, 0)]
		public uint BlockRelease_Green
		{
			get
			{
				return this._BlockRelease_Green;
			}
			set
			{
				this._BlockRelease_Green = value;
			}
		}

		/// <summary>
		/// Within FlatZone, Cloud sorts after Border and before HardFlat, giving it 65 to 68. Green
		/// is its third member, at 67.
		/// </summary>
		[EbxFieldMeta(24835, 156, null, false, 0)]
		[FieldIndex(67)]
		[Hash(-693306059)]
		public uint FlatZone_Cloud_Green
		{
			get
			{
				return this._FlatZone_Cloud_Green;
			}
			set
			{
				this._FlatZone_Cloud_Green = value;
			}
		}

		[EbxFieldMeta(24835, 160, null, false, 0)]
		[FieldIndex(62)]
		[Hash(-967599422)]
		public uint FlatZone_Border_Blue
		{
			get
			{
				return this._FlatZone_Border_Blue;
			}
			set
			{
				this._FlatZone_Border_Blue = value;
			}
		}

		[FieldIndex(88)]
		[EbxFieldMeta(24835, 164, null, false, 0)]
		[Hash(788246556)]
		public uint HookZone_Border_Red
		{
			get
			{
				return this._HookZone_Border_Red;
			}
			set
			{
				this._HookZone_Border_Red = value;
			}
		}

		/// <summary>
		/// ManCover holds 101 to 104, directly after HookZone_VerticalHook_Red at 100, and PassRush
		/// follows at 105 to 108. This Blue member is 102.
		/// </summary>
		[FieldIndex(102)]
		[EbxFieldMeta(24835, 168, null, false, 0)]
		[Hash(725604115)]
		public uint ManCover_Blue
		{
			get
			{
				return this._ManCover_Blue;
			}
			set
			{
				this._ManCover_Blue = value;
			}
		}

		[FieldIndex(75)]
		[EbxFieldMeta(24835, 172, null, false, 0)]
		[Hash(-1414053894)]
		public uint FlatZone_SoftSquat_Green
		{
			get
			{
				return this._FlatZone_SoftSquat_Green;
			}
			set
			{
				this._FlatZone_SoftSquat_Green = value;
			}
		}

		[EbxFieldMeta(24835, 176, null, false, 0)]
		[FieldIndex(107)]
		[Hash(1142464090)]
		public uint PassRush_Green
		{
			get
			{
				return this._PassRush_Green;
			}
			set
			{
				this._PassRush_Green = value;
			}
		}

		[EbxFieldMeta(24835, 180, null, false, 0)]
		[FieldIndex(119)]
		[Hash(896006693)]
		public uint Receiver_Green
		{
			get
			{
				return this._Receiver_Green;
			}
			set
			{
				this._Receiver_Green = value;
			}
		}

		/// <summary>
		/// Block_ holds 5 to 8, right after the four Automotion members at 1 to 4. Alpha opens it
		/// at 5.
		/// </summary>
		[FieldIndex(5)]
		[Hash(-281146570)]
		[EbxFieldMeta(24835, 184, null, false, 0)]
		public uint Block_Alpha
		{
			get
			{
				return this._Block_Alpha;
			}
			set
			{
				this._Block_Alpha = value;
			}
		}

		[EbxFieldMeta(24835, 188, null, false, 0)]
		[FieldIndex(85)]
		[Hash(1791193747)]
		public uint HookZone_Border_Alpha
		{
			get
			{
				return this._HookZone_Border_Alpha;
			}
			set
			{
				this._HookZone_Border_Alpha = value;
			}
		}

		[Hash(-814197164)]
		[EbxFieldMeta(24835, 192, null, false, 0)]
		[FieldIndex(66)]
		public uint FlatZone_Cloud_Blue
		{
			get
			{
				return this._FlatZone_Cloud_Blue;
			}
			set
			{
				this._FlatZone_Cloud_Blue = value;
			}
		}

		/// <summary>
		/// QB_Alpha opens its group at 109, following PassRush_Red at 108.
		/// </summary>
		[FieldIndex(109)]
		[Hash(-1459541815)]
		[EbxFieldMeta(24835, 196, null, false, 0)]
		public uint QB_Alpha
		{
			get
			{
				return this._QB_Alpha;
			}
			set
			{
				this._QB_Alpha = value;
			}
		}

		[Hash(704733501)]
		[FieldIndex(84)]
		[EbxFieldMeta(24835, 200, null, false, 0)]
		public uint HookZone_3RecHook_Red
		{
			get
			{
				return this._HookZone_3RecHook_Red;
			}
			set
			{
				this._HookZone_3RecHook_Red = value;
			}
		}

		[FieldIndex(63)]
		[EbxFieldMeta(24835, 204, null, false, 0)]
		[Hash(-1319659498)]
		public uint FlatZone_Border_Green
		{
			get
			{
				return this._FlatZone_Border_Green;
			}
			set
			{
				this._FlatZone_Border_Green = value;
			}
		}

		[EbxFieldMeta(24835, 208, null, false, 0)]
		[Hash(1735917337)]
		[FieldIndex(10)]
		public uint BlockOrRelease_Blue
		{
			get
			{
				return this._BlockOrRelease_Blue;
			}
			set
			{
				this._BlockOrRelease_Blue = value;
			}
		}

		[Hash(738729484)]
		[EbxFieldMeta(24835, 212, null, false, 0)]
		[FieldIndex(104)]
		public uint ManCover_Red
		{
			get
			{
				return this._ManCover_Red;
			}
			set
			{
				this._ManCover_Red = value;
			}
		}

		[Hash(1540011074)]
		[FieldIndex(2)]
		[EbxFieldMeta(24835, 216, null, false, 0)]
		public uint Automotion_Blue
		{
			get
			{
				return this._Automotion_Blue;
			}
			set
			{
				this._Automotion_Blue = value;
			}
		}

		/// <summary>
		/// The DeepZone names show that a colour set need not be contiguous in FieldIndex.
		/// DeepZone_Alpha is 41 and DeepZone_Blue is 42, then DeepZone_Border takes 43 to 46, then
		/// DeepZone_Green 47 and DeepZone_Red 48. This happens because "Border" sorts between
		/// "Blue" and "Green".
		/// </summary>
		[FieldIndex(43)]
		[EbxFieldMeta(24835, 220, null, false, 0)]
		[Hash(-270279632)]
		public uint DeepZone_Border_Alpha
		{
			get
			{
				return this._DeepZone_Border_Alpha;
			}
			set
			{
				this._DeepZone_Border_Alpha = value;
			}
		}

		[EbxFieldMeta(24835, 224, null, false, 0)]
		[FieldIndex(38)]
		[Hash(-630893392)]
		public uint Cutback_Blue
		{
			get
			{
				return this._Cutback_Blue;
			}
			set
			{
				this._Cutback_Blue = value;
			}
		}

		[Hash(-976298895)]
		[EbxFieldMeta(24835, 228, null, false, 0)]
		[FieldIndex(124)]
		public uint Run_Red
		{
			get
			{
				return this._Run_Red;
			}
			set
			{
				this._Run_Red = value;
			}
		}

		[Hash(-683505510)]
		[FieldIndex(86)]
		[EbxFieldMeta(24835, 232, null, false, 0)]
		public uint HookZone_Border_Blue
		{
			get
			{
				return this._HookZone_Border_Blue;
			}
			set
			{
				this._HookZone_Border_Blue = value;
			}
		}

		/// <summary>
		/// FirstDownLine holds 53 to 56 and FirstDownOnFourth 57 to 60, since L sorts before O.
		/// This Red member ends the first run at 56.
		/// </summary>
		[FieldIndex(56)]
		[Hash(297905829)]
		[EbxFieldMeta(24835, 236, null, false, 0)]
		public uint FirstDownLine_Red
		{
			get
			{
				return this._FirstDownLine_Red;
			}
			set
			{
				this._FirstDownLine_Red = value;
			}
		}

		[EbxFieldMeta(24835, 240, null, false, 0)]
		[FieldIndex(39)]
		[Hash(-822606353)]
		public uint Cutback_Green
		{
			get
			{
				return this._Cutback_Green;
			}
			set
			{
				this._Cutback_Green = value;
			}
		}

		[FieldIndex(99)]
		[Hash(648208345)]
		[EbxFieldMeta(24835, 244, null, false, 0)]
		public uint HookZone_VerticalHook_Green
		{
			get
			{
				return this._HookZone_VerticalHook_Green;
			}
			set
			{
				this._HookZone_VerticalHook_Green = value;
			}
		}

		[Hash(-1853724718)]
		[EbxFieldMeta(24835, 248, null, false, 0)]
		[FieldIndex(48)]
		public uint DeepZone_Red
		{
			get
			{
				return this._DeepZone_Red;
			}
			set
			{
				this._DeepZone_Red = value;
			}
		}

		/// <summary>
		/// DefenseDefault holds 49 to 52, between DeepZone_Red at 48 and FirstDownLine_Alpha at 53.
		/// Green is its third member, at 51.
		/// </summary>
		[FieldIndex(51)]
		[Hash(1406044003)]
		[EbxFieldMeta(24835, 252, null, false, 0)]
		public uint DefenseDefault_Green
		{
			get
			{
				return this._DefenseDefault_Green;
			}
			set
			{
				this._DefenseDefault_Green = value;
			}
		}

		[FieldIndex(72)]
		[Hash(-745780439)]
		[EbxFieldMeta(24835, 256, null, false, 0)]
		public uint FlatZone_HardFlat_Red
		{
			get
			{
				return this._FlatZone_HardFlat_Red;
			}
			set
			{
				this._FlatZone_HardFlat_Red = value;
			}
		}

		[Hash(-172336288)]
		[FieldIndex(7)]
		[EbxFieldMeta(24835, 260, null, false, 0)]
		public uint Block_Green
		{
			get
			{
				return this._Block_Green;
			}
			set
			{
				this._Block_Green = value;
			}
		}

		[FieldIndex(30)]
		[Hash(1107780248)]
		[EbxFieldMeta(24835, 264, null, false, 0)]
		public uint CurlFlat_QuartersFlat_Blue
		{
			get
			{
				return this._CurlFlat_QuartersFlat_Blue;
			}
			set
			{
				this._CurlFlat_QuartersFlat_Blue = value;
			}
		}

		[Hash(-748615315)]
		[FieldIndex(96)]
		[EbxFieldMeta(24835, 268, null, false, 0)]
		public uint HookZone_MiddleRead_Red
		{
			get
			{
				return this._HookZone_MiddleRead_Red;
			}
			set
			{
				this._HookZone_MiddleRead_Red = value;
			}
		}

		/// <summary>
		/// Automotion_Red closes the first group at 4. Its three siblings take 1 to 3, spread
		/// across declaration order with EbxFieldMeta values 68, 216 and 300.
		/// </summary>
		[Hash(1233638610)]
		[FieldIndex(4)]
		[EbxFieldMeta(24835, 272, null, false, 0)]
		public uint Automotion_Red
		{
			get
			{
				return this._Automotion_Red;
			}
			set
			{
				this._Automotion_Red = value;
			}
		}

		/// <summary>
		/// FirstDownOnFourth_Alpha starts its run at 57, even though declaration order places it
		/// well before FirstDownOnFourth_Blue, Green and Red.
		/// </summary>
		[Hash(-1789541709)]
		[EbxFieldMeta(24835, 276, null, false, 0)]
		[FieldIndex(57)]
		public uint FirstDownOnFourth_Alpha
		{
			get
			{
				return this._FirstDownOnFourth_Alpha;
			}
			set
			{
				this._FirstDownOnFourth_Alpha = value;
			}
		}

		[EbxFieldMeta(24835, 280, null, false, 0)]
		[FieldIndex(117)]
		[Hash(390429839)]
		public uint Receiver_Alpha
		{
			get
			{
				return this._Receiver_Alpha;
			}
			set
			{
				this._Receiver_Alpha = value;
			}
		}

		[Hash(-1885523906)]
		[FieldIndex(74)]
		[EbxFieldMeta(24835, 284, null, false, 0)]
		public uint FlatZone_SoftSquat_Blue
		{
			get
			{
				return this._FlatZone_SoftSquat_Blue;
			}
			set
			{
				this._FlatZone_SoftSquat_Blue = value;
			}
		}

		[Hash(334283148)]
		[FieldIndex(111)]
		[EbxFieldMeta(24835, 288, null, false, 0)]
		public uint QB_Green
		{
			get
			{
				return this._QB_Green;
			}
			set
			{
				this._QB_Green = value;
			}
		}

		[FieldIndex(42)]
		[Hash(-840978849)]
		[EbxFieldMeta(24835, 292, null, false, 0)]
		public uint DeepZone_Blue
		{
			get
			{
				return this._DeepZone_Blue;
			}
			set
			{
				this._DeepZone_Blue = value;
			}
		}

		[EbxFieldMeta(24835, 296, null, false, 0)]
		[FieldIndex(29)]
		[Hash(505433547)]
		public uint CurlFlat_QuartersFlat_Alpha
		{
			get
			{
				return this._CurlFlat_QuartersFlat_Alpha;
			}
			set
			{
				this._CurlFlat_QuartersFlat_Alpha = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-1713088268)]
		[EbxFieldMeta(24835, 300, null, false, 0)]
		public uint Automotion_Green
		{
			get
			{
				return this._Automotion_Green;
			}
			set
			{
				this._Automotion_Green = value;
			}
		}

		/// <summary>
		/// FieldIndex 132 is the highest in use and matches the property count. It is the last
		/// position when all names are sorted.
		/// </summary>
		[FieldIndex(132)]
		[Hash(710518470)]
		[EbxFieldMeta(24835, 304, null, false, 0)]
		public uint VIP_Red
		{
			get
			{
				return this._VIP_Red;
			}
			set
			{
				this._VIP_Red = value;
			}
		}

		[FieldIndex(53)]
		[Hash(376685536)]
		[EbxFieldMeta(24835, 308, null, false, 0)]
		public uint FirstDownLine_Alpha
		{
			get
			{
				return this._FirstDownLine_Alpha;
			}
			set
			{
				this._FirstDownLine_Alpha = value;
			}
		}

		/// <summary>
		/// Contain holds 17 to 20, after BlockRelease_Red at 16 and before the CurlFlat block at
		/// 21, since "Con" sorts ahead of "Cur".
		/// </summary>
		[Hash(-1271122107)]
		[FieldIndex(19)]
		[EbxFieldMeta(24835, 312, null, false, 0)]
		public uint Contain_Green
		{
			get
			{
				return this._Contain_Green;
			}
			set
			{
				this._Contain_Green = value;
			}
		}

		[FieldIndex(90)]
		[Hash(1680099129)]
		[EbxFieldMeta(24835, 316, null, false, 0)]
		public uint HookZone_HookCurl_Blue
		{
			get
			{
				return this._HookZone_HookCurl_Blue;
			}
			set
			{
				this._HookZone_HookCurl_Blue = value;
			}
		}

		[Hash(-1923962069)]
		[EbxFieldMeta(24835, 320, null, false, 0)]
		[FieldIndex(11)]
		public uint BlockOrRelease_Green
		{
			get
			{
				return this._BlockOrRelease_Green;
			}
			set
			{
				this._BlockOrRelease_Green = value;
			}
		}

		[Hash(-1000355225)]
		[FieldIndex(47)]
		[EbxFieldMeta(24835, 324, null, false, 0)]
		public uint DeepZone_Green
		{
			get
			{
				return this._DeepZone_Green;
			}
			set
			{
				this._DeepZone_Green = value;
			}
		}

		/// <summary>
		/// Cutback holds 37 to 40. "Cut" sorts after every "Cur" name, so Alpha here follows
		/// CurlFlat_SeamFlat_Red at 36.
		/// </summary>
		[Hash(-1302442655)]
		[EbxFieldMeta(24835, 328, null, false, 0)]
		[FieldIndex(37)]
		public uint Cutback_Alpha
		{
			get
			{
				return this._Cutback_Alpha;
			}
			set
			{
				this._Cutback_Alpha = value;
			}
		}

		[FieldIndex(58)]
		[EbxFieldMeta(24835, 332, null, false, 0)]
		[Hash(-130893278)]
		public uint FirstDownOnFourth_Blue
		{
			get
			{
				return this._FirstDownOnFourth_Blue;
			}
			set
			{
				this._FirstDownOnFourth_Blue = value;
			}
		}

		[Hash(-1960292701)]
		[FieldIndex(108)]
		[EbxFieldMeta(24835, 336, null, false, 0)]
		public uint PassRush_Red
		{
			get
			{
				return this._PassRush_Red;
			}
			set
			{
				this._PassRush_Red = value;
			}
		}

		[EbxFieldMeta(24835, 340, null, false, 0)]
		[FieldIndex(65)]
		[Hash(2103336807)]
		public uint FlatZone_Cloud_Alpha
		{
			get
			{
				return this._FlatZone_Cloud_Alpha;
			}
			set
			{
				this._FlatZone_Cloud_Alpha = value;
			}
		}

		[FieldIndex(87)]
		[Hash(-687688554)]
		[EbxFieldMeta(24835, 344, null, false, 0)]
		public uint HookZone_Border_Green
		{
			get
			{
				return this._HookZone_Border_Green;
			}
			set
			{
				this._HookZone_Border_Green = value;
			}
		}

		/// <summary>
		/// DefenseDefault_Red ends its group at 52. Its EbxFieldMeta value of 348 sits between
		/// those of HookZone_Border_Green and HookZone_VerticalHook_Blue.
		/// </summary>
		[FieldIndex(52)]
		[EbxFieldMeta(24835, 348, null, false, 0)]
		[Hash(521589865)]
		public uint DefenseDefault_Red
		{
			get
			{
				return this._DefenseDefault_Red;
			}
			set
			{
				this._DefenseDefault_Red = value;
			}
		}

		[Hash(-1941923892)]
		[EbxFieldMeta(24835, 352, null, false, 0)]
		[FieldIndex(98)]
		public uint HookZone_VerticalHook_Blue
		{
			get
			{
				return this._HookZone_VerticalHook_Blue;
			}
			set
			{
				this._HookZone_VerticalHook_Blue = value;
			}
		}

		/// <summary>
		/// This Red member closes the CurlFlat_Border run at 24, directly before
		/// CurlFlat_CurlFlat_Alpha at 25.
		/// </summary>
		[Hash(-1791129248)]
		[EbxFieldMeta(24835, 356, null, false, 0)]
		[FieldIndex(24)]
		public uint CurlFlat_Border_Red
		{
			get
			{
				return this._CurlFlat_Border_Red;
			}
			set
			{
				this._CurlFlat_Border_Red = value;
			}
		}

		[FieldIndex(12)]
		[Hash(736341064)]
		[EbxFieldMeta(24835, 360, null, false, 0)]
		public uint BlockOrRelease_Red
		{
			get
			{
				return this._BlockOrRelease_Red;
			}
			set
			{
				this._BlockOrRelease_Red = value;
			}
		}

		[FieldIndex(55)]
		[Hash(1033103172)]
		[EbxFieldMeta(24835, 364, null, false, 0)]
		public uint FirstDownLine_Green
		{
			get
			{
				return this._FirstDownLine_Green;
			}
			set
			{
				this._FirstDownLine_Green = value;
			}
		}

		[EbxFieldMeta(24835, 368, null, false, 0)]
		[Hash(-992746209)]
		[FieldIndex(40)]
		public uint Cutback_Red
		{
			get
			{
				return this._Cutback_Red;
			}
			set
			{
				this._Cutback_Red = value;
			}
		}

		[Hash(721690397)]
		[FieldIndex(113)]
		[EbxFieldMeta(24835, 372, null, false, 0)]
		public uint ReadBlitz_Alpha
		{
			get
			{
				return this._ReadBlitz_Alpha;
			}
			set
			{
				this._ReadBlitz_Alpha = value;
			}
		}

		[Hash(1216755987)]
		[FieldIndex(45)]
		[EbxFieldMeta(24835, 376, null, false, 0)]
		public uint DeepZone_Border_Green
		{
			get
			{
				return this._DeepZone_Border_Green;
			}
			set
			{
				this._DeepZone_Border_Green = value;
			}
		}

		[EbxFieldMeta(24835, 380, null, false, 0)]
		[Hash(153318044)]
		[FieldIndex(35)]
		public uint CurlFlat_SeamFlat_Green
		{
			get
			{
				return this._CurlFlat_SeamFlat_Green;
			}
			set
			{
				this._CurlFlat_SeamFlat_Green = value;
			}
		}

		[EbxFieldMeta(24835, 384, null, false, 0)]
		[FieldIndex(68)]
		[Hash(-1459508006)]
		public uint FlatZone_Cloud_Red
		{
			get
			{
				return this._FlatZone_Cloud_Red;
			}
			set
			{
				this._FlatZone_Cloud_Red = value;
			}
		}

		/// <summary>
		/// VIP_Blue is 130, between VIP_Alpha at 129 and VIP_Green at 131.
		/// </summary>
		[Hash(1713107834)]
		[FieldIndex(130)]
		[EbxFieldMeta(24835, 388, null, false, 0)]
		public uint VIP_Blue
		{
			get
			{
				return this._VIP_Blue;
			}
			set
			{
				this._VIP_Blue = value;
			}
		}

		[Hash(1063336672)]
		[FieldIndex(26)]
		[EbxFieldMeta(24835, 392, null, false, 0)]
		public uint CurlFlat_CurlFlat_Blue
		{
			get
			{
				return this._CurlFlat_CurlFlat_Blue;
			}
			set
			{
				this._CurlFlat_CurlFlat_Blue = value;
			}
		}

		[FieldIndex(71)]
		[EbxFieldMeta(24835, 396, null, false, 0)]
		[Hash(1797259081)]
		public uint FlatZone_HardFlat_Green
		{
			get
			{
				return this._FlatZone_HardFlat_Green;
			}
			set
			{
				this._FlatZone_HardFlat_Green = value;
			}
		}

		[FieldIndex(60)]
		[EbxFieldMeta(24835, 400, null, false, 0)]
		[Hash(879418266)]
		public uint FirstDownOnFourth_Red
		{
			get
			{
				return this._FirstDownOnFourth_Red;
			}
			set
			{
				this._FirstDownOnFourth_Red = value;
			}
		}

		[FieldIndex(25)]
		[Hash(-508623613)]
		[EbxFieldMeta(24835, 404, null, false, 0)]
		public uint CurlFlat_CurlFlat_Alpha
		{
			get
			{
				return this._CurlFlat_CurlFlat_Alpha;
			}
			set
			{
				this._CurlFlat_CurlFlat_Alpha = value;
			}
		}

		/// <summary>
		/// Run_Green is 123, the third of the four Run members that run from 121 to 124.
		/// </summary>
		[Hash(1319857788)]
		[EbxFieldMeta(24835, 408, null, false, 0)]
		[FieldIndex(123)]
		public uint Run_Green
		{
			get
			{
				return this._Run_Green;
			}
			set
			{
				this._Run_Green = value;
			}
		}

		[EbxFieldMeta(24835, 412, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-1373147007)]
		public uint Block_Blue
		{
			get
			{
				return this._Block_Blue;
			}
			set
			{
				this._Block_Blue = value;
			}
		}

		[EbxFieldMeta(24835, 416, null, false, 0)]
		[FieldIndex(31)]
		[Hash(-951144190)]
		public uint CurlFlat_QuartersFlat_Green
		{
			get
			{
				return this._CurlFlat_QuartersFlat_Green;
			}
			set
			{
				this._CurlFlat_QuartersFlat_Green = value;
			}
		}

		[EbxFieldMeta(24835, 420, null, false, 0)]
		[Hash(-585654011)]
		[FieldIndex(34)]
		public uint CurlFlat_SeamFlat_Blue
		{
			get
			{
				return this._CurlFlat_SeamFlat_Blue;
			}
			set
			{
				this._CurlFlat_SeamFlat_Blue = value;
			}
		}

		/// <summary>
		/// Contain_Red ends its group at 20, the last index before the CurlFlat block.
		/// </summary>
		[Hash(-880331630)]
		[EbxFieldMeta(24835, 424, null, false, 0)]
		[FieldIndex(20)]
		public uint Contain_Red
		{
			get
			{
				return this._Contain_Red;
			}
			set
			{
				this._Contain_Red = value;
			}
		}

		[Hash(1557928784)]
		[EbxFieldMeta(24835, 428, null, false, 0)]
		[FieldIndex(77)]
		public uint Force_Alpha
		{
			get
			{
				return this._Force_Alpha;
			}
			set
			{
				this._Force_Alpha = value;
			}
		}

		[EbxFieldMeta(24835, 432, null, false, 0)]
		[Hash(-1538004675)]
		[FieldIndex(103)]
		public uint ManCover_Green
		{
			get
			{
				return this._ManCover_Green;
			}
			set
			{
				this._ManCover_Green = value;
			}
		}

		/// <summary>
		/// DeepZone_Border_Red is 46, the final member of the nested Border run. DeepZone_Green at
		/// 47 resumes the outer DeepZone colours.
		/// </summary>
		[EbxFieldMeta(24835, 436, null, false, 0)]
		[Hash(-1617709553)]
		[FieldIndex(46)]
		public uint DeepZone_Border_Red
		{
			get
			{
				return this._DeepZone_Border_Red;
			}
			set
			{
				this._DeepZone_Border_Red = value;
			}
		}

		[FieldIndex(18)]
		[Hash(1411643621)]
		[EbxFieldMeta(24835, 440, null, false, 0)]
		public uint Contain_Blue
		{
			get
			{
				return this._Contain_Blue;
			}
			set
			{
				this._Contain_Blue = value;
			}
		}

		[EbxFieldMeta(24835, 444, null, false, 0)]
		[FieldIndex(94)]
		[Hash(-1870225895)]
		public uint HookZone_MiddleRead_Blue
		{
			get
			{
				return this._HookZone_MiddleRead_Blue;
			}
			set
			{
				this._HookZone_MiddleRead_Blue = value;
			}
		}

		/// <summary>
		/// PassRush holds 105 to 108. Blue is second, at 106.
		/// </summary>
		[Hash(1788491288)]
		[FieldIndex(106)]
		[EbxFieldMeta(24835, 448, null, false, 0)]
		public uint PassRush_Blue
		{
			get
			{
				return this._PassRush_Blue;
			}
			set
			{
				this._PassRush_Blue = value;
			}
		}

		[Hash(1898972272)]
		[FieldIndex(105)]
		[EbxFieldMeta(24835, 452, null, false, 0)]
		public uint PassRush_Alpha
		{
			get
			{
				return this._PassRush_Alpha;
			}
			set
			{
				this._PassRush_Alpha = value;
			}
		}

		[Hash(882747639)]
		[FieldIndex(92)]
		[EbxFieldMeta(24835, 456, null, false, 0)]
		public uint HookZone_HookCurl_Red
		{
			get
			{
				return this._HookZone_HookCurl_Red;
			}
			set
			{
				this._HookZone_HookCurl_Red = value;
			}
		}

		[FieldIndex(27)]
		[EbxFieldMeta(24835, 460, null, false, 0)]
		[Hash(2142566773)]
		public uint CurlFlat_CurlFlat_Green
		{
			get
			{
				return this._CurlFlat_CurlFlat_Green;
			}
			set
			{
				this._CurlFlat_CurlFlat_Green = value;
			}
		}

		[Hash(-359787772)]
		[FieldIndex(82)]
		[EbxFieldMeta(24835, 464, null, false, 0)]
		public uint HookZone_3RecHook_Blue
		{
			get
			{
				return this._HookZone_3RecHook_Blue;
			}
			set
			{
				this._HookZone_3RecHook_Blue = value;
			}
		}

		/// <summary>
		/// Receiver holds 117 to 120 and Blue is its second member, at 118. Run_Alpha follows at
		/// 121.
		/// </summary>
		[Hash(-1372599830)]
		[EbxFieldMeta(24835, 468, null, false, 0)]
		[FieldIndex(118)]
		public uint Receiver_Blue
		{
			get
			{
				return this._Receiver_Blue;
			}
			set
			{
				this._Receiver_Blue = value;
			}
		}

		[FieldIndex(28)]
		[EbxFieldMeta(24835, 472, null, false, 0)]
		[Hash(-1009491893)]
		public uint CurlFlat_CurlFlat_Red
		{
			get
			{
				return this._CurlFlat_CurlFlat_Red;
			}
			set
			{
				this._CurlFlat_CurlFlat_Red = value;
			}
		}

		[EbxFieldMeta(24835, 476, null, false, 0)]
		[FieldIndex(93)]
		[Hash(-1441378778)]
		public uint HookZone_MiddleRead_Alpha
		{
			get
			{
				return this._HookZone_MiddleRead_Alpha;
			}
			set
			{
				this._HookZone_MiddleRead_Alpha = value;
			}
		}

		[FieldIndex(100)]
		[EbxFieldMeta(24835, 480, null, false, 0)]
		[Hash(254089318)]
		public uint HookZone_VerticalHook_Red
		{
			get
			{
				return this._HookZone_VerticalHook_Red;
			}
			set
			{
				this._HookZone_VerticalHook_Red = value;
			}
		}

		[Hash(-458531897)]
		[FieldIndex(17)]
		[EbxFieldMeta(24835, 484, null, false, 0)]
		public uint Contain_Alpha
		{
			get
			{
				return this._Contain_Alpha;
			}
			set
			{
				this._Contain_Alpha = value;
			}
		}

		/// <summary>
		/// DeepZone_Alpha at 41 comes straight after Cutback_Red at 40.
		/// </summary>
		[EbxFieldMeta(24835, 488, null, false, 0)]
		[FieldIndex(41)]
		[Hash(367139708)]
		public uint DeepZone_Alpha
		{
			get
			{
				return this._DeepZone_Alpha;
			}
			set
			{
				this._DeepZone_Alpha = value;
			}
		}

		[FieldIndex(78)]
		[EbxFieldMeta(24835, 492, null, false, 0)]
		[Hash(1565411970)]
		public uint Force_Blue
		{
			get
			{
				return this._Force_Blue;
			}
			set
			{
				this._Force_Blue = value;
			}
		}

		[Hash(-693271828)]
		[EbxFieldMeta(24835, 496, null, false, 0)]
		[FieldIndex(129)]
		public uint VIP_Alpha
		{
			get
			{
				return this._VIP_Alpha;
			}
			set
			{
				this._VIP_Alpha = value;
			}
		}

		[EbxFieldMeta(24835, 500, null, false, 0)]
		[FieldIndex(69)]
		[Hash(-869384997)]
		public uint FlatZone_HardFlat_Alpha
		{
			get
			{
				return this._FlatZone_HardFlat_Alpha;
			}
			set
			{
				this._FlatZone_HardFlat_Alpha = value;
			}
		}

		/// <summary>
		/// Block_Red is 8, closing the Block_ group just before BlockOrRelease_Alpha at 9.
		/// </summary>
		[Hash(1289086082)]
		[FieldIndex(8)]
		[EbxFieldMeta(24835, 504, null, false, 0)]
		public uint Block_Red
		{
			get
			{
				return this._Block_Red;
			}
			set
			{
				this._Block_Red = value;
			}
		}

		[FieldIndex(76)]
		[Hash(-855563439)]
		[EbxFieldMeta(24835, 508, null, false, 0)]
		public uint FlatZone_SoftSquat_Red
		{
			get
			{
				return this._FlatZone_SoftSquat_Red;
			}
			set
			{
				this._FlatZone_SoftSquat_Red = value;
			}
		}

		[EbxFieldMeta(24835, 512, null, false, 0)]
		[Hash(1530308556)]
		[FieldIndex(49)]
		public uint DefenseDefault_Alpha
		{
			get
			{
				return this._DefenseDefault_Alpha;
			}
			set
			{
				this._DefenseDefault_Alpha = value;
			}
		}

		[EbxFieldMeta(24835, 516, null, false, 0)]
		[Hash(-386191620)]
		[FieldIndex(73)]
		public uint FlatZone_SoftSquat_Alpha
		{
			get
			{
				return this._FlatZone_SoftSquat_Alpha;
			}
			set
			{
				this._FlatZone_SoftSquat_Alpha = value;
			}
		}

		[EbxFieldMeta(24835, 520, null, false, 0)]
		[Hash(-1190051549)]
		[FieldIndex(59)]
		public uint FirstDownOnFourth_Green
		{
			get
			{
				return this._FirstDownOnFourth_Green;
			}
			set
			{
				this._FirstDownOnFourth_Green = value;
			}
		}

		/// <summary>
		/// ManCover_Alpha starts its group at 101, one past HookZone_VerticalHook_Red.
		/// </summary>
		[Hash(2087365925)]
		[FieldIndex(101)]
		[EbxFieldMeta(24835, 524, null, false, 0)]
		public uint ManCover_Alpha
		{
			get
			{
				return this._ManCover_Alpha;
			}
			set
			{
				this._ManCover_Alpha = value;
			}
		}

		[Hash(-2113828996)]
		[FieldIndex(83)]
		[EbxFieldMeta(24835, 528, null, false, 0)]
		public uint HookZone_3RecHook_Green
		{
			get
			{
				return this._HookZone_3RecHook_Green;
			}
			set
			{
				this._HookZone_3RecHook_Green = value;
			}
		}

		[Hash(875017762)]
		[EbxFieldMeta(24835, 532, null, false, 0)]
		[FieldIndex(33)]
		public uint CurlFlat_SeamFlat_Alpha
		{
			get
			{
				return this._CurlFlat_SeamFlat_Alpha;
			}
			set
			{
				this._CurlFlat_SeamFlat_Alpha = value;
			}
		}

		[FieldIndex(54)]
		[Hash(1984964211)]
		[EbxFieldMeta(24835, 536, null, false, 0)]
		public uint FirstDownLine_Blue
		{
			get
			{
				return this._FirstDownLine_Blue;
			}
			set
			{
				this._FirstDownLine_Blue = value;
			}
		}

		/// <summary>
		/// RunFit_Red is 128, the last of the RunFit run and the last index before VIP starts at
		/// 129.
		/// </summary>
		[Hash(-2131733032)]
		[EbxFieldMeta(24835, 540, null, false, 0)]
		[FieldIndex(128)]
		public uint RunFit_Red
		{
			get
			{
				return this._RunFit_Red;
			}
			set
			{
				this._RunFit_Red = value;
			}
		}

		[EbxFieldMeta(24835, 544, null, false, 0)]
		[Hash(1033122080)]
		[FieldIndex(114)]
		public uint ReadBlitz_Blue
		{
			get
			{
				return this._ReadBlitz_Blue;
			}
			set
			{
				this._ReadBlitz_Blue = value;
			}
		}

		[Hash(-2003295163)]
		[EbxFieldMeta(24835, 548, null, false, 0)]
		[FieldIndex(32)]
		public uint CurlFlat_QuartersFlat_Red
		{
			get
			{
				return this._CurlFlat_QuartersFlat_Red;
			}
			set
			{
				this._CurlFlat_QuartersFlat_Red = value;
			}
		}

		[EbxFieldMeta(24835, 552, null, false, 0)]
		[FieldIndex(50)]
		[Hash(-824752342)]
		public uint DefenseDefault_Blue
		{
			get
			{
				return this._DefenseDefault_Blue;
			}
			set
			{
				this._DefenseDefault_Blue = value;
			}
		}

		/// <summary>
		/// This last declared property carries the largest second EbxFieldMeta argument, 556. Every
		/// property uses the same first argument, 24835, and the same trailing null, false and 0.
		/// </summary>
		[Hash(734309083)]
		[EbxFieldMeta(24835, 556, null, false, 0)]
		[FieldIndex(79)]
		public uint Force_Green
		{
			get
			{
				return this._Force_Green;
			}
			// Like every other setter here, this one performs a plain assignment. Writing
			// Force_Green leaves all other values unchanged, since no property touches more than
			// its own field.
			set
			{
				this._Force_Green = value;
			}
		}
	}
}
