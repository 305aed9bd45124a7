/*
 * Extends SpatialEntityData with one CString, PointName, which its property stores and returns
 * exactly as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 16, 96, "WSShared")]
	[Guid("dd4dfda7-f2d0-3748-0256-37705a2b66c2")]
	public class WSPerformanceTestPointEntityData : SpatialEntityData
	{
		protected CString _PointName = default(CString);

		[FieldIndex(2)]
		[EbxFieldMeta(0x2076, 80u, null, false, 0)]
		public CString PointName
		{
			get
			{
				return _PointName;
			}
			set
			{
				_PointName = value;
			}
		}
	}
}
