/*
 * Extends VolumeVectorShapeData with an int priority, an area name and three bool display flags,
 * each a pass-through property with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "Entity")]
	[ArrayGuid("5e821acf-a24a-a42f-0933-9419401d6eb1")]
	[Guid("9f194cf8-2252-198f-9e88-480652681041")]
	public class MapAreaShapeData : VolumeVectorShapeData
	{
		/// <summary>
		/// FieldIndex numbering for this class's own properties starts at 6 and runs 6 to 10 in
		/// declaration order.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(24822, 28, null, false, 0)]
		public int Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = (value);
			}
		}
		[EbxFieldMeta(8310, 32, null, false, 0)]
		[FieldIndex(7)]
		public CString AreaName
		{
			get
			{
				return _AreaName;
			}
			set
			{
				_AreaName = (value);
			}
		}
		[EbxFieldMeta(24742, 36, null, false, 0)]
		[FieldIndex(8)]
		public bool ShowAreaNameInMap
		{
			get
			{
				return _ShowAreaNameInMap;
			}
			set
			{
				_ShowAreaNameInMap = (value);
			}
		}
		[EbxFieldMeta(24742, 37, null, false, 0)]
		[FieldIndex(9)]
		public bool ShowInDeploy
		{
			get
			{
				return _ShowInDeploy;
			}
			set
			{
				_ShowInDeploy = (value);
			}
		}
		[EbxFieldMeta(24742, 38, null, false, 0)]
		[FieldIndex(10)]
		public bool ShowInTabletop
		{
			get
			{
				return _ShowInTabletop;
			}
			set
			{
				_ShowInTabletop = (value);
			}
		}

		/// <summary>
		/// The backing fields are declared in a different order from the properties. Only _AreaName
		/// has an explicit initializer; the rest keep type defaults such as 0 and false.
		/// </summary>
		protected CString _AreaName = default(CString);
		protected int _Priority;
		protected bool _ShowAreaNameInMap;
		protected bool _ShowInDeploy;
		protected bool _ShowInTabletop;
	}
}
