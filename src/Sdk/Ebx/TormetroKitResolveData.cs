/*
 * Adds three integer kit settings and one flag to EntityData: KitId, KitYear, KitType and
 * EnableAlternativeKit. Each field sits behind a get/set property that stores values as given, and
 * FieldIndex runs from 1 to 4 in declaration order.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 32, "TormetroRenderingShared")]
	[Guid("5af04b49-cdcf-f89a-4fe3-548da408a4a2")]
	[TypeInfoGuid("f89acdcf-e34f-8d54-a408-a4a2fc9a97d3")]
	[Hash(-624630853)]
	public class TormetroKitResolveData : EntityData
	{
		protected int _KitId;
		protected int _KitYear;
		protected int _KitType;
		/// <summary>
		/// False unless set, so the alternative kit is off by default.
		/// </summary>
		protected bool _EnableAlternativeKit;

		[Hash(1663940812)]
		[EbxFieldMetaAttribute(16627, 32U, null, false, 0)]
		[FieldIndex(1)]
		public int KitId
		{
			get
			{
				return _KitId;
			}
			set
			{
				_KitId = value;
			}
		}

		[Hash(268488400)]
		[EbxFieldMetaAttribute(16627, 36U, null, false, 0)]
		[FieldIndex(2)]
		public int KitYear
		{
			get
			{
				return _KitYear;
			}
			set
			{
				_KitYear = value;
			}
		}

		[Hash(362472656)]
		[EbxFieldMetaAttribute(16627, 40U, null, false, 0)]
		[FieldIndex(3)]
		public int KitType
		{
			get
			{
				return _KitType;
			}
			set
			{
				_KitType = value;
			}
		}

		[Hash(1192592085)]
		[EbxFieldMetaAttribute(16547, 44U, null, false, 0)]
		[FieldIndex(4)]
		public bool EnableAlternativeKit
		{
			get
			{
				return _EnableAlternativeKit;
			}
			set
			{
				_EnableAlternativeKit = value;
			}
		}
	}
}
