/*
 * Adds four values to CameraBreakpointData: a controller name filter, a flag for exact name
 * matching, and the property and comparison type a breakpoint condition tests. The class only
 * stores these values; no matching or comparison runs here.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Class: CameraControllerBreakpointData
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 40, "CamerasShared")]
	[GuidAttribute("5085e384-daba-2849-a3a4-5f4aa04e2365")]
	[HashAttribute(0x03426397)]

	public class CameraControllerBreakpointData : CameraBreakpointData
	{
		protected CString _ControllerNameFilter;
		/// <summary>
		/// FieldIndex runs 3, 6, 5, 4 down the declarations, so declaration order is not field
		/// order; keep each index with its own property when reordering.
		/// </summary>
		protected CameraControllerBreakpointConditionProperty _ConditionProperty;
		protected CameraControllerBreakpointComparisonType _ComparisonType;
		protected bool _ExactNameMatch;

		[HashAttribute(-1807775386)]
		[EbxFieldMetaAttribute(115, 0x28, null, false, 0x0)]
		[FieldIndexAttribute(3)]
		public CString ControllerNameFilter
		{
			get { return _ControllerNameFilter; }
			set { _ControllerNameFilter = value; }
		}

		[HashAttribute(0x3cca1a59)]
		[EbxFieldMetaAttribute(16517, 0x30, null, false, 0x0)]
		[FieldIndexAttribute(6)]
		public CameraControllerBreakpointConditionProperty ConditionProperty
		{
			get { return _ConditionProperty; }
			set { _ConditionProperty = value; }
		}

		[HashAttribute(0x7e3b6531)]
		[EbxFieldMetaAttribute(16517, 0x34, null, false, 0x0)]
		[FieldIndexAttribute(5)]
		public CameraControllerBreakpointComparisonType ComparisonType
		{
			get { return _ComparisonType; }
			set { _ComparisonType = value; }
		}

		[HashAttribute(-482605506)]
		[EbxFieldMetaAttribute(16547, 0x38, null, false, 0x0)]
		[FieldIndexAttribute(4)]
		public bool ExactNameMatch
		{
			get { return _ExactNameMatch; }
			set { _ExactNameMatch = value; }
		}
	}
} // Sdk.Ebx
