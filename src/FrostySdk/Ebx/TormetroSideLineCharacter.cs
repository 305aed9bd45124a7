/*
 * Describes an EBX asset for one sideline character: a type value, six ints, a Vec4 color and two
 * CString names added on top of Asset. Every property just stores and returns its protected field,
 * so no ranges are enforced anywhere in this class.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Hash(152133511)]
	[EbxClassMeta(49, 16, 64, "TormetroAssetDataShared")]
	[Guid("21b2b092-2bfc-d8a4-9ec6-2b46c3200f57")]
	public class TormetroSideLineCharacter : Asset
	{
		protected TormetroSideLineCharacterType _SlcType;
		protected int _SkinTone;
		protected int _Index;
		protected int _BodyType;
		/// <summary>
		/// IsCold is an int rather than a bool, so any integer, not only 0 or 1, can be stored and
		/// read back.
		/// </summary>
		protected int _IsCold;
		protected int _SuitType;
		protected int _SuitVariation;
		/// <summary>
		/// Declaration order here does not follow FieldIndex, which runs 1 to 10 across these
		/// properties; for instance, SlcType is 1 and DebugName is 10.
		/// </summary>
		protected Vec4 _CustomColor = new Vec4();
		protected CString _DebugName = default(CString);
		protected CString _SlcName = default(CString);

		[Hash(1933889503)]
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 32, null, false, 0)]
		public TormetroSideLineCharacterType SlcType
		{
			get => _SlcType;
			set => _SlcType = value;
		}

		[Hash(-496235189)]
		[FieldIndex(8)]
		[EbxFieldMeta(26658, 48, null, false, 0)]
		public Vec4 CustomColor
		{
			get => _CustomColor;
			set => _CustomColor = value;
		}

		[FieldIndex(5)]
		[Hash(1457310206)]
		[EbxFieldMeta(24819, 64, null, false, 0)]
		public int SkinTone
		{
			get => _SkinTone;
			set => _SkinTone = value;
		}

		/// <summary>
		/// Index is stored as given; nothing here checks it against a range or for uniqueness among
		/// characters.
		/// </summary>
		[Hash(-403637590)]
		[FieldIndex(9)]
		[EbxFieldMeta(24819, 68, null, false, 0)]
		public int Index
		{
			get => _Index;
			set => _Index = value;
		}

		[FieldIndex(3)]
		[Hash(-379896518)]
		[EbxFieldMeta(24819, 72, null, false, 0)]
		public int BodyType
		{
			get => _BodyType;
			set => _BodyType = value;
		}

		[FieldIndex(10)]
		[Hash(-255432835)]
		[EbxFieldMeta(8307, 80, null, false, 0)]
		public CString DebugName
		{
			get => _DebugName;
			set => _DebugName = value;
		}

		[FieldIndex(7)]
		[Hash(1135851659)]
		[EbxFieldMeta(24819, 88, null, false, 0)]
		public int IsCold
		{
			get => _IsCold;
			set => _IsCold = value;
		}

		[Hash(379069477)]
		[FieldIndex(2)]
		[EbxFieldMeta(8307, 96, null, false, 0)]
		public CString SlcName
		{
			get => _SlcName;
			set => _SlcName = value;
		}

		[FieldIndex(4)]
		[Hash(-1360599142)]
		[EbxFieldMeta(24819, 104, null, false, 0)]
		public int SuitType
		{
			get => _SuitType;
			set => _SuitType = value;
		}

		[EbxFieldMeta(24819, 108, null, false, 0)]
		[Hash(1368007767)]
		[FieldIndex(6)]
		public int SuitVariation
		{
			get => _SuitVariation;
			set => _SuitVariation = value;
		}

	};

}
