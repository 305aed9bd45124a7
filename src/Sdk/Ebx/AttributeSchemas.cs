/*
 * Declares two data-only schema types that extend AttribSchema. One holds a single list of floats;
 * the other holds forty-five integer settings, almost all in Cpu and User pairs. Every property is
 * a plain get/set pass-through to a protected backing field, with no validation, clamping or
 * change notification, so whatever is assigned is exactly what is read back. The class and
 * property attributes attach fixed metadata (GUIDs, hashes, numeric arguments and field indexes),
 * and nothing in this file reads them. The two classes share no state, and each instance owns its
 * own backing fields.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Apart from what the base class holds, this schema's whole state is the float list below. Its
    /// EbxClassMetaAttribute differs from the other class's only in the third argument, 32 here
    /// against 208 there.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 32, "TormetroGPAttribulatorShared")]
	[GuidAttribute("9d5aa3dc-e0f0-2607-e64d-ef93ba1b78d4")]
	[TypeInfoGuidAttribute("2607e0f0-4de6-93ef-ba1b-78d48ec07bf5")]
	[HashAttribute(-97322453)]
	public class AttribSchema_pm_playerattribute_attributes : global::Sdk.Ebx.AttribSchema
	{
		/// <summary>
		/// This property's metadata differs from every int property in the other class: its fourth
		/// EbxFieldMetaAttribute argument is true and its last is 16691, where theirs are false and
		/// 0. Its FieldIndexAttribute value 2 matches the lowest index used in the other class,
		/// held there by SimModeVersion.
		/// </summary>
		[HashAttribute(-1993089792)]
		[EbxFieldMetaAttribute(68, 40u, null, true, 16691)]
		[FieldIndexAttribute(2)]
		public global::System.Collections.Generic.List<float> ATTR_GeneralConvertTbl
		{
			// The getter hands out the live list reference rather than a copy, so a caller that
			// adds to or clears the returned list changes this object's state directly.
			get
			{
				return _ATTR_GeneralConvertTbl;
			}
			// The setter replaces the reference outright and accepts null, after which the getter
			// returns null instead of the empty list created at construction. A list assigned here
			// stays shared with the caller, so later changes the caller makes to it show up in
			// this object.
			set
			{
				_ATTR_GeneralConvertTbl = value;
			}
		}
		 /// <summary>
		 /// Starts as an empty list, so a freshly built instance reads Count 0 rather than null. It
		 /// is protected, so derived types can replace it without going through the setter.
		 /// </summary>
		 protected global::System.Collections.Generic.List<float> _ATTR_GeneralConvertTbl = new global::System.Collections.Generic.List<float>();
	}

    /// <summary>
    /// Every setting except SimModeVersion comes in a Cpu and a User variant. By
    /// FieldIndexAttribute numbering, the Cpu variant always takes an odd index and its User
    /// partner the next even one. For example, SimModeSprintSpeedCpu is 3 and
    /// SimModeSprintSpeedUser is 4, and the pairs continue up to SimModeBallDeflectionErrorCpu at
    /// 45 and SimModeBallDeflectionErrorUser at 46.
    /// </summary>
    [EbxClassMetaAttribute(48, 8, 208, "TormetroGPAttribulatorShared")]
	[GuidAttribute("b211c83a-f6f8-df71-3f66-719dff3eeae3")]
	[TypeInfoGuidAttribute("df71f6f8-663f-9d71-ff3e-eae39bffc4cd")]
	[HashAttribute(208105476)]
	public class AttribSchema_pm_simmodesettings : global::Sdk.Ebx.AttribSchema
	{
		/// <summary>
		/// Every backing field starts at 0 through default(int), so an instance whose values are
		/// never assigned reports 0 for every setting, SimModeVersion included. The fields are
		/// protected, so derived types can write them without the setters. They are declared in the
		/// same order as the properties below, not in field-index order.
		/// </summary>
		protected int _SimModeHeaderShotErrorUser = default(int);
		protected int _SimModeHeaderPassErrorCpu = default(int);
		protected int _SimModeHeaderShotErrorCpu = default(int);
		protected int _SimModeRunFrequencyCpu = default(int);
		protected int _SimModeTrapErrorCpu = default(int);
		protected int _SimModeHeaderPassErrorUser = default(int);
		protected int _SimModeInjuryFrequencyCpu = default(int);
		protected int _SimModeAccelerationUser = default(int);
		/// <summary>
		/// The only field without a Cpu or User partner.
		/// </summary>
		protected int _SimModeVersion = default(int);
		protected int _SimModeTrapErrorUser = default(int);
		protected int _SimModeBallDeflectionErrorUser = default(int);
		protected int _SimModeGkAbilityCpu = default(int);
		protected int _SimModeFullbackPositioningCpu = default(int);
		protected int _SimModePosLineWidthCpu = default(int);
		protected int _SimModePosLineHeightCpu = default(int);
		protected int _SimModeSprintSpeedUser = default(int);
		protected int _SimModePassSpeedCpu = default(int);
		protected int _SimModeFullbackPositioningUser = default(int);
		protected int _SimModeMarkingUser = default(int);
		protected int _SimModeTackleErrorCpu = default(int);
		protected int _SimModeShotErrorCpu = default(int);
		protected int _SimModeInterceptTrapErrorCpu = default(int);
		protected int _SimModeShotSpeedUser = default(int);
		protected int _SimModeShotErrorUser = default(int);
		protected int _SimModeInjuryFrequencyUser = default(int);
		protected int _SimModePosLineWidthUser = default(int);
		protected int _SimModeAccelerationCpu = default(int);
		protected int _SimModePassErrorCpu = default(int);
		protected int _SimModePosLineLengthCpu = default(int);
		protected int _SimModeInjurySeverityCpu = default(int);
		protected int _SimModePowerBarCpu = default(int);
		protected int _SimModeSprintSpeedCpu = default(int);
		protected int _SimModeGkAbilityUser = default(int);
		protected int _SimModeShotSpeedCpu = default(int);
		protected int _SimModePosLineLengthUser = default(int);
		protected int _SimModeMarkingCpu = default(int);
		protected int _SimModeInjurySeverityUser = default(int);
		protected int _SimModePosLineHeightUser = default(int);
		protected int _SimModeTackleErrorUser = default(int);
		protected int _SimModeBallDeflectionErrorCpu = default(int);
		protected int _SimModeInterceptTrapErrorUser = default(int);
		protected int _SimModePowerBarUser = default(int);
		protected int _SimModePassErrorUser = default(int);
		protected int _SimModePassSpeedUser = default(int);
		protected int _SimModeRunFrequencyUser = default(int);
		/// <summary>
		/// The properties appear in the order of the second EbxFieldMetaAttribute argument, which
		/// climbs by 4 per property from 40u here to 216u on the last one. FieldIndexAttribute
		/// values follow a different order, so keep the two sequences apart when adding or moving a
		/// property. For example, this property has 40u but index 10, while SimModeVersion further
		/// down has 72u but index 2.
		/// </summary>
		[HashAttribute(674344553)]
		[EbxFieldMetaAttribute(16627, 40u, null, false, 0)]
		[FieldIndexAttribute(10)]
		public int SimModeHeaderShotErrorUser
		{
			get
			{
				return _SimModeHeaderShotErrorUser;
			}
			set
			{
				// The setters store any int unchanged, including negatives, int.MinValue and
				// int.MaxValue. No range is enforced here, so any bounds a setting needs must be
				// kept by whoever writes it.
				_SimModeHeaderShotErrorUser = value;
			}
		}
		/// <summary>
		/// At 44u with index 13, this property's User partner sits at 60u with index 14. Paired
		/// settings are therefore adjacent by index but not by the second attribute argument.
		/// </summary>
		[HashAttribute(370397482)]
		[EbxFieldMetaAttribute(16627, 44u, null, false, 0)]
		[FieldIndexAttribute(13)]
		public int SimModeHeaderPassErrorCpu
		{
			get
			{
				return _SimModeHeaderPassErrorCpu;
			}
			set
			{
				_SimModeHeaderPassErrorCpu = value;
			}
		}
		/// <summary>
		/// Index 9 is one below the 10 on SimModeHeaderShotErrorUser, which is declared first in
		/// the class even though its index is higher.
		/// </summary>
		[HashAttribute(1468036368)]
		[EbxFieldMetaAttribute(16627, 48u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public int SimModeHeaderShotErrorCpu
		{
			get
			{
				return _SimModeHeaderShotErrorCpu;
			}
			set
			{
				_SimModeHeaderShotErrorCpu = value;
			}
		}
		[HashAttribute(323702337)]
		[EbxFieldMetaAttribute(16627, 52u, null, false, 0)]
		[FieldIndexAttribute(27)]
		public int SimModeRunFrequencyCpu
		{
			get
			{
				return _SimModeRunFrequencyCpu;
			}
			set
			{
				_SimModeRunFrequencyCpu = value;
			}
		}
		/// <summary>
		/// Index 39 at 56u. Its partner, SimModeTrapErrorUser, follows at 76u with index 40, five
		/// properties later.
		/// </summary>
		[HashAttribute(639153668)]
		[EbxFieldMetaAttribute(16627, 56u, null, false, 0)]
		[FieldIndexAttribute(39)]
		public int SimModeTrapErrorCpu
		{
			get
			{
				return _SimModeTrapErrorCpu;
			}
			set
			{
				_SimModeTrapErrorCpu = value;
			}
		}
		[HashAttribute(-1794678743)]
		[EbxFieldMetaAttribute(16627, 60u, null, false, 0)]
		[FieldIndexAttribute(14)]
		public int SimModeHeaderPassErrorUser
		{
			get
			{
				return _SimModeHeaderPassErrorUser;
			}
			set
			{
				_SimModeHeaderPassErrorUser = value;
			}
		}
		[HashAttribute(555308319)]
		[EbxFieldMetaAttribute(16627, 64u, null, false, 0)]
		[FieldIndexAttribute(33)]
		public int SimModeInjuryFrequencyCpu
		{
			get
			{
				return _SimModeInjuryFrequencyCpu;
			}
			set
			{
				_SimModeInjuryFrequencyCpu = value;
			}
		}
		[HashAttribute(668706574)]
		[EbxFieldMetaAttribute(16627, 68u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int SimModeAccelerationUser
		{
			get
			{
				return _SimModeAccelerationUser;
			}
			set
			{
				_SimModeAccelerationUser = value;
			}
		}
		/// <summary>
		/// This property holds the lowest index in the class, 2, but its second argument, 72u,
		/// falls in the middle of the 4-step sequence. It defaults to 0 like every other setting.
		/// </summary>
		[HashAttribute(-1781473559)]
		[EbxFieldMetaAttribute(16627, 72u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int SimModeVersion
		{
			get
			{
				return _SimModeVersion;
			}
			set
			{
				_SimModeVersion = value;
			}
		}
		[HashAttribute(1999023827)]
		[EbxFieldMetaAttribute(16627, 76u, null, false, 0)]
		[FieldIndexAttribute(40)]
		public int SimModeTrapErrorUser
		{
			get
			{
				return _SimModeTrapErrorUser;
			}
			set
			{
				_SimModeTrapErrorUser = value;
			}
		}
		/// <summary>
		/// Index 46 is the highest in the class. Its Cpu partner, at index 45, is declared much
		/// later at 196u.
		/// </summary>
		[HashAttribute(1350116500)]
		[EbxFieldMetaAttribute(16627, 80u, null, false, 0)]
		[FieldIndexAttribute(46)]
		public int SimModeBallDeflectionErrorUser
		{
			get
			{
				return _SimModeBallDeflectionErrorUser;
			}
			set
			{
				_SimModeBallDeflectionErrorUser = value;
			}
		}
		[HashAttribute(-1984499404)]
		[EbxFieldMetaAttribute(16627, 84u, null, false, 0)]
		[FieldIndexAttribute(35)]
		public int SimModeGkAbilityCpu
		{
			get
			{
				return _SimModeGkAbilityCpu;
			}
			set
			{
				_SimModeGkAbilityCpu = value;
			}
		}
		[HashAttribute(-1086734645)]
		[EbxFieldMetaAttribute(16627, 88u, null, false, 0)]
		[FieldIndexAttribute(29)]
		public int SimModeFullbackPositioningCpu
		{
			get
			{
				return _SimModeFullbackPositioningCpu;
			}
			set
			{
				_SimModeFullbackPositioningCpu = value;
			}
		}
		[HashAttribute(1715436137)]
		[EbxFieldMetaAttribute(16627, 92u, null, false, 0)]
		[FieldIndexAttribute(23)]
		public int SimModePosLineWidthCpu
		{
			get
			{
				return _SimModePosLineWidthCpu;
			}
			set
			{
				_SimModePosLineWidthCpu = value;
			}
		}
		[HashAttribute(-2143681422)]
		[EbxFieldMetaAttribute(16627, 96u, null, false, 0)]
		[FieldIndexAttribute(25)]
		public int SimModePosLineHeightCpu
		{
			get
			{
				return _SimModePosLineHeightCpu;
			}
			set
			{
				_SimModePosLineHeightCpu = value;
			}
		}
		/// <summary>
		/// With SimModeSprintSpeedCpu at 164u and index 3, this property forms the lowest-indexed
		/// pair after SimModeVersion.
		/// </summary>
		[HashAttribute(-1029737818)]
		[EbxFieldMetaAttribute(16627, 100u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int SimModeSprintSpeedUser
		{
			get
			{
				return _SimModeSprintSpeedUser;
			}
			set
			{
				_SimModeSprintSpeedUser = value;
			}
		}
		[HashAttribute(1140708272)]
		[EbxFieldMetaAttribute(16627, 104u, null, false, 0)]
		[FieldIndexAttribute(17)]
		public int SimModePassSpeedCpu
		{
			get
			{
				return _SimModePassSpeedCpu;
			}
			set
			{
				_SimModePassSpeedCpu = value;
			}
		}
		[HashAttribute(303503220)]
		[EbxFieldMetaAttribute(16627, 108u, null, false, 0)]
		[FieldIndexAttribute(30)]
		public int SimModeFullbackPositioningUser
		{
			get
			{
				return _SimModeFullbackPositioningUser;
			}
			set
			{
				_SimModeFullbackPositioningUser = value;
			}
		}
		[HashAttribute(1050169080)]
		[EbxFieldMetaAttribute(16627, 112u, null, false, 0)]
		[FieldIndexAttribute(20)]
		public int SimModeMarkingUser
		{
			get
			{
				return _SimModeMarkingUser;
			}
			set
			{
				_SimModeMarkingUser = value;
			}
		}
		/// <summary>
		/// Index 43, paired with SimModeTackleErrorUser at 192u and index 44.
		/// </summary>
		[HashAttribute(-471095548)]
		[EbxFieldMetaAttribute(16627, 116u, null, false, 0)]
		[FieldIndexAttribute(43)]
		public int SimModeTackleErrorCpu
		{
			get
			{
				return _SimModeTackleErrorCpu;
			}
			set
			{
				_SimModeTackleErrorCpu = value;
			}
		}
		[HashAttribute(-1676694203)]
		[EbxFieldMetaAttribute(16627, 120u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public int SimModeShotErrorCpu
		{
			get
			{
				return _SimModeShotErrorCpu;
			}
			set
			{
				_SimModeShotErrorCpu = value;
			}
		}
		[HashAttribute(-395771655)]
		[EbxFieldMetaAttribute(16627, 124u, null, false, 0)]
		[FieldIndexAttribute(41)]
		public int SimModeInterceptTrapErrorCpu
		{
			get
			{
				return _SimModeInterceptTrapErrorCpu;
			}
			set
			{
				_SimModeInterceptTrapErrorCpu = value;
			}
		}
		/// <summary>
		/// Index 16. Its partner, SimModeShotSpeedCpu at 172u with index 15, is declared after it,
		/// so the Cpu variant does not always come first in declaration order.
		/// </summary>
		[HashAttribute(-2037421274)]
		[EbxFieldMetaAttribute(16627, 128u, null, false, 0)]
		[FieldIndexAttribute(16)]
		public int SimModeShotSpeedUser
		{
			get
			{
				return _SimModeShotSpeedUser;
			}
			set
			{
				_SimModeShotSpeedUser = value;
			}
		}
		[HashAttribute(-490109537)]
		[EbxFieldMetaAttribute(16627, 132u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public int SimModeShotErrorUser
		{
			get
			{
				return _SimModeShotErrorUser;
			}
			set
			{
				_SimModeShotErrorUser = value;
			}
		}
		[HashAttribute(-1120486731)]
		[EbxFieldMetaAttribute(16627, 136u, null, false, 0)]
		[FieldIndexAttribute(34)]
		public int SimModeInjuryFrequencyUser
		{
			get
			{
				return _SimModeInjuryFrequencyUser;
			}
			set
			{
				_SimModeInjuryFrequencyUser = value;
			}
		}
		[HashAttribute(-1946410633)]
		[EbxFieldMetaAttribute(16627, 140u, null, false, 0)]
		[FieldIndexAttribute(24)]
		public int SimModePosLineWidthUser
		{
			get
			{
				return _SimModePosLineWidthUser;
			}
			set
			{
				_SimModePosLineWidthUser = value;
			}
		}
		[HashAttribute(252079370)]
		[EbxFieldMetaAttribute(16627, 144u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int SimModeAccelerationCpu
		{
			get
			{
				return _SimModeAccelerationCpu;
			}
			set
			{
				_SimModeAccelerationCpu = value;
			}
		}
		/// <summary>
		/// Index 11 at 148u. Its User partner is the second-to-last property, at 208u with index
		/// 12.
		/// </summary>
		[HashAttribute(-1543264761)]
		[EbxFieldMetaAttribute(16627, 148u, null, false, 0)]
		[FieldIndexAttribute(11)]
		public int SimModePassErrorCpu
		{
			get
			{
				return _SimModePassErrorCpu;
			}
			set
			{
				_SimModePassErrorCpu = value;
			}
		}
		[HashAttribute(-239633033)]
		[EbxFieldMetaAttribute(16627, 152u, null, false, 0)]
		[FieldIndexAttribute(21)]
		public int SimModePosLineLengthCpu
		{
			get
			{
				return _SimModePosLineLengthCpu;
			}
			set
			{
				_SimModePosLineLengthCpu = value;
			}
		}
		[HashAttribute(838147027)]
		[EbxFieldMetaAttribute(16627, 156u, null, false, 0)]
		[FieldIndexAttribute(31)]
		public int SimModeInjurySeverityCpu
		{
			get
			{
				return _SimModeInjurySeverityCpu;
			}
			set
			{
				_SimModeInjurySeverityCpu = value;
			}
		}
		[HashAttribute(826055684)]
		[EbxFieldMetaAttribute(16627, 160u, null, false, 0)]
		[FieldIndexAttribute(37)]
		public int SimModePowerBarCpu
		{
			get
			{
				return _SimModePowerBarCpu;
			}
			set
			{
				_SimModePowerBarCpu = value;
			}
		}
		[HashAttribute(-1837804536)]
		[EbxFieldMetaAttribute(16627, 164u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int SimModeSprintSpeedCpu
		{
			get
			{
				return _SimModeSprintSpeedCpu;
			}
			set
			{
				_SimModeSprintSpeedCpu = value;
			}
		}
		[HashAttribute(2081845983)]
		[EbxFieldMetaAttribute(16627, 168u, null, false, 0)]
		[FieldIndexAttribute(36)]
		public int SimModeGkAbilityUser
		{
			get
			{
				return _SimModeGkAbilityUser;
			}
			set
			{
				_SimModeGkAbilityUser = value;
			}
		}
		/// <summary>
		/// SimModeShotSpeedCpu at index 15 completes the pair started by SimModeShotSpeedUser at
		/// 128u and index 16.
		/// </summary>
		[HashAttribute(23881549)]
		[EbxFieldMetaAttribute(16627, 172u, null, false, 0)]
		[FieldIndexAttribute(15)]
		public int SimModeShotSpeedCpu
		{
			get
			{
				return _SimModeShotSpeedCpu;
			}
			set
			{
				_SimModeShotSpeedCpu = value;
			}
		}
		[HashAttribute(-234370014)]
		[EbxFieldMetaAttribute(16627, 176u, null, false, 0)]
		[FieldIndexAttribute(22)]
		public int SimModePosLineLengthUser
		{
			get
			{
				return _SimModePosLineLengthUser;
			}
			set
			{
				_SimModePosLineLengthUser = value;
			}
		}
		[HashAttribute(-1887581141)]
		[EbxFieldMetaAttribute(16627, 180u, null, false, 0)]
		[FieldIndexAttribute(19)]
		public int SimModeMarkingCpu
		{
			get
			{
				return _SimModeMarkingCpu;
			}
			set
			{
				_SimModeMarkingCpu = value;
			}
		}
		[HashAttribute(-844178648)]
		[EbxFieldMetaAttribute(16627, 184u, null, false, 0)]
		[FieldIndexAttribute(32)]
		public int SimModeInjurySeverityUser
		{
			get
			{
				return _SimModeInjurySeverityUser;
			}
			set
			{
				_SimModeInjurySeverityUser = value;
			}
		}
		[HashAttribute(833159553)]
		[EbxFieldMetaAttribute(16627, 188u, null, false, 0)]
		[FieldIndexAttribute(26)]
		public int SimModePosLineHeightUser
		{
			get
			{
				return _SimModePosLineHeightUser;
			}
			set
			{
				_SimModePosLineHeightUser = value;
			}
		}
		[HashAttribute(-1606023935)]
		[EbxFieldMetaAttribute(16627, 192u, null, false, 0)]
		[FieldIndexAttribute(44)]
		public int SimModeTackleErrorUser
		{
			get
			{
				return _SimModeTackleErrorUser;
			}
			set
			{
				_SimModeTackleErrorUser = value;
			}
		}
		/// <summary>
		/// Index 45, the last odd index in the class, paired with SimModeBallDeflectionErrorUser at
		/// 80u and index 46.
		/// </summary>
		[HashAttribute(616175696)]
		[EbxFieldMetaAttribute(16627, 196u, null, false, 0)]
		[FieldIndexAttribute(45)]
		public int SimModeBallDeflectionErrorCpu
		{
			get
			{
				return _SimModeBallDeflectionErrorCpu;
			}
			set
			{
				_SimModeBallDeflectionErrorCpu = value;
			}
		}
		[HashAttribute(-1811149593)]
		[EbxFieldMetaAttribute(16627, 200u, null, false, 0)]
		[FieldIndexAttribute(42)]
		public int SimModeInterceptTrapErrorUser
		{
			get
			{
				return _SimModeInterceptTrapErrorUser;
			}
			set
			{
				_SimModeInterceptTrapErrorUser = value;
			}
		}
		[HashAttribute(2015390691)]
		[EbxFieldMetaAttribute(16627, 204u, null, false, 0)]
		[FieldIndexAttribute(38)]
		public int SimModePowerBarUser
		{
			get
			{
				return _SimModePowerBarUser;
			}
			set
			{
				_SimModePowerBarUser = value;
			}
		}
		/// <summary>
		/// Index 12 at 208u, partner of SimModePassErrorCpu at index 11.
		/// </summary>
		[HashAttribute(2009715248)]
		[EbxFieldMetaAttribute(16627, 208u, null, false, 0)]
		[FieldIndexAttribute(12)]
		public int SimModePassErrorUser
		{
			get
			{
				return _SimModePassErrorUser;
			}
			set
			{
				_SimModePassErrorUser = value;
			}
		}
		[HashAttribute(197737963)]
		[EbxFieldMetaAttribute(16627, 212u, null, false, 0)]
		[FieldIndexAttribute(18)]
		public int SimModePassSpeedUser
		{
			get
			{
				return _SimModePassSpeedUser;
			}
			set
			{
				_SimModePassSpeedUser = value;
			}
		}
		/// <summary>
		/// This is the last property, and its 216u closes the sequence that began at 40u. Worked
		/// count: (216 − 40) / 4 + 1 = 45 properties, matching the 45 backing fields declared
		/// above. Its index 28 pairs with SimModeRunFrequencyCpu at 52u and index 27.
		/// </summary>
		[HashAttribute(314798094)]
		[EbxFieldMetaAttribute(16627, 216u, null, false, 0)]
		[FieldIndexAttribute(28)]
		public int SimModeRunFrequencyUser
		{
			get
			{
				return _SimModeRunFrequencyUser;
			}
			set
			{
				_SimModeRunFrequencyUser = value;
			}
		}
	}
}
