namespace Sdk.Ebx
{
	/// <summary>
	/// Inherits all its fields from RimeWidgetBlueprint and adds none.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)72, "TormetroOverlaySystemShared")]
	[global::GuidAttribute("f6f623bf-eec9-a84a-9f64-efafe28010c7")]
	[global::TypeInfoGuidAttribute("a84aeec9-649f-afef-e280-10c7502b7bd6")]
	[global::HashAttribute(-574885592)]
	public class TormetroRimeOverlayBlueprint : RimeWidgetBlueprint
	{
	}

	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)24, "TormetroOverlaySystemShared")]
	[global::GuidAttribute("e14f41c7-80fe-8afd-f49a-880d0e6774bd")]
	[global::TypeInfoGuidAttribute("8afd80fe-9af4-0d88-0e67-74bd3842c663")]
	[global::HashAttribute(1731211041)]
	public class TormetroRimeOverlaySystemData : EntityData
	{
		/// <summary>
		/// Two pointer fields 8 bytes apart at 32 and 40; the typeof in each attribute names the
		/// expected target type, which neither setter checks.
		/// </summary>
		[global::HashAttribute(135449619)]
		[global::EbxFieldMetaAttribute((ushort)49, 32u, typeof(BundleRefTable), false, (ushort)0)]
		[global::FieldIndexAttribute(1)]
		public global::Sdk.PointerRef OverlaysBrt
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

		[global::HashAttribute(-91654749)]
		[global::EbxFieldMetaAttribute((ushort)49, 40u, typeof(PrefabBlueprint), false, (ushort)0)]
		[global::FieldIndexAttribute(2)]
		public global::Sdk.PointerRef OverlayContainerTemplate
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

		protected global::Sdk.PointerRef _OverlaysBrt;

		protected global::Sdk.PointerRef _OverlayContainerTemplate;
	}

	/// <summary>
	/// No fields; identity only.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)16, "TormetroOverlaySystemShared")]
	[global::GuidAttribute("c4f6042a-14bd-5270-e59a-d1607fec6389")]
	[global::TypeInfoGuidAttribute("527014bd-9ae5-60d1-7fec-6389cbdb41e5")]
	[global::HashAttribute(-1412018944)]
	public class TormetroRimeOverlaySystemInterfaceData : EntityData
	{
	}
}
