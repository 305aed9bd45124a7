/*
 * Bundles extra per-level data as an EBX value type: a localized area name, a thumbnail texture id
 * string and a plot-flag reference. Equality compares all three fields, and the hash folds the
 * same three in the same order, so equal instances hash alike.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 24, "Contact")]
	public class ExtraLevelData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(32809, 0u, null, false, 0)]
		public LocalizedStringReference AreaName
		{
			get
			{
				return _AreaName;
			}
			set
			{
				_AreaName = value;
			}
		}

		[EbxFieldMeta(16509, 4u, null, false, 0)]
		[FieldIndex(1)]
		public CString AreaThumbnailTextureId
		{
			get
			{
				return _AreaThumbnailTextureId;
			}
			set
			{
				_AreaThumbnailTextureId = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(32809, 8u, null, false, 0)]
		public PlotFlagReference ShouldUse
		{
			get
			{
				return _ShouldUse;
			}
			set
			{
				_ShouldUse = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ExtraLevelData))
			{
				return false;
			}
			ExtraLevelData extraLevelData = (ExtraLevelData)obj;
			// The two reference fields are compared by value through their own Equals, and the CString
			// by value too.
			return object.Equals(AreaName, extraLevelData.AreaName) && AreaThumbnailTextureId == extraLevelData.AreaThumbnailTextureId && object.Equals(ShouldUse, extraLevelData.ShouldUse);
		}

		/// <summary>
		/// Seeds with FNV1Hash.Init, then for each field in declaration order multiplies by
		/// FNV1Hash.Prime and xors in that field's hash; the last step is returned directly rather
		/// than stored.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ AreaName.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AreaThumbnailTextureId.GetHashCode();
			return hash * FNV1Hash.Prime ^ ShouldUse.GetHashCode();
		}

		/// <summary>
		/// Both reference fields start as fresh objects created per instance, so new ExtraLevelData
		/// instances do not share them.
		/// </summary>
		protected LocalizedStringReference _AreaName = new LocalizedStringReference();

		protected CString _AreaThumbnailTextureId = default(CString);

		protected PlotFlagReference _ShouldUse = new PlotFlagReference();
	}
}
