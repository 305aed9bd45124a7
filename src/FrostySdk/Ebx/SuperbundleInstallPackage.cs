/*
 * Asset describing an install package through six stored properties: a package type, a license
 * string, a layer, a platform-scalable size limit, a uint friendly name and a save-game flag. Each
 * property returns or replaces its field as-is, with no range or consistency checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 68, "Core")]
    public class SuperbundleInstallPackage : Asset
    {
		protected InstallPackageType _PackageType;

		protected CString _License = default(CString);

		protected InstallPackageLayerType _Layer;

		/// <summary>
		/// Created in the initializer, so MaxSizeMB is non-null on a new instance until something
		/// assigns null.
		/// </summary>
		protected PlatformScalableInt _MaxSizeMB = new PlatformScalableInt();

		protected uint _FriendlyName;

		protected bool _RequiredForSaveGames;

		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12, null, false, 0)]
		public InstallPackageType PackageType
		{
			get
			{
				return _PackageType;
			}
			set
			{
				_PackageType = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 16, null, false, 0)]
		public CString License
		{
			get
			{
				return _License;
			}
			set
			{
				_License = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49289, 20, null, false, 0)]
		public InstallPackageLayerType Layer
		{
			get
			{
				return _Layer;
			}
			set
			{
				_Layer = value;
			}
		}

		[EbxFieldMeta(32809, 24, null, false, 0)]
		[FieldIndex(4)]
		public PlatformScalableInt MaxSizeMB
		{
			get
			{
				return _MaxSizeMB;
			}
			set
			{
				_MaxSizeMB = value;
			}
		}

		/// <summary>
		/// FieldIndex 6 is declared before RequiredForSaveGames at FieldIndex 5. Declaration order
		/// here does not follow the FieldIndex values, so keep each attribute with its own
		/// property.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(49421, 60, null, false, 0)]
		public uint FriendlyName
		{
			get
			{
				return _FriendlyName;
			}
			set
			{
				_FriendlyName = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(49325, 64, null, false, 0)]
		public bool RequiredForSaveGames
		{
			get
			{
				return _RequiredForSaveGames;
			}
			set
			{
				_RequiredForSaveGames = value;
			}
		}
	}
}
