using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// This is a smaller sibling of TormetroCrowdFanInitData. DebugName, TeamId, AssetId and TeamSide
    /// carry the same Hash values in both classes, so the hash follows the field name, not the
    /// owning class.
    /// </summary>
    [Hash(-1735340008)]
    [EbxClassMeta(49, 8, 40, "TormetroAssetDataShared")]
    [Guid("3de315fd-b69d-5d96-677f-96fe60c90a20")]
    public class TormetroCrowdPropInitData : Asset
	{
		[FieldIndex(6)]
        [Hash(-255432835)]
        [EbxFieldMeta(8307, 32, null, false, 0)]
		public CString DebugName
		{
			get => _DebugName;
			set => _DebugName = value;
		}

		[FieldIndex(3)]
        [Hash(1009982918)]
        [EbxFieldMeta(24819, 40, null, false, 0)]
		public int TeamId
		{
			get => _TeamId;
			set => _TeamId = value;
		}

		[FieldIndex(1)]
        [Hash(1442159329)]
        [EbxFieldMeta(24819, 44, null, false, 0)]
		public int AssetId
		{
			get => _AssetId;
			set => _AssetId = value;
		}

		[FieldIndex(2)]
        [Hash(892484179)]
        [EbxFieldMeta(24819, 48, null, false, 0)]
		public int TeamSide
		{
			get => _TeamSide;
			set => _TeamSide = value;
		}

		/// <summary>
		/// PropType is stored as the TormetroCrowdPropType enum, so its EbxFieldMeta type argument
		/// (24709) differs from the int fields around it, even though its offset advances by 4 like
		/// theirs.
		/// </summary>
		[FieldIndex(4)]
        [Hash(-125026801)]
        [EbxFieldMeta(24709, 52, null, false, 0)]
		public TormetroCrowdPropType PropType
		{
			get => _PropType;
			set => _PropType = value;
		}

		[FieldIndex(5)]
        [Hash(100082617)]
        [EbxFieldMeta(24739, 56, null, false, 0)]
		public bool LoadAnimatable
		{
			get => _LoadAnimatable;
			set => _LoadAnimatable = value;
		}

		protected CString _DebugName = default;
		protected int _TeamId;
		protected int _AssetId;
		protected int _TeamSide;
		protected TormetroCrowdPropType _PropType;
		protected bool _LoadAnimatable;
	}
}
