/*
 * Declares three overlay data types: an overlay blueprint that adds nothing to
 * RimeWidgetBlueprint, a system data type holding two references, and an interface data type with
 * no fields of its own. Only the system data type stores state, in two protected PointerRef fields
 * behind pass-through properties.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 72, "TormetroOverlaySystemShared")]
	[GuidAttribute("f6f623bf-eec9-a84a-9f64-efafe28010c7")]
	[TypeInfoGuidAttribute("a84aeec9-649f-afef-e280-10c7502b7bd6")]
	[HashAttribute(-574885592)]
	public class TormetroRimeOverlayBlueprint : RimeWidgetBlueprint
	{
	}

	[EbxClassMetaAttribute(48, 8, 24, "TormetroOverlaySystemShared")]
	[GuidAttribute("e14f41c7-80fe-8afd-f49a-880d0e6774bd")]
	[TypeInfoGuidAttribute("8afd80fe-9af4-0d88-0e67-74bd3842c663")]
	[HashAttribute(1731211041)]
	public class TormetroRimeOverlaySystemData : EntityData
	{
		/// <summary>
		/// The typeof argument in the attribute names BundleRefTable as the expected target, but
		/// the setter stores whatever PointerRef it is given.
		/// </summary>
		[HashAttribute(135449619)]
		[EbxFieldMetaAttribute(49, 32u, typeof(BundleRefTable), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef OverlaysBrt
		{
			get
			{
				return _OverlaysBrt;
			}
			set
			{
				_OverlaysBrt = value;
			}
		}

		[HashAttribute(-91654749)]
		[EbxFieldMetaAttribute(49, 40u, typeof(PrefabBlueprint), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef OverlayContainerTemplate
		{
			get
			{
				return _OverlayContainerTemplate;
			}
			set
			{
				_OverlayContainerTemplate = value;
			}
		}

		protected PointerRef _OverlaysBrt;

		protected PointerRef _OverlayContainerTemplate;
	}

	[EbxClassMetaAttribute(48, 8, 16, "TormetroOverlaySystemShared")]
	[GuidAttribute("c4f6042a-14bd-5270-e59a-d1607fec6389")]
	[TypeInfoGuidAttribute("527014bd-9ae5-60d1-7fec-6389cbdb41e5")]
	[HashAttribute(-1412018944)]
	public class TormetroRimeOverlaySystemInterfaceData : EntityData
	{
	}
}
