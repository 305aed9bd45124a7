/*
 * Configures a terrain-generation operation with device-name strings for the seed, heightmap and
 * color map, plus a list of per-layer device-map references. All properties store their values
 * unchecked.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class GenerateWorldMachineTerrain : TransactionlessOperation
	{
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		[FieldIndex(1)]
		public CString SeedDeviceName
		{
			get
			{
				return _SeedDeviceName;
			}
			set
			{
				_SeedDeviceName = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(16509, 20u, null, false, 0)]
		public CString HeightmapDeviceName
		{
			get
			{
				return _HeightmapDeviceName;
			}
			set
			{
				_HeightmapDeviceName = value;
			}
		}

		[EbxFieldMeta(16509, 24u, null, false, 0)]
		[FieldIndex(3)]
		public CString ColorMapDeviceName
		{
			get
			{
				return _ColorMapDeviceName;
			}
			set
			{
				_ColorMapDeviceName = value;
			}
		}

		/// <summary>
		/// The list starts empty. Its metadata names TerrainLayerWorldMachineDeviceMap as the
		/// element type, and nothing here keeps entries unique or non-null.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(65, 28u, typeof(TerrainLayerWorldMachineDeviceMap), true, 53)]
		public List<PointerRef> LayerDeviceMap
		{
			get
			{
				return _LayerDeviceMap;
			}
			set
			{
				_LayerDeviceMap = value;
			}
		}

		/// <summary>
		/// The three names start as default(CString). Nothing checks that they are non-empty or
		/// distinct from one another.
		/// </summary>
		protected CString _SeedDeviceName = default(CString);

		protected CString _HeightmapDeviceName = default(CString);

		protected CString _ColorMapDeviceName = default(CString);

		protected List<PointerRef> _LayerDeviceMap = new List<PointerRef>();
	}
}
