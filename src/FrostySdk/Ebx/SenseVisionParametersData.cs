/*
 * Adds vision settings to SenseParametersData: a maximum distance, horizontal and vertical
 * field-of-view floats and a list of SenseVisionTestId values. The floats are stored as given,
 * with no range checks. The list starts empty, but it can be replaced with any list or null.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "BWSense")]
	public class SenseVisionParametersData : SenseParametersData
	{
		[FieldIndex(0)]
		[EbxFieldMeta(49469, 8u, null, false, 0)]
		public float MaximumDistance
		{
			get
			{
				return _MaximumDistance;
			}
			set
			{
				_MaximumDistance = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49469, 12u, null, false, 0)]
		public float HorizontalFOV
		{
			get
			{
				return _HorizontalFOV;
			}
			set
			{
				_HorizontalFOV = value;
			}
		}

		[EbxFieldMeta(49469, 16u, null, false, 0)]
		[FieldIndex(2)]
		public float VerticalFOV
		{
			get
			{
				return _VerticalFOV;
			}
			set
			{
				_VerticalFOV = value;
			}
		}

		/// <summary>
		/// Duplicate ids in ActiveTestIds are kept, and nothing here sorts or removes them.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(65, 20u, typeof(SenseVisionTestId), true, 49289)]
		public List<SenseVisionTestId> ActiveTestIds
		{
			get
			{
				return _ActiveTestIds;
			}
			set
			{
				_ActiveTestIds = value;
			}
		}

		protected float _MaximumDistance;

		protected float _HorizontalFOV;

		protected float _VerticalFOV;

		protected List<SenseVisionTestId> _ActiveTestIds = new List<SenseVisionTestId>();
	}
}
