/*
 * Links an integer Id to a music asset reference, whose referenced type is MusicBaseAsset,
 * together with a flag for limited-mode play. Equality and hashing are defined over all three
 * values.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 4, 12, "TormetroAudioBridgeShared")]
	[TypeInfoGuidAttribute("921a8fd2-34b1-880b-1ae3-5348653ddb54")]
	[HashAttribute(530748286)]
	[GuidAttribute("82015dbe-1fe8-20e0-b4bb-1fdc1ed39239")]
	public class MusicAssetItem
	{
		protected PointerRef _Asset;

		protected int _Id;

		protected bool _IsLimitedModePlayable;

		[EbxFieldMeta(49, 0, typeof(MusicBaseAsset), false, 0), HashAttribute(1826907089), FieldIndex(1)]
		public PointerRef Asset
		{
			get
			{
				return _Asset;
			}
			set
			{
				_Asset = value;
			}
		}

		[FieldIndex(0), EbxFieldMeta(24819, 4, null, false, 0), HashAttribute(1663446398)]
		public int Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		[EbxFieldMeta(24739, 8, null, false, 0), FieldIndex(2), HashAttribute(673221982)]
		public bool IsLimitedModePlayable
		{
			get
			{
				return _IsLimitedModePlayable;
			}
			set
			{
				_IsLimitedModePlayable = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				if (!(obj is MusicAssetItem))
				{
					return false;
				}
				MusicAssetItem other = (MusicAssetItem)obj;
				// Asset is compared with PointerRef's own == operator, so that type decides what
				// counts as the same reference. Id and the flag are compared by value.
				if (this.Asset == other.Asset && Id == other.Id && IsLimitedModePlayable == other.IsLimitedModePlayable)
				{
					return true;
				}
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// An FNV-style chain over Asset, Id and IsLimitedModePlayable in that order. It covers
			// the same three members as Equals, so equal items hash alike as long as PointerRef's
			// hash agrees with its ==.
			hash = (((hash * FNV1Hash.Prime) ^ this.Asset.GetHashCode()) * FNV1Hash.Prime ^ Id.GetHashCode()) * FNV1Hash.Prime ^ IsLimitedModePlayable.GetHashCode();
			return hash;
		}
	}
}
