/*
 * Carries an animation asset's numeric settings as eleven floats and thirteen ushort values, each
 * a protected field behind a plain get/set property with no validation. Min and Max floats come in
 * matching groups for Quat, Traj, Vec3 and Float, followed by two offset scales and Dct. The
 * ushort block gives counts of each channel kind and of its Const variant, then key, map, palette
 * and offset sizes, then Flags.
 */
using Sdk;


namespace Sdk.Ebx
{
	[EbxClassMeta(0x30, 8, 128, "AnimationCommon")]
	[Guid("4c1c3a2b-d6ad-6e30-9f35-b8e63153c47a")]
	[TypeInfoGuid("6e30d6ad-359f-e6b8-3153-c47ab6e7614e")]
	[Hash(2076303491)]
	public class VbrAnimationAsset : AnimationAsset
	{
		/// <summary>
		/// The Min values for the four kinds come first, and the Max values follow in the same
		/// Quat, Traj, Vec3, Float order, so FieldIndex 10–13 pairs with 14–17.
		/// </summary>
		protected float _QuatMin;
		protected float _TrajMin;
		protected float _Vec3Min;
		protected float _FloatMin;
		protected float _QuatMax;
		protected float _TrajMax;
		protected float _Vec3Max;
		protected float _FloatMax;
		/// <summary>
		/// The two offset scales and Dct sit between the Max group and the counts, at FieldIndex 18
		/// to 20.
		/// </summary>
		protected float _VectorOffsetScale;
		protected float _FloatOffsetScale;
		protected float _Dct;
		/// <summary>
		/// Every ushort field defaults to 0. The class neither derives any of them from the others
		/// nor checks them against each other.
		/// </summary>
		protected ushort _QuaternionCount;
		protected ushort _Vector3Count;
		protected ushort _FloatCount;
		protected ushort _ConstQuaternionCount;
		protected ushort _ConstVector3Count;
		protected ushort _ConstFloatCount;
		protected ushort _KeyTimeSize;
		protected ushort _NumKeys;
		protected ushort _ConstChanMapSize;
		protected ushort _ConstPaletteSize;
		protected ushort _VectorOffsetSize;
		protected ushort _FloatOffsetSize;
		protected ushort _Flags;

		/// <summary>
		/// Across the eleven floats, the second EbxFieldMeta argument rises by 4 per field, from 96
		/// here to 136 at Dct. Every float shares 0x4133 as the first argument.
		/// </summary>
		[Hash(425718496)]
		[EbxFieldMeta(0x4133, 96, null, false, 0)]
		[FieldIndex(10)]
		public float QuatMin
		{
			get => this._QuatMin;
			set => this._QuatMin = value;
		}

		[Hash(-1507538918)]
		[EbxFieldMeta(0x4133, 100, null, false, 0)]
		[FieldIndex(11)]
		public float TrajMin
		{
			get => this._TrajMin;
			set => this._TrajMin = value;
		}

		[Hash(2048084377)]
		[EbxFieldMeta(0x4133, 104, null, false, 0)]
		[FieldIndex(12)]
		public float Vec3Min
		{
			get => this._Vec3Min;
			set => this._Vec3Min = value;
		}

		[Hash(-17724002)]
		[EbxFieldMeta(0x4133, 108, null, false, 0)]
		[FieldIndex(13)]
		public float FloatMin
		{
			get => this._FloatMin;
			set => this._FloatMin = value;
		}

		[Hash(1104853587)]
		[EbxFieldMeta(0x4133, 112, null, false, 0)]
		[FieldIndex(14)]
		public float QuatMax
		{
			get => this._QuatMax;
			set => this._QuatMax = value;
		}

		[Hash(718391666)]
		[EbxFieldMeta(0x4133, 116, null, false, 0)]
		[FieldIndex(15)]
		public float TrajMax
		{
			get => this._TrajMax;
			set => this._TrajMax = value;
		}

		[Hash(-1947753360)]
		[EbxFieldMeta(0x4133, 120, null, false, 0)]
		[FieldIndex(16)]
		public float Vec3Max
		{
			get => this._Vec3Max;
			set => this._Vec3Max = value;
		}

		[Hash(1010326164)]
		[EbxFieldMeta(0x4133, 124, null, false, 0)]
		[FieldIndex(17)]
		public float FloatMax
		{
			get => this._FloatMax;
			set => this._FloatMax = value;
		}

