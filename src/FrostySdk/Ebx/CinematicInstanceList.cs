/*
 * Wraps a single list of PointerRef entries, each tagged through EbxFieldMeta as pointing to a
 * CinematicInstance. This is the type that CinematicInstanceGroupData.CinematicsLists references.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("104d7848-4cf0-c75f-79b5-8232b1861a9b")]
	[TypeInfoGuid("19e2f079-5d1e-dc92-75e8-9d85411949b6")]
	[Hash(848887313)]
	[EbxClassMeta(49, 4, 16, "CinematicManagerShared")]
	public class CinematicInstanceList : DataContainerPolicyAsset
	{
		/// <summary>
		/// Starts as an empty list, so a new asset reads as zero entries rather than null until the
		/// setter replaces the list.
		/// </summary>
		protected System.Collections.Generic.List<PointerRef> _CinematicsList = new System.Collections.Generic.List<PointerRef>();

		[EbxFieldMeta(68, 12u, typeof(CinematicInstance), true, 49)]
		[Guid("d6f76ecc-e8ee-87f2-dba9-faea5795c04e")]
		[FieldIndex(1)]
		[Hash(-197905671)]
		public System.Collections.Generic.List<PointerRef> CinematicsList
		{
			get
			{
				return _CinematicsList;
			}
			set
			{
				_CinematicsList = value;
			}
		}
	}
}
