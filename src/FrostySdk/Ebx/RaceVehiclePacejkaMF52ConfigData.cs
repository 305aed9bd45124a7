/*
 * Holds a flat set of 124 single-precision values as a data container asset type. Each value sits
 * in a protected backing field behind a get/set property that passes it through untouched, so
 * nothing here computes, checks or clamps. Each property carries two attributes that move in
 * lockstep: FieldIndex counts 1 to 124 in declaration order, and the second argument of
 * EbxFieldMeta starts at 12 and grows by 4 per field. No call order is required, and a fresh
 * instance reads 0 for every value until one is assigned.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The three numbers and the name string on this class attribute are kept as given; no member
	/// of the class reads them, and none of the property attributes below depends on them.
	/// </summary>
	[EbxClassMeta(50, 8, 512, "RaceVehiclePhysicsCommon")]
	[Guid("10585058-4458-d303-d781-c38c84ae7083")]
	public class RaceVehiclePacejkaMF52ConfigData : DataContainerPolicyAsset
	{
		/// <summary>
		/// The body is empty, so C# default initialization decides the starting state: every
		/// backing float is 0.0f until a setter or derived code writes to it.
		/// </summary>
		public RaceVehiclePacejkaMF52ConfigData()
		{
		}

		#region -- Properties --
		/// <summary>
		/// Backing fields are protected rather than private, so a derived type can assign them
		/// directly and skip the property. Because every setter does nothing else, both routes
		/// leave the same stored value.
		/// </summary>
		protected float _LFZO;
		/// <summary>
		/// The first argument, 24886, is the same on every field in the class. The second, 12,
		/// opens a sequence that steps by 4, the byte size of a float, for each property declared
		/// after this one.
		/// </summary>
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float LFZO
		{
			// Returns the stored float as is. A float is a value type, so the caller receives its
			// own copy, and changing that copy does not touch this object.
			get => _LFZO;
			// Stores whatever it is given, with no range check. Negative values, zero, NaN and
			// infinity are all kept and read back unchanged.
			set => _LFZO = value;
		}

		protected float _LCX;
		/// <summary>
		/// Worked pairing for the second property: FieldIndex 2 gives 12 + 4 × (2 − 1) = 16, which
		/// is the value here. The rule value = 12 + 4 × (index − 1) holds for all 124 properties.
		/// </summary>
		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(2)]
		public float LCX
		{
			get => _LCX;
			set => _LCX = value;
		}

		protected float _LMUX;
		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(3)]
		public float LMUX
		{
			get => _LMUX;
			set => _LMUX = value;
		}

		protected float _LEX;
		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(4)]
		public float LEX
		{
			get => _LEX;
			set => _LEX = value;
		}

		protected float _LKX;
		[EbxFieldMeta(24886, 28u, null, false, 0)]
		[FieldIndex(5)]
		public float LKX
		{
			get => _LKX;
			set => _LKX = value;
		}

		/// <summary>
		/// At index 6, the rule gives 12 + 4 × 5 = 32. A property inserted anywhere above this one
		/// would push this index to 7 and this value to 36.
		/// </summary>
		protected float _LHX;
		[EbxFieldMeta(24886, 32u, null, false, 0)]
		[FieldIndex(6)]
		public float LHX
		{
			get => _LHX;
			set => _LHX = value;
		}

		protected float _LVX;
		[EbxFieldMeta(24886, 36u, null, false, 0)]
		[FieldIndex(7)]
		public float LVX
		{
			get => _LVX;
			set => _LVX = value;
		}

		protected float _LCY;
		[EbxFieldMeta(24886, 40u, null, false, 0)]
		[FieldIndex(8)]
		public float LCY
		{
			get => _LCY;
			set => _LCY = value;
		}

		protected float _LMUY;
		[EbxFieldMeta(24886, 44u, null, false, 0)]
		[FieldIndex(9)]
		public float LMUY
		{
			get => _LMUY;
			set => _LMUY = value;
		}

		protected float _LEY;
		[EbxFieldMeta(24886, 48u, null, false, 0)]
		[FieldIndex(10)]
		public float LEY
		{
			get => _LEY;
			set => _LEY = value;
		}

		protected float _LKY;
		[EbxFieldMeta(24886, 52u, null, false, 0)]
		[FieldIndex(11)]
		public float LKY
		{
			get => _LKY;
			set => _LKY = value;
		}

		protected float _LHY;
		[EbxFieldMeta(24886, 56u, null, false, 0)]
		[FieldIndex(12)]
		public float LHY
		{
			get => _LHY;
			set => _LHY = value;
		}

		protected float _LVY;
		[EbxFieldMeta(24886, 60u, null, false, 0)]
		[FieldIndex(13)]
		public float LVY
		{
			get => _LVY;
			set => _LVY = value;
		}

		/// <summary>
		/// Index 14 maps to 12 + 4 × 13 = 64. The first argument stays 24886 here as everywhere, so
		/// only the second argument and FieldIndex tell the entries apart.
		/// </summary>
		protected float _LGAY;
		[EbxFieldMeta(24886, 64u, null, false, 0)]
		[FieldIndex(14)]
		public float LGAY
		{
			get => _LGAY;
			set => _LGAY = value;
		}

		protected float _LTR;
		[EbxFieldMeta(24886, 68u, null, false, 0)]
		[FieldIndex(15)]
		public float LTR
		{
			get => _LTR;
			set => _LTR = value;
		}

		protected float _LRES;
		[EbxFieldMeta(24886, 72u, null, false, 0)]
		[FieldIndex(16)]
		public float LRES
		{
			get => _LRES;
			set => _LRES = value;
		}

		protected float _LGAZ;
		[EbxFieldMeta(24886, 76u, null, false, 0)]
		[FieldIndex(17)]
		public float LGAZ
		{
			get => _LGAZ;
			set => _LGAZ = value;
		}

		protected float _LXAL;
		[EbxFieldMeta(24886, 80u, null, false, 0)]
		[FieldIndex(18)]
		public float LXAL
		{
			get => _LXAL;
			set => _LXAL = value;
		}

		protected float _LYKA;
		[EbxFieldMeta(24886, 84u, null, false, 0)]
		[FieldIndex(19)]
		public float LYKA
		{
			get => _LYKA;
			set => _LYKA = value;
		}

		protected float _LVYKA;
		[EbxFieldMeta(24886, 88u, null, false, 0)]
		[FieldIndex(20)]
		public float LVYKA
		{
			get => _LVYKA;
			set => _LVYKA = value;
		}

		protected float _LS;
		[EbxFieldMeta(24886, 92u, null, false, 0)]
		[FieldIndex(21)]
		public float LS
		{
			get => _LS;
			set => _LS = value;
		}

		protected float _LSGKP;
		[EbxFieldMeta(24886, 96u, null, false, 0)]
		[FieldIndex(22)]
		public float LSGKP
		{
			get => _LSGKP;
			set => _LSGKP = value;
		}

		protected float _LSGAL;
		[EbxFieldMeta(24886, 100u, null, false, 0)]
		[FieldIndex(23)]
		public float LSGAL
		{
			get => _LSGAL;
			set => _LSGAL = value;
		}

		protected float _LGYR;
		[EbxFieldMeta(24886, 104u, null, false, 0)]
		[FieldIndex(24)]
		public float LGYR
		{
			get => _LGYR;
			set => _LGYR = value;
		}

		protected float _LMX;
		[EbxFieldMeta(24886, 108u, null, false, 0)]
		[FieldIndex(25)]
		public float LMX
		{
			get => _LMX;
			set => _LMX = value;
		}

		protected float _LMY;
		[EbxFieldMeta(24886, 112u, null, false, 0)]
		[FieldIndex(26)]
		public float LMY
		{
			get => _LMY;
			set => _LMY = value;
		}

		protected float _LGAX;
		[EbxFieldMeta(24886, 116u, null, false, 0)]
		[FieldIndex(27)]
		public float LGAX
		{
			get => _LGAX;
			set => _LGAX = value;
		}

		/// <summary>
		/// The name prefix changes from this point, but neither sequence restarts: index 28
		/// continues straight from 27 and maps to 12 + 4 × 27 = 120.
		/// </summary>
		protected float _PCX1;
		[EbxFieldMeta(24886, 120u, null, false, 0)]
		[FieldIndex(28)]
		public float PCX1
		{
			get => _PCX1;
			set => _PCX1 = value;
		}

		protected float _PDX1;
		[EbxFieldMeta(24886, 124u, null, false, 0)]
		[FieldIndex(29)]
		public float PDX1
		{
			get => _PDX1;
			set => _PDX1 = value;
		}

		protected float _PDX2;
		[EbxFieldMeta(24886, 128u, null, false, 0)]
		[FieldIndex(30)]
		public float PDX2
		{
			get => _PDX2;
			set => _PDX2 = value;
		}

		protected float _PDX3;
		[EbxFieldMeta(24886, 132u, null, false, 0)]
		[FieldIndex(31)]
		public float PDX3
		{
			get => _PDX3;
			set => _PDX3 = value;
		}

		protected float _PEX1;
		[EbxFieldMeta(24886, 136u, null, false, 0)]
		[FieldIndex(32)]
		public float PEX1
		{
			get => _PEX1;
			set => _PEX1 = value;
		}

		protected float _PEX2;
		[EbxFieldMeta(24886, 140u, null, false, 0)]
		[FieldIndex(33)]
		public float PEX2
		{
			get => _PEX2;
			set => _PEX2 = value;
		}

		protected float _PEX3;
		[EbxFieldMeta(24886, 144u, null, false, 0)]
		[FieldIndex(34)]
		public float PEX3
		{
			get => _PEX3;
			set => _PEX3 = value;
		}

		protected float _PEX4;
		[EbxFieldMeta(24886, 148u, null, false, 0)]
		[FieldIndex(35)]
		public float PEX4
		{
			get => _PEX4;
			set => _PEX4 = value;
		}

		/// <summary>
		/// Index 36 maps to 12 + 4 × 35 = 152. The last two attribute arguments are false and 0 on
		/// this and every other field, so they never vary across the class.
		/// </summary>
		protected float _PKX1;
		[EbxFieldMeta(24886, 152u, null, false, 0)]
		[FieldIndex(36)]
		public float PKX1
		{
			get => _PKX1;
			set => _PKX1 = value;
		}

		protected float _PKX2;
		[EbxFieldMeta(24886, 156u, null, false, 0)]
		[FieldIndex(37)]
		public float PKX2
		{
			get => _PKX2;
			set => _PKX2 = value;
		}

		protected float _PKX3;
		[EbxFieldMeta(24886, 160u, null, false, 0)]
		[FieldIndex(38)]
		public float PKX3
		{
			get => _PKX3;
			set => _PKX3 = value;
		}

		protected float _PHX1;
		[EbxFieldMeta(24886, 164u, null, false, 0)]
		[FieldIndex(39)]
		public float PHX1
		{
			get => _PHX1;
			set => _PHX1 = value;
		}

		protected float _PHX2;
		[EbxFieldMeta(24886, 168u, null, false, 0)]
		[FieldIndex(40)]
		public float PHX2
		{
			get => _PHX2;
			set => _PHX2 = value;
		}

		protected float _PVX1;
		[EbxFieldMeta(24886, 172u, null, false, 0)]
		[FieldIndex(41)]
		public float PVX1
		{
			get => _PVX1;
			set => _PVX1 = value;
		}

		protected float _PVX2;
		[EbxFieldMeta(24886, 176u, null, false, 0)]
		[FieldIndex(42)]
		public float PVX2
		{
			get => _PVX2;
			set => _PVX2 = value;
		}

		/// <summary>
		/// The prefix changes again, and the numbering still runs straight on: index 43 at 12 + 4 ×
		/// 42 = 180.
		/// </summary>
		protected float _RBX1;
		[EbxFieldMeta(24886, 180u, null, false, 0)]
		[FieldIndex(43)]
		public float RBX1
		{
			get => _RBX1;
			set => _RBX1 = value;
		}

		protected float _RBX2;
		[EbxFieldMeta(24886, 184u, null, false, 0)]
		[FieldIndex(44)]
		public float RBX2
		{
			get => _RBX2;
			set => _RBX2 = value;
		}

		protected float _RCX1;
		[EbxFieldMeta(24886, 188u, null, false, 0)]
		[FieldIndex(45)]
		public float RCX1
		{
			get => _RCX1;
			set => _RCX1 = value;
		}

		protected float _RHX1;
		[EbxFieldMeta(24886, 192u, null, false, 0)]
		[FieldIndex(46)]
		public float RHX1
		{
			get => _RHX1;
			set => _RHX1 = value;
		}

		protected float _PTX1;
		[EbxFieldMeta(24886, 196u, null, false, 0)]
		[FieldIndex(47)]
		public float PTX1
		{
			get => _PTX1;
			set => _PTX1 = value;
		}

		protected float _PTX2;
		[EbxFieldMeta(24886, 200u, null, false, 0)]
		[FieldIndex(48)]
		public float PTX2
		{
			get => _PTX2;
			set => _PTX2 = value;
		}

		protected float _PTX3;
		[EbxFieldMeta(24886, 204u, null, false, 0)]
		[FieldIndex(49)]
		public float PTX3
		{
			get => _PTX3;
			set => _PTX3 = value;
		}

		protected float _REX1;
		[EbxFieldMeta(24886, 208u, null, false, 0)]
		[FieldIndex(50)]
		public float REX1
		{
			get => _REX1;
			set => _REX1 = value;
		}

		protected float _REX2;
		[EbxFieldMeta(24886, 212u, null, false, 0)]
		[FieldIndex(51)]
		public float REX2
		{
			get => _REX2;
			set => _REX2 = value;
		}

		/// <summary>
		/// Index 52 maps to 12 + 4 × 51 = 216. Like its neighbours, this property needs no other
		/// member set first and has no effect on any other field.
		/// </summary>
		protected float _QSX1;
		[EbxFieldMeta(24886, 216u, null, false, 0)]
		[FieldIndex(52)]
		public float QSX1
		{
			get => _QSX1;
			set => _QSX1 = value;
		}

		protected float _QSX2;
		[EbxFieldMeta(24886, 220u, null, false, 0)]
		[FieldIndex(53)]
		public float QSX2
		{
			get => _QSX2;
			set => _QSX2 = value;
		}

		protected float _QSX3;
		[EbxFieldMeta(24886, 224u, null, false, 0)]
		[FieldIndex(54)]
		public float QSX3
		{
			get => _QSX3;
			set => _QSX3 = value;
		}

		/// <summary>
		/// This begins a run of names that mirror the earlier group with a different letter. The
		/// attributes ignore that grouping: index 55 sits at 12 + 4 × 54 = 228, right after 54 at
		/// 224.
		/// </summary>
		protected float _PCY1;
		[EbxFieldMeta(24886, 228u, null, false, 0)]
		[FieldIndex(55)]
		public float PCY1
		{
			get => _PCY1;
			set => _PCY1 = value;
		}

		protected float _PDY1;
		[EbxFieldMeta(24886, 232u, null, false, 0)]
		[FieldIndex(56)]
		public float PDY1
		{
			get => _PDY1;
			set => _PDY1 = value;
		}

		protected float _PDY2;
		[EbxFieldMeta(24886, 236u, null, false, 0)]
		[FieldIndex(57)]
		public float PDY2
		{
			get => _PDY2;
			set => _PDY2 = value;
		}

		protected float _PDY3;
		[EbxFieldMeta(24886, 240u, null, false, 0)]
		[FieldIndex(58)]
		public float PDY3
		{
			get => _PDY3;
			set => _PDY3 = value;
		}

		protected float _PEY1;
		[EbxFieldMeta(24886, 244u, null, false, 0)]
		[FieldIndex(59)]
		public float PEY1
		{
			get => _PEY1;
			set => _PEY1 = value;
		}

		protected float _PEY2;
		[EbxFieldMeta(24886, 248u, null, false, 0)]
		[FieldIndex(60)]
		public float PEY2
		{
			get => _PEY2;
			set => _PEY2 = value;
		}

		protected float _PEY3;
		[EbxFieldMeta(24886, 252u, null, false, 0)]
		[FieldIndex(61)]
		public float PEY3
		{
			get => _PEY3;
			set => _PEY3 = value;
		}

		protected float _PEY4;
		[EbxFieldMeta(24886, 256u, null, false, 0)]
		[FieldIndex(62)]
		public float PEY4
		{
			get => _PEY4;
			set => _PEY4 = value;
		}

		protected float _PKY1;
		[EbxFieldMeta(24886, 260u, null, false, 0)]
		[FieldIndex(63)]
		public float PKY1
		{
			get => _PKY1;
			set => _PKY1 = value;
		}

		protected float _PKY2;
		[EbxFieldMeta(24886, 264u, null, false, 0)]
		[FieldIndex(64)]
		public float PKY2
		{
			get => _PKY2;
			set => _PKY2 = value;
		}

		protected float _PKY3;
		[EbxFieldMeta(24886, 268u, null, false, 0)]
		[FieldIndex(65)]
		public float PKY3
		{
			get => _PKY3;
			set => _PKY3 = value;
		}

		protected float _PHY1;
		[EbxFieldMeta(24886, 272u, null, false, 0)]
		[FieldIndex(66)]
		public float PHY1
		{
			get => _PHY1;
			set => _PHY1 = value;
		}

		protected float _PHY2;
		[EbxFieldMeta(24886, 276u, null, false, 0)]
		[FieldIndex(67)]
		public float PHY2
		{
			get => _PHY2;
			set => _PHY2 = value;
		}

		protected float _PHY3;
		[EbxFieldMeta(24886, 280u, null, false, 0)]
		[FieldIndex(68)]
		public float PHY3
		{
			get => _PHY3;
			set => _PHY3 = value;
		}

		protected float _PVY1;
		[EbxFieldMeta(24886, 284u, null, false, 0)]
		[FieldIndex(69)]
		public float PVY1
		{
			get => _PVY1;
			set => _PVY1 = value;
		}

		protected float _PVY2;
		[EbxFieldMeta(24886, 288u, null, false, 0)]
		[FieldIndex(70)]
		public float PVY2
		{
			get => _PVY2;
			set => _PVY2 = value;
		}

		protected float _PVY3;
		[EbxFieldMeta(24886, 292u, null, false, 0)]
		[FieldIndex(71)]
		public float PVY3
		{
			get => _PVY3;
			set => _PVY3 = value;
		}

		protected float _PVY4;
		[EbxFieldMeta(24886, 296u, null, false, 0)]
		[FieldIndex(72)]
		public float PVY4
		{
			get => _PVY4;
			set => _PVY4 = value;
		}

		/// <summary>
		/// Index 73 maps to 12 + 4 × 72 = 300. This group has three members, while the matching
		/// earlier group at index 43 has two, so the two runs differ in length.
		/// </summary>
		protected float _RBY1;
		[EbxFieldMeta(24886, 300u, null, false, 0)]
		[FieldIndex(73)]
		public float RBY1
		{
			get => _RBY1;
			set => _RBY1 = value;
		}

		protected float _RBY2;
		[EbxFieldMeta(24886, 304u, null, false, 0)]
		[FieldIndex(74)]
		public float RBY2
		{
			get => _RBY2;
			set => _RBY2 = value;
		}

		protected float _RBY3;
		[EbxFieldMeta(24886, 308u, null, false, 0)]
		[FieldIndex(75)]
		public float RBY3
		{
			get => _RBY3;
			set => _RBY3 = value;
		}

		protected float _RCY1;
		[EbxFieldMeta(24886, 312u, null, false, 0)]
		[FieldIndex(76)]
		public float RCY1
		{
			get => _RCY1;
			set => _RCY1 = value;
		}

		protected float _RHY1;
		[EbxFieldMeta(24886, 316u, null, false, 0)]
		[FieldIndex(77)]
		public float RHY1
		{
			get => _RHY1;
			set => _RHY1 = value;
		}

		protected float _RVY1;
		[EbxFieldMeta(24886, 320u, null, false, 0)]
		[FieldIndex(78)]
		public float RVY1
		{
			get => _RVY1;
			set => _RVY1 = value;
		}

		protected float _RVY2;
		[EbxFieldMeta(24886, 324u, null, false, 0)]
		[FieldIndex(79)]
		public float RVY2
		{
			get => _RVY2;
			set => _RVY2 = value;
		}

		protected float _RVY3;
		[EbxFieldMeta(24886, 328u, null, false, 0)]
		[FieldIndex(80)]
		public float RVY3
		{
			get => _RVY3;
			set => _RVY3 = value;
		}

		protected float _RVY4;
		[EbxFieldMeta(24886, 332u, null, false, 0)]
		[FieldIndex(81)]
		public float RVY4
		{
			get => _RVY4;
			set => _RVY4 = value;
		}

		protected float _RVY5;
		[EbxFieldMeta(24886, 336u, null, false, 0)]
		[FieldIndex(82)]
		public float RVY5
		{
			get => _RVY5;
			set => _RVY5 = value;
		}

		protected float _RVY6;
		[EbxFieldMeta(24886, 340u, null, false, 0)]
		[FieldIndex(83)]
		public float RVY6
		{
			get => _RVY6;
			set => _RVY6 = value;
		}

		/// <summary>
		/// Index 84 maps to 12 + 4 × 83 = 344. The protected field and the public property share
		/// one storage slot, so there is only one value per name.
		/// </summary>
		protected float _PTY1;
		[EbxFieldMeta(24886, 344u, null, false, 0)]
		[FieldIndex(84)]
		public float PTY1
		{
			get => _PTY1;
			set => _PTY1 = value;
		}

		protected float _PTY2;
		[EbxFieldMeta(24886, 348u, null, false, 0)]
		[FieldIndex(85)]
		public float PTY2
		{
			get => _PTY2;
			set => _PTY2 = value;
		}

		protected float _REY1;
		[EbxFieldMeta(24886, 352u, null, false, 0)]
		[FieldIndex(86)]
		public float REY1
		{
			get => _REY1;
			set => _REY1 = value;
		}

		protected float _REY2;
		[EbxFieldMeta(24886, 356u, null, false, 0)]
		[FieldIndex(87)]
		public float REY2
		{
			get => _REY2;
			set => _REY2 = value;
		}

		protected float _RHY2;
		[EbxFieldMeta(24886, 360u, null, false, 0)]
		[FieldIndex(88)]
		public float RHY2
		{
			get => _RHY2;
			set => _RHY2 = value;
		}

		protected float _QSY1;
		[EbxFieldMeta(24886, 364u, null, false, 0)]
		[FieldIndex(89)]
		public float QSY1
		{
			get => _QSY1;
			set => _QSY1 = value;
		}

		protected float _QSY2;
		[EbxFieldMeta(24886, 368u, null, false, 0)]
		[FieldIndex(90)]
		public float QSY2
		{
			get => _QSY2;
			set => _QSY2 = value;
		}

		/// <summary>
		/// Index 91 maps to 12 + 4 × 90 = 372. The numbered names in the run that starts here do
		/// not run consecutively, but FieldIndex does.
		/// </summary>
		protected float _QBZ1;
		[EbxFieldMeta(24886, 372u, null, false, 0)]
		[FieldIndex(91)]
		public float QBZ1
		{
			get => _QBZ1;
			set => _QBZ1 = value;
		}

		protected float _QBZ2;
		[EbxFieldMeta(24886, 376u, null, false, 0)]
		[FieldIndex(92)]
		public float QBZ2
		{
			get => _QBZ2;
			set => _QBZ2 = value;
		}

		protected float _QBZ3;
		[EbxFieldMeta(24886, 380u, null, false, 0)]
		[FieldIndex(93)]
		public float QBZ3
		{
			get => _QBZ3;
			set => _QBZ3 = value;
		}

		protected float _QBZ4;
		[EbxFieldMeta(24886, 384u, null, false, 0)]
		[FieldIndex(94)]
		public float QBZ4
		{
			get => _QBZ4;
			set => _QBZ4 = value;
		}

		protected float _QBZ5;
		[EbxFieldMeta(24886, 388u, null, false, 0)]
		[FieldIndex(95)]
		public float QBZ5
		{
			get => _QBZ5;
			set => _QBZ5 = value;
		}

		/// <summary>
		/// The name jumps from QBZ5 to QBZ9, while FieldIndex goes from 95 to 96 and the meta value
		/// from 388 to 392. The attributes follow declaration order, not the digits in the names.
		/// </summary>
		protected float _QBZ9;
		[EbxFieldMeta(24886, 392u, null, false, 0)]
		[FieldIndex(96)]
		public float QBZ9
		{
			get => _QBZ9;
			set => _QBZ9 = value;
		}

		protected float _QBZ10;
		[EbxFieldMeta(24886, 396u, null, false, 0)]
		[FieldIndex(97)]
		public float QBZ10
		{
			get => _QBZ10;
			set => _QBZ10 = value;
		}

		protected float _QCZ1;
		[EbxFieldMeta(24886, 400u, null, false, 0)]
		[FieldIndex(98)]
		public float QCZ1
		{
			get => _QCZ1;
			set => _QCZ1 = value;
		}

		protected float _QDZ1;
		[EbxFieldMeta(24886, 404u, null, false, 0)]
		[FieldIndex(99)]
		public float QDZ1
		{
			get => _QDZ1;
			set => _QDZ1 = value;
		}

		protected float _QDZ2;
		[EbxFieldMeta(24886, 408u, null, false, 0)]
		[FieldIndex(100)]
		public float QDZ2
		{
			get => _QDZ2;
			set => _QDZ2 = value;
		}

		protected float _QDZ3;
		[EbxFieldMeta(24886, 412u, null, false, 0)]
		[FieldIndex(101)]
		public float QDZ3
		{
			get => _QDZ3;
			set => _QDZ3 = value;
		}

		protected float _QDZ4;
		[EbxFieldMeta(24886, 416u, null, false, 0)]
		[FieldIndex(102)]
		public float QDZ4
		{
			get => _QDZ4;
			set => _QDZ4 = value;
		}

		/// <summary>
		/// The same holds here: QDZ4 is followed by QDZ6, and the attributes step from 102 to 103
		/// and from 416 to 420 with no gap.
		/// </summary>
		protected float _QDZ6;
		[EbxFieldMeta(24886, 420u, null, false, 0)]
		[FieldIndex(103)]
		public float QDZ6
		{
			get => _QDZ6;
			set => _QDZ6 = value;
		}

		protected float _QDZ7;
		[EbxFieldMeta(24886, 424u, null, false, 0)]
		[FieldIndex(104)]
		public float QDZ7
		{
			get => _QDZ7;
			set => _QDZ7 = value;
		}

		protected float _QDZ8;
		[EbxFieldMeta(24886, 428u, null, false, 0)]
		[FieldIndex(105)]
		public float QDZ8
		{
			get => _QDZ8;
			set => _QDZ8 = value;
		}

		protected float _QDZ9;
		[EbxFieldMeta(24886, 432u, null, false, 0)]
		[FieldIndex(106)]
		public float QDZ9
		{
			get => _QDZ9;
			set => _QDZ9 = value;
		}

		/// <summary>
		/// Index 107 maps to 12 + 4 × 106 = 436. Five properties in this run keep the step of 4
		/// unbroken through to 452.
		/// </summary>
		protected float _QEZ1;
		[EbxFieldMeta(24886, 436u, null, false, 0)]
		[FieldIndex(107)]
		public float QEZ1
		{
			get => _QEZ1;
			set => _QEZ1 = value;
		}

		protected float _QEZ2;
		[EbxFieldMeta(24886, 440u, null, false, 0)]
		[FieldIndex(108)]
		public float QEZ2
		{
			get => _QEZ2;
			set => _QEZ2 = value;
		}

		protected float _QEZ3;
		[EbxFieldMeta(24886, 444u, null, false, 0)]
		[FieldIndex(109)]
		public float QEZ3
		{
			get => _QEZ3;
			set => _QEZ3 = value;
		}

		protected float _QEZ4;
		[EbxFieldMeta(24886, 448u, null, false, 0)]
		[FieldIndex(110)]
		public float QEZ4
		{
			get => _QEZ4;
			set => _QEZ4 = value;
		}

		protected float _QEZ5;
		[EbxFieldMeta(24886, 452u, null, false, 0)]
		[FieldIndex(111)]
		public float QEZ5
		{
			get => _QEZ5;
			set => _QEZ5 = value;
		}

		protected float _QHZ1;
		[EbxFieldMeta(24886, 456u, null, false, 0)]
		[FieldIndex(112)]
		public float QHZ1
		{
			get => _QHZ1;
			set => _QHZ1 = value;
		}

		protected float _QHZ2;
		[EbxFieldMeta(24886, 460u, null, false, 0)]
		[FieldIndex(113)]
		public float QHZ2
		{
			get => _QHZ2;
			set => _QHZ2 = value;
		}

		protected float _QHZ3;
		[EbxFieldMeta(24886, 464u, null, false, 0)]
		[FieldIndex(114)]
		public float QHZ3
		{
			get => _QHZ3;
			set => _QHZ3 = value;
		}

		protected float _QHZ4;
		[EbxFieldMeta(24886, 468u, null, false, 0)]
		[FieldIndex(115)]
		public float QHZ4
		{
			get => _QHZ4;
			set => _QHZ4 = value;
		}

		/// <summary>
		/// Index 116 maps to 12 + 4 × 115 = 472. A different name prefix starts here, and the
		/// attribute sequences again carry on from the previous field.
		/// </summary>
		protected float _SSZ1;
		[EbxFieldMeta(24886, 472u, null, false, 0)]
		[FieldIndex(116)]
		public float SSZ1
		{
			get => _SSZ1;
			set => _SSZ1 = value;
		}

		protected float _SSZ2;
		[EbxFieldMeta(24886, 476u, null, false, 0)]
		[FieldIndex(117)]
		public float SSZ2
		{
			get => _SSZ2;
			set => _SSZ2 = value;
		}

		protected float _SSZ3;
		[EbxFieldMeta(24886, 480u, null, false, 0)]
		[FieldIndex(118)]
		public float SSZ3
		{
			get => _SSZ3;
			set => _SSZ3 = value;
		}

		protected float _SSZ4;
		[EbxFieldMeta(24886, 484u, null, false, 0)]
		[FieldIndex(119)]
		public float SSZ4
		{
			get => _SSZ4;
			set => _SSZ4 = value;
		}

		/// <summary>
		/// Index 120 maps to 12 + 4 × 119 = 488. Like every property, it has no validation, so any
		/// float a caller assigns is what later reads return.
		/// </summary>
		protected float _QTZ1;
		[EbxFieldMeta(24886, 488u, null, false, 0)]
		[FieldIndex(120)]
		public float QTZ1
		{
			get => _QTZ1;
			set => _QTZ1 = value;
		}

		/// <summary>
		/// Index 121 maps to 12 + 4 × 120 = 492. It is the last short-named member; the three that
		/// follow have word names and the same plain storage.
		/// </summary>
		protected float _MBELT;
		[EbxFieldMeta(24886, 492u, null, false, 0)]
		[FieldIndex(121)]
		public float MBELT
		{
			get => _MBELT;
			set => _MBELT = value;
		}

		/// <summary>
		/// Index 122 maps to 12 + 4 × 121 = 496. Nothing in this class relates this value to any
		/// other member, so the values may be set in any order.
		/// </summary>
		protected float _UnloadedRadius;
		[EbxFieldMeta(24886, 496u, null, false, 0)]
		[FieldIndex(122)]
		public float UnloadedRadius
		{
			get => _UnloadedRadius;
			set => _UnloadedRadius = value;
		}

		/// <summary>
		/// Stored independently like every other field, so this value starts at 0 on a new instance
		/// and stays there until assigned; no member reads it or guards against zero.
		/// </summary>
		protected float _NominalLoad;
		[EbxFieldMeta(24886, 500u, null, false, 0)]
		[FieldIndex(123)]
		public float NominalLoad
		{
			get => _NominalLoad;
			set => _NominalLoad = value;
		}

		/// <summary>
		/// This is the final member: index 124 at 12 + 4 × 123 = 504. A field added after it would
		/// take index 125 and value 508 to extend both sequences; an insertion earlier in the class
		/// moves every later index up by 1 and every later value up by 4.
		/// </summary>
		protected float _StaticGrip;
		[EbxFieldMeta(24886, 504u, null, false, 0)]
		[FieldIndex(124)]
		public float StaticGrip
		{
			get => _StaticGrip;
			set => _StaticGrip = value;
		}
		#endregion
	}
}
