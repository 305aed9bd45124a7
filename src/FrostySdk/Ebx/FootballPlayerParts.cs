/*
 * Holds 43 integer values for a football player's gear and body parts as an Ebx class, and gives
 * the class value equality. Each public int property wraps a protected backing field with a plain
 * get and set, and carries attributes that give it a field index, a numeric hash and a byte
 * offset. Equals compares all 43 properties, and GetHashCode folds the same 43 through an
 * FNV-style multiply-and-XOR, so instances that are Equal always hash alike. No call order is
 * required, and a new instance starts with every value at zero.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The 172 in EbxClassMeta matches the span of the field offsets below, which run from 0u to
	/// 168u in steps of four, one four-byte int per slot for 43 properties.
	/// </summary>
	[TypeInfoGuid("cf4b8d9c-5b9c-3804-4b0e-f17c8dd7edd2")]
	[EbxClassMeta(16418, 4, 172, "FootballShared")]
	[GuidAttribute("afec4277-8d9c-cf4b-9c5b-04384b0ef17c")]
	public class FootballPlayerParts
	{
		/// <summary>
		/// Declaration order follows the byte offset in EbxFieldMeta, which is 0u here and rises by
		/// four per property, not FieldIndex. FieldIndex is a separate numbering from 0 to 42 with
		/// each value used once, so LeftShoe is index 22 although it sits first. Across the class
		/// every offset and every index is distinct.
		/// </summary>
		[FieldIndex(22)]
		[Hash(580908068)]
		[EbxFieldMeta(24819, 0u, null, false, 0)]
		public int LeftShoe
		{
			// Getters return the backing field unchanged, with no conversion or lazy work.
			get
			{
				return _LeftShoe;
			}
			set
			{
				// The setter accepts any int, including zero and negatives, with no range check
				// and no notification; the same holds for every property below.
				_LeftShoe = value;
			}
		}
		/// <summary>
		/// Offset and index move independently: this second property sits at byte 4 but carries
		/// index 6.
		/// </summary>
		[FieldIndex(6)]
		[Hash(1143478117)]
		[EbxFieldMeta(24819, 4u, null, false, 0)]
		public int TurfLeftElbow
		{
			get
			{
				return _TurfLeftElbow;
			}
			set
			{
				_TurfLeftElbow = value;
			}
		}
		[FieldIndex(31)]
		[Hash(2098235220)]
		[EbxFieldMeta(24819, 8u, null, false, 0)]
		public int RightKnee
		{
			get
			{
				return _RightKnee;
			}
			set
			{
				_RightKnee = value;
			}
		}
		[FieldIndex(7)]
		[Hash(-1224646509)]
		[EbxFieldMeta(24819, 12u, null, false, 0)]
		public int TurfLeftHand
		{
			get
			{
				return _TurfLeftHand;
			}
			set
			{
				_TurfLeftHand = value;
			}
		}
		/// <summary>
		/// Undershirt holds the highest FieldIndex, 42, yet sits at offset 16u, the fifth slot.
		/// </summary>
		[FieldIndex(42)]
		[Hash(-1001758779)]
		[EbxFieldMeta(24819, 16u, null, false, 0)]
		public int Undershirt
		{
			get
			{
				return _Undershirt;
			}
			set
			{
				_Undershirt = value;
			}
		}
		[FieldIndex(10)]
		[Hash(2071113541)]
		[EbxFieldMeta(24819, 20u, null, false, 0)]
		public int TurfRightHand
		{
			get
			{
				return _TurfRightHand;
			}
			set
			{
				_TurfRightHand = value;
			}
		}
		/// <summary>
		/// Visor holds FieldIndex 0, the lowest, although its offset of 24u makes it the seventh
		/// slot (24 / 4 = 6, counting from zero).
		/// </summary>
		[FieldIndex(0)]
		[Hash(-1240395869)]
		[EbxFieldMeta(24819, 24u, null, false, 0)]
		public int Visor
		{
			get
			{
				return _Visor;
			}
			set
			{
				_Visor = value;
			}
		}
		[FieldIndex(11)]
		[Hash(958425848)]
		[EbxFieldMeta(24819, 28u, null, false, 0)]
		public int TurfRightWrist
		{
			get
			{
				return _TurfRightWrist;
			}
			set
			{
				_TurfRightWrist = value;
			}
		}
		[FieldIndex(24)]
		[Hash(1712956376)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		public int Mouthpiece
		{
			get
			{
				return _Mouthpiece;
			}
			set
			{
				_Mouthpiece = value;
			}
		}
		[FieldIndex(29)]
		[Hash(-816177225)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		public int RightSpat
		{
			get
			{
				return _RightSpat;
			}
			set
			{
				_RightSpat = value;
			}
		}
		[FieldIndex(8)]
		[Hash(-1224415303)]
		[EbxFieldMeta(24819, 40u, null, false, 0)]
		public int TurfLeftWrist
		{
			get
			{
				return _TurfLeftWrist;
			}
			set
			{
				_TurfLeftWrist = value;
			}
		}
		/// <summary>
		/// LeftKnee and RightKnee are adjacent by index (30 and 31) but far apart by offset (44u
		/// and 8u), so neither ordering can stand in for the other.
		/// </summary>
		[FieldIndex(30)]
		[Hash(-1357474671)]
		[EbxFieldMeta(24819, 44u, null, false, 0)]
		public int LeftKnee
		{
			get
			{
				return _LeftKnee;
			}
			set
			{
				_LeftKnee = value;
			}
		}
		[FieldIndex(39)]
		[Hash(-696516541)]
		[EbxFieldMeta(24819, 48u, null, false, 0)]
		public int PlayerTop
		{
			get
			{
				return _PlayerTop;
			}
			set
			{
				_PlayerTop = value;
			}
		}
		[FieldIndex(2)]
		[Hash(1176930398)]
		[EbxFieldMeta(24819, 52u, null, false, 0)]
		public int Muscles
		{
			get
			{
				return _Muscles;
			}
			set
			{
				_Muscles = value;
			}
		}
		[FieldIndex(20)]
		[Hash(-1093058289)]
		[EbxFieldMeta(24819, 56u, null, false, 0)]
		public int JerseySleeve
		{
			get
			{
				return _JerseySleeve;
			}
			set
			{
				_JerseySleeve = value;
			}
		}
		[FieldIndex(17)]
		[Hash(-1048542976)]
		[EbxFieldMeta(24819, 60u, null, false, 0)]
		public int GrassRightHand
		{
			get
			{
				return _GrassRightHand;
			}
			set
			{
				_GrassRightHand = value;
			}
		}
		[FieldIndex(34)]
		[Hash(1531351284)]
		[EbxFieldMeta(24819, 64u, null, false, 0)]
		public int Towel
		{
			get
			{
				return _Towel;
			}
			set
			{
				_Towel = value;
			}
		}
		[FieldIndex(37)]
		[Hash(986747616)]
		[EbxFieldMeta(24819, 68u, null, false, 0)]
		public int RightArmSleeve
		{
			get
			{
				return _RightArmSleeve;
			}
			set
			{
				_RightArmSleeve = value;
			}
		}
		[FieldIndex(4)]
		[Hash(431938209)]
		[EbxFieldMeta(24819, 72u, null, false, 0)]
		public int Neckpad
		{
			get
			{
				return _Neckpad;
			}
			set
			{
				_Neckpad = value;
			}
		}
		[FieldIndex(14)]
		[Hash(293018903)]
		[EbxFieldMeta(24819, 76u, null, false, 0)]
		public int GrassLeftHand
		{
			get
			{
				return _GrassLeftHand;
			}
			set
			{
				_GrassLeftHand = value;
			}
		}
		[FieldIndex(13)]
		[Hash(-1755917573)]
		[EbxFieldMeta(24819, 80u, null, false, 0)]
		public int GrassLeftElbow
		{
			get
			{
				return _GrassLeftElbow;
			}
			set
			{
				_GrassLeftElbow = value;
			}
		}
		[FieldIndex(5)]
		[Hash(1139930346)]
		[EbxFieldMeta(24819, 84u, null, false, 0)]
		public int TurfSleeveLength
		{
			get
			{
				return _TurfSleeveLength;
			}
			set
			{
				_TurfSleeveLength = value;
			}
		}
		[FieldIndex(26)]
		[Hash(658811485)]
		[EbxFieldMeta(24819, 88u, null, false, 0)]
		public int RightThigh
		{
			get
			{
				return _RightThigh;
			}
			set
			{
				_RightThigh = value;
			}
		}
		[FieldIndex(21)]
		[Hash(-1512291935)]
		[EbxFieldMeta(24819, 92u, null, false, 0)]
		public int JerseyState
		{
			get
			{
				return _JerseyState;
			}
			set
			{
				_JerseyState = value;
			}
		}
		[FieldIndex(3)]
		[Hash(1366890584)]
		[EbxFieldMeta(24819, 96u, null, false, 0)]
		public int BreatheRite
		{
			get
			{
				return _BreatheRite;
			}
			set
			{
				_BreatheRite = value;
			}
		}
		[FieldIndex(36)]
		[Hash(594297691)]
		[EbxFieldMeta(24819, 100u, null, false, 0)]
		public int LeftArmSleeve
		{
			get
			{
				return _LeftArmSleeve;
			}
			set
			{
				_LeftArmSleeve = value;
			}
		}
		[FieldIndex(18)]
		[Hash(-82438351)]
		[EbxFieldMeta(24819, 104u, null, false, 0)]
		public int GrassRightWrist
		{
			get
			{
				return _GrassRightWrist;
			}
			set
			{
				_GrassRightWrist = value;
			}
		}
		[FieldIndex(27)]
		[Hash(-164103271)]
		[EbxFieldMeta(24819, 108u, null, false, 0)]
		public int PlayerHelmet
		{
			get
			{
				return _PlayerHelmet;
			}
			set
			{
				_PlayerHelmet = value;
			}
		}
		[FieldIndex(33)]
		[Hash(-1392860095)]
		[EbxFieldMeta(24819, 112u, null, false, 0)]
		public int HandWarmer
		{
			get
			{
				return _HandWarmer;
			}
			set
			{
				_HandWarmer = value;
			}
		}
		[FieldIndex(1)]
		[Hash(-1142581983)]
		[EbxFieldMeta(24819, 116u, null, false, 0)]
		public int Eyepaint
		{
			get
			{
				return _Eyepaint;
			}
			set
			{
				_Eyepaint = value;
			}
		}
		[FieldIndex(32)]
		[Hash(2062498466)]
		[EbxFieldMeta(24819, 120u, null, false, 0)]
		public int SleeveTemperature
		{
			get
			{
				return _SleeveTemperature;
			}
			set
			{
				_SleeveTemperature = value;
			}
		}
		[FieldIndex(12)]
		[Hash(228754132)]
		[EbxFieldMeta(24819, 124u, null, false, 0)]
		public int GrassSleeveLength
		{
			get
			{
				return _GrassSleeveLength;
			}
			set
			{
				_GrassSleeveLength = value;
			}
		}
		[FieldIndex(19)]
		[Hash(1212134291)]
		[EbxFieldMeta(24819, 128u, null, false, 0)]
		public int Facemask
		{
			get
			{
				return _Facemask;
			}
			set
			{
				_Facemask = value;
			}
		}
		[FieldIndex(16)]
		[Hash(2092175393)]
		[EbxFieldMeta(24819, 132u, null, false, 0)]
		public int GrassRightElbow
		{
			get
			{
				return _GrassRightElbow;
			}
			set
			{
				_GrassRightElbow = value;
			}
		}
		[FieldIndex(28)]
		[Hash(918110774)]
		[EbxFieldMeta(24819, 136u, null, false, 0)]
		public int LeftSpat
		{
			get
			{
				return _LeftSpat;
			}
			set
			{
				_LeftSpat = value;
			}
		}
		[FieldIndex(23)]
		[Hash(1600663184)]
		[EbxFieldMeta(24819, 140u, null, false, 0)]
		public int RightShoe
		{
			get
			{
				return _RightShoe;
			}
			set
			{
				_RightShoe = value;
			}
		}
		[FieldIndex(40)]
		[Hash(1514990143)]
		[EbxFieldMeta(24819, 144u, null, false, 0)]
		public int PlayerBottom
		{
			get
			{
				return _PlayerBottom;
			}
			set
			{
				_PlayerBottom = value;
			}
		}
		[FieldIndex(41)]
		[Hash(2101020554)]
		[EbxFieldMeta(24819, 148u, null, false, 0)]
		public int HeadGearType
		{
			get
			{
				return _HeadGearType;
			}
			set
			{
				_HeadGearType = value;
			}
		}
		[FieldIndex(38)]
		[Hash(-721254840)]
		[EbxFieldMeta(24819, 152u, null, false, 0)]
		public int CaptainsPatch
		{
			get
			{
				return _CaptainsPatch;
			}
			set
			{
				_CaptainsPatch = value;
			}
		}
		[FieldIndex(35)]
		[Hash(-1295902873)]
		[EbxFieldMeta(24819, 156u, null, false, 0)]
		public int SockHeight
		{
			get
			{
				return _SockHeight;
			}
			set
			{
				_SockHeight = value;
			}
		}
		[FieldIndex(9)]
		[Hash(1099342175)]
		[EbxFieldMeta(24819, 160u, null, false, 0)]
		public int TurfRightElbow
		{
			get
			{
				return _TurfRightElbow;
			}
			set
			{
				_TurfRightElbow = value;
			}
		}
		[FieldIndex(15)]
		[Hash(-1169452594)]
		[EbxFieldMeta(24819, 164u, null, false, 0)]
		public int GrassLeftWrist
		{
			get
			{
				return _GrassLeftWrist;
			}
			set
			{
				_GrassLeftWrist = value;
			}
		}
		/// <summary>
		/// This is the last slot: offset 168u plus four bytes reaches 172, the figure in the
		/// class's EbxClassMeta.
		/// </summary>
		[FieldIndex(25)]
		[Hash(-1659070000)]
		[EbxFieldMeta(24819, 168u, null, false, 0)]
		public int LeftThigh
		{
			get
			{
				return _LeftThigh;
			}
			set
			{
				_LeftThigh = value;
			}
		}
		/// <summary>
		/// Equality depends only on the 43 values, not on identity, so two separately built
		/// instances holding the same numbers are Equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is-check also accepts instances of subclasses, because the class is not sealed.
			// A null argument or an object of any other type returns false rather than throwing.
			if (obj == null || !(obj is FootballPlayerParts))
			{
				return false;
			}
			// The cast cannot fail here, because the check above has already confirmed the type.
			FootballPlayerParts other = (FootballPlayerParts)obj;
			// The && chain short-circuits at the first mismatch, so if LeftShoe differs no other
			// property is read. It lists the properties in the same order as GetHashCode, and a
			// property added to one method must be added to the other too, or Equal instances
			// could hash differently.
			return LeftShoe == other.LeftShoe && TurfLeftElbow == other.TurfLeftElbow && RightKnee == other.RightKnee && TurfLeftHand == other.TurfLeftHand && Undershirt == other.Undershirt && TurfRightHand == other.TurfRightHand && Visor == other.Visor && TurfRightWrist == other.TurfRightWrist && Mouthpiece == other.Mouthpiece && RightSpat == other.RightSpat && TurfLeftWrist == other.TurfLeftWrist && LeftKnee == other.LeftKnee && PlayerTop == other.PlayerTop && Muscles == other.Muscles && JerseySleeve == other.JerseySleeve && GrassRightHand == other.GrassRightHand && Towel == other.Towel && RightArmSleeve == other.RightArmSleeve && Neckpad == other.Neckpad && GrassLeftHand == other.GrassLeftHand && GrassLeftElbow == other.GrassLeftElbow && TurfSleeveLength == other.TurfSleeveLength && RightThigh == other.RightThigh && JerseyState == other.JerseyState && BreatheRite == other.BreatheRite && LeftArmSleeve == other.LeftArmSleeve && GrassRightWrist == other.GrassRightWrist && this.PlayerHelmet == other.PlayerHelmet && HandWarmer == other.HandWarmer && Eyepaint == other.Eyepaint && SleeveTemperature == other.SleeveTemperature && GrassSleeveLength == other.GrassSleeveLength && Facemask == other.Facemask && GrassRightElbow == other.GrassRightElbow && LeftSpat == other.LeftSpat && RightShoe == other.RightShoe && PlayerBottom == other.PlayerBottom && HeadGearType == other.HeadGearType && CaptainsPatch == other.CaptainsPatch && SockHeight == other.SockHeight && TurfRightElbow == other.TurfRightElbow && GrassLeftWrist == other.GrassLeftWrist && LeftThigh == other.LeftThigh;
		}
		/// <summary>
		/// The hash covers the same 43 properties as Equals. It changes whenever any setter stores
		/// a different value, so an instance's hash is not fixed over its lifetime.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV1Hash.Init and FNV1Hash.Prime are the 32-bit FNV offset basis and prime.
			int hash = FNV1Hash.Init;
			// Multiplication binds tighter than XOR, so each step is (hash * FNV1Hash.Prime) ^ value. Overflow
			// wraps silently because this code is not in a checked context. For example, starting from the
			// basis with LeftShoe = 0, the first step is just the basis times the prime, truncated to 32 bits.
			hash = hash * FNV1Hash.Prime ^ LeftShoe.GetHashCode();
			// Each step multiplies everything folded so far by the prime, so the order matters.
			// Swapping the values of LeftShoe and TurfLeftElbow generally yields a different hash,
			// even though the same numbers are folded in.
			hash = hash * FNV1Hash.Prime ^ TurfLeftElbow.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RightKnee.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TurfLeftHand.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Undershirt.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TurfRightHand.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Visor.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TurfRightWrist.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Mouthpiece.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RightSpat.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TurfLeftWrist.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LeftKnee.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PlayerTop.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Muscles.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ JerseySleeve.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ GrassRightHand.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Towel.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RightArmSleeve.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Neckpad.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ GrassLeftHand.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ GrassLeftElbow.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TurfSleeveLength.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RightThigh.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ JerseyState.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BreatheRite.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LeftArmSleeve.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ GrassRightWrist.GetHashCode();
			// The this qualifier here makes no difference; PlayerHelmet is read through its getter
			// like every other property.
			hash = hash * FNV1Hash.Prime ^ this.PlayerHelmet.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HandWarmer.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Eyepaint.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SleeveTemperature.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ GrassSleeveLength.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Facemask.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ GrassRightElbow.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ LeftSpat.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ RightShoe.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PlayerBottom.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ HeadGearType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CaptainsPatch.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SockHeight.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ TurfRightElbow.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ GrassLeftWrist.GetHashCode();
			// LeftThigh is XORed in after the last multiply and int.GetHashCode returns the int
			// itself. Changing LeftThigh from 0 to 1 therefore flips only the lowest bit of the
			// result, and changing it from 0 to -1 flips all 32 bits.
			hash = hash * FNV1Hash.Prime ^ LeftThigh.GetHashCode();
			// The result is returned as is and may be negative, since the wrapped 32-bit product
			// can have its top bit set.
			return hash;
		}
		/// <summary>
		/// The backing fields are protected and default to zero, so two freshly constructed
		/// instances are Equal and hash to the same value, namely the basis folded through 43 zero
		/// steps. Subclasses can write these fields directly, which has the same effect as the
		/// setters, because the setters only assign.
		/// </summary>
		protected int _LeftShoe;
		protected int _TurfLeftElbow;
		protected int _RightKnee;
		protected int _TurfLeftHand;
		protected int _Undershirt;
		protected int _TurfRightHand;
		protected int _Visor;
		protected int _TurfRightWrist;
		protected int _Mouthpiece;
		protected int _RightSpat;
		protected int _TurfLeftWrist;
		protected int _LeftKnee;
		protected int _PlayerTop;
		protected int _Muscles;
		protected int _JerseySleeve;
		protected int _GrassRightHand;
		protected int _Towel;
		protected int _RightArmSleeve;
		protected int _Neckpad;
		protected int _GrassLeftHand;
		protected int _GrassLeftElbow;
		protected int _TurfSleeveLength;
		protected int _RightThigh;
		protected int _JerseyState;
		protected int _BreatheRite;
		protected int _LeftArmSleeve;
		protected int _GrassRightWrist;
		protected int _PlayerHelmet;
		protected int _HandWarmer;
		protected int _Eyepaint;
		protected int _SleeveTemperature;
		protected int _GrassSleeveLength;
		protected int _Facemask;
		protected int _GrassRightElbow;
		protected int _LeftSpat;
		protected int _RightShoe;
		protected int _PlayerBottom;
		protected int _HeadGearType;
		protected int _CaptainsPatch;
		protected int _SockHeight;
		protected int _TurfRightElbow;
		protected int _GrassLeftWrist;
		protected int _LeftThigh;
	}
}
