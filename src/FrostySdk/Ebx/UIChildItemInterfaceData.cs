/*
 * Carries a realm and an unsigned DynamicInputDataType value for a child-item interface, at field
 * indexes 1 and 2, each a plain get and set.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x14, "UIWidgetsShared")]
	public class UIChildItemInterfaceData : EntityData
	{
		protected Realm _Realm;
		protected uint _DynamicInputDataType;

		[EbxFieldMeta(0xC089, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// Any uint is stored as given, with no range or known-value check.
		/// </summary>
		[EbxFieldMeta(0xC10D, 16, null, false, 0)]
		[FieldIndex(2)]
		public uint DynamicInputDataType
		{
			get
			{
				return _DynamicInputDataType;
			}
			set
			{
				_DynamicInputDataType = value;
			}
		}

	}
}
