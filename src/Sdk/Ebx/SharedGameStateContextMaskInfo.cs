/*
 * Records one mask entry, a GSType with a uint Mask, StartIndex and Count, and compares by value
 * across all four fields. SharedGameStateUpdateSceneOpAsset keeps a list of these in MaskInfoList.
 * Equals and GetHashCode read the same four properties, so equal entries always hash alike.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(0x4022, 0x4, 0x10, "AnimationCommon")]
	[Guid("d83de188-a71a-c4a8-d1b3-c4332d999493"), HashAttribute(200346803)]
	public class SharedGameStateContextMaskInfo
	{
		[EbxFieldMeta(0x4085, 0, null, false, 0)]
		[FieldIndex(0), Hash(-786116170)]
		public SharedGSType GSType
		{
			get
			{
				return _GSType;
			}
			set
			{
				_GSType = value;
			}
		}
		
		[EbxFieldMeta(0x4103, 0x4, null, false, 0)]
		[FieldIndex(1), Hash(-431353449)]
		public uint Mask
		{
			get
			{
				return _Mask;
			}
			set
			{
				_Mask = value;
			}
		}
		
		[EbxFieldMeta(0x4103, 0x8, null, false, 0)]
		[FieldIndex(2), Hash(-1716135434)]
		public uint StartIndex
		{
			get
			{
				return _StartIndex;
			}
			set
			{
				_StartIndex = value;
			}
		}
		
		[EbxFieldMeta(0x4103, 0xC, null, false, 0)]
		[FieldIndex(3), Hash(707760948)]
		public uint Count
		{
			get
			{
				return _Count;
			}
			set
			{
				_Count = value;
			}
		}

		public override bool Equals(object obj)
		{
			if ((obj == null || (obj is SharedGameStateContextMaskInfo) == false))
			{
				return false;
			}
			SharedGameStateContextMaskInfo d = (SharedGameStateContextMaskInfo)obj;
			return (GSType == d.GSType && Mask == d.Mask && StartIndex == d.StartIndex && Count == d.Count);
		}
		
		/// <summary>
		/// Same FNV-1 combination as the other value types. Changing the field order changes every
		/// hash.
		/// </summary>
		public override int GetHashCode()
		{
			// The last multiply sits outside the parentheses, but * binds tighter than ^. The
			// chain still runs XOR then multiply for each field in the order GSType, Mask,
			// StartIndex, Count. A uint hashes to its value cast to int, so a Mask of 0xFFFFFFFF
			// contributes -1.
			return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ GSType.GetHashCode()) * FNV1Hash.Prime) ^ Mask.GetHashCode()) * FNV1Hash.Prime) ^ StartIndex.GetHashCode()) * FNV1Hash.Prime ^ Count.GetHashCode();
		}

		protected SharedGSType _GSType;

		protected uint _Mask;

		protected uint _StartIndex;

		protected uint _Count;
	}
}
