/*
 * SystemSettings subclass carrying three integer sizes: an initial cull-id list size and two grid
 * sizes, one of them for compressed transforms.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "SpatialQuery")]
	[GuidAttribute("3fcbaa0d-b051-f0c6-45ef-488881197bbf")]
	[HashAttribute(753241191)]
	public class SpatialQueryManagerSettings : SystemSettings
	{
#region BinaryPropertiesFields
		protected int _InitialCullIdListSize;
		protected int _GridSize;
		protected int _GridSizeCompressedTransforms;
#endregion

#region BinaryPropertiesProperties
		/// <summary>
		/// Plain int storage with no range check: zero or negative sizes pass through the setter
		/// unchanged.
		/// </summary>
		[EbxFieldMeta(16627, 32, null, false, 0)]
		[HashAttribute(1058679809)]
		[FieldIndex(3)]
		public int InitialCullIdListSize
		{
			get
			{
				return _InitialCullIdListSize;
			}
			set
			{
				_InitialCullIdListSize = value;
			}
		}

		/// <summary>
		/// GridSize and GridSizeCompressedTransforms are separate fields, so changing one leaves
		/// the other at its own value.
		/// </summary>
		[EbxFieldMeta(16627, 36, null, false, 0)]
		[HashAttribute(-237139241)]
		[FieldIndex(1)]
		public int GridSize
		{
			get
			{
				return _GridSize;
			}
			set
			{
				_GridSize = value;
			}
		}

		[EbxFieldMeta(16627, 40, null, false, 0)]
		[HashAttribute(815901115)]
		[FieldIndex(2)]
		public int GridSizeCompressedTransforms
		{
			get
			{
				return _GridSizeCompressedTransforms;
			}
			set
			{
				_GridSizeCompressedTransforms = value;
			}
		}
#endregion
	}
}