		[Hash(-1478578334)]
		[EbxFieldMeta(0x4133, 128, null, false, 0)]
		[FieldIndex(18)]
		public float VectorOffsetScale
		{
			get => this._VectorOffsetScale;
			set => this._VectorOffsetScale = value;
		}

		[Hash(-1804544804)]
		[EbxFieldMeta(0x4133, 132, null, false, 0)]
		[FieldIndex(19)]
		public float FloatOffsetScale
		{
			get => this._FloatOffsetScale;
			set => this._FloatOffsetScale = value;
		}

		[Hash(798829164)]
		[EbxFieldMeta(0x4133, 136, null, false, 0)]
		[FieldIndex(20)]
		public float Dct
		{
			get => this._Dct;
			set => this._Dct = value;
		}

		/// <summary>
		/// The ushort block continues at 140, four past Dct's 136, and then rises by 2 per field to
		/// 164 at Flags. FieldIndex runs on unbroken from 21 to 33.
		/// </summary>
		[Hash(-1328759176)]
		[EbxFieldMeta(0x40E3, 140, null, false, 0)]
		[FieldIndex(21)]
		public ushort QuaternionCount
		{
			get => this._QuaternionCount;
			set => this._QuaternionCount = value;
		}

		[Hash(-656362262)]
		[EbxFieldMeta(0x40E3, 142, null, false, 0)]
		[FieldIndex(22)]
		public ushort Vector3Count
		{
			get => this._Vector3Count;
			set => this._Vector3Count = value;
		}

		[Hash(-1100506949)]
		[EbxFieldMeta(0x40E3, 144, null, false, 0)]
		[FieldIndex(23)]
		public ushort FloatCount
		{
			get => this._FloatCount;
			set => this._FloatCount = value;
		}

		[Hash(-1918805410)]
		[EbxFieldMeta(0x40E3, 146, null, false, 0)]
		[FieldIndex(24)]
		public ushort ConstQuaternionCount
		{
			get => this._ConstQuaternionCount;
			set => this._ConstQuaternionCount = value;
		}

		[Hash(1428856879)]
		[EbxFieldMeta(0x40E3, 148, null, false, 0)]
		[FieldIndex(25)]
		public ushort ConstVector3Count
		{
			get => this._ConstVector3Count;
			set => this._ConstVector3Count = value;
		}

		[Hash(375529090)]
		[EbxFieldMeta(0x40E3, 150, null, false, 0)]
		[FieldIndex(26)]
		public ushort ConstFloatCount
		{
			get => this._ConstFloatCount;
			set => this._ConstFloatCount = value;
		}

		[Hash(993011645)]
		[EbxFieldMeta(0x40E3, 152, null, false, 0)]
		[FieldIndex(27)]
		public ushort KeyTimeSize
		{
			get => this._KeyTimeSize;
			set => this._KeyTimeSize = value;
		}

		[Hash(-298421353)]
		[EbxFieldMeta(0x40E3, 154, null, false, 0)]
		[FieldIndex(28)]
		public ushort NumKeys
		{
			get => this._NumKeys;
			set => this._NumKeys = value;
		}

		[Hash(-2011484133)]
		[EbxFieldMeta(0x40E3, 156, null, false, 0)]
		[FieldIndex(29)]
		public ushort ConstChanMapSize
		{
			get => this._ConstChanMapSize;
			set => this._ConstChanMapSize = value;
		}

		[Hash(153500724)]
		[EbxFieldMeta(0x40E3, 158, null, false, 0)]
		[FieldIndex(30)]
		public ushort ConstPaletteSize
		{
			get => this._ConstPaletteSize;
			set => this._ConstPaletteSize = value;
		}

		[Hash(-168732104)]
		[EbxFieldMeta(0x40E3, 160, null, false, 0)]
		[FieldIndex(31)]
		public ushort VectorOffsetSize
		{
			get => this._VectorOffsetSize;
			set => this._VectorOffsetSize = value;
		}

		[Hash(-1849717356)]
		[EbxFieldMeta(0x40E3, 162, null, false, 0)]
		[FieldIndex(32)]
		public ushort FloatOffsetSize
		{
			get => this._FloatOffsetSize;
			set => this._FloatOffsetSize = value;
		}

		/// <summary>
		/// Flags is a plain ushort; this class defines and checks no bit meanings for it.
		/// </summary>
		[Hash(-815603312)]
		[EbxFieldMeta(0x40E3, 164, null, false, 0)]
		[FieldIndex(33)]
		public ushort Flags
		{
			get => this._Flags;
			set => this._Flags = value;
		}
	}
}
