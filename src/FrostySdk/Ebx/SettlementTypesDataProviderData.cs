/*
 * Entity data pointing at a SettlementTypesAsset, plus two integers, a selected type index and a
 * selected settlement count, both defaulting to 0.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class SettlementTypesDataProviderData : EntityData
	{
		protected PointerRef _SettlementTypes = new PointerRef();
		/// <summary>
		/// No range check ties this index to the length of the referenced asset's SettlementTypes
		/// list; any int is stored as given.
		/// </summary>
		protected int _SelectedSettlementTypeIndex = 0;
		protected int _SelectedSettlementCount = 0;
		[EbxFieldMeta(53, 12u, typeof(SettlementTypesAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef SettlementTypes
		{
			get
			{
				return _SettlementTypes;
			}
			set
			{
				_SettlementTypes = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(49405, 16u, null, false, 0)]
		public int SelectedSettlementTypeIndex
		{
			get
			{
				return _SelectedSettlementTypeIndex;
			}
			set
			{
				_SelectedSettlementTypeIndex = value;
			}
		}
		[EbxFieldMeta(49405, 20u, null, false, 0)]
		[FieldIndex(3)]
		public int SelectedSettlementCount
		{
			get
			{
				return _SelectedSettlementCount;
			}
			set
			{
				_SelectedSettlementCount = value;
			}
		}
	}
}
