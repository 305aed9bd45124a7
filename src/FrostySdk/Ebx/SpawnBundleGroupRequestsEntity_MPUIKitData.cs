/*
 * Adds two integer values to the base spawn request entity data, each stored without checks.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "Contact")]
	public class SpawnBundleGroupRequestsEntity_MPUIKitData : SpawnBundleGroupRequestsEntityData
	{
		/// <summary>
		/// Both default to 0; the setters accept any int, including negatives.
		/// </summary>
		protected int _KitIdOverride = 0;

		protected int _ClientKitSizeId = 0;

		[EbxFieldMeta(49405, 40u, null, false, 0)]
		[FieldIndex(9)]
		public int KitIdOverride
		{
			get
			{
				return _KitIdOverride;
			}
			set
			{
				_KitIdOverride = value;
			}
		}

		[EbxFieldMeta(49405, 44u, null, false, 0)]
		[FieldIndex(10)]
		public int ClientKitSizeId
		{
			get
			{
				return _ClientKitSizeId;
			}
			set
			{
				_ClientKitSizeId = value;
			}
		}
	}
}
