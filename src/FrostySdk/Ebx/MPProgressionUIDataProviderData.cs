/*
 * Extends the progression UI data with three more serialized fields, each a property over a
 * protected backing field; its field indexes 21 to 23 continue directly after the base class's
 * last index, 20.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 100, "Contact")]
	public class MPProgressionUIDataProviderData : ProgressionUIDataProviderBaseData
	{
		[EbxFieldMeta(16509, 88, null, false, 0)]
		[FieldIndex(21)]
		public CString InternalRespecCharacterItemName
		{
			get
			{
				return _InternalRespecCharacterItemName;
			}
			set
			{
				_InternalRespecCharacterItemName = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(53, 92, typeof(VeteranBonusConfig), false, 0)]
		public PointerRef VeteranConfig
		{
			get
			{
				return _VeteranConfig;
			}
			set
			{
				_VeteranConfig = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(53, 96, typeof(MEItemUIInfos), false, 0)]
		public PointerRef ItemUIInfos
		{
			get
			{
				return _ItemUIInfos;
			}
			set
			{
				_ItemUIInfos = value;
			}
		}

		/// <summary>
		/// Starts as a fresh CString, so a new instance has a name object before any value is
		/// assigned.
		/// </summary>
		protected CString _InternalRespecCharacterItemName = new CString();

		protected PointerRef _VeteranConfig;

		protected PointerRef _ItemUIInfos;
	}
}
