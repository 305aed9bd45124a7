/*
 * Adds three settings to EntityData: references to kit-selection and kit-setting flow data, which
 * the attributes type as FlowEnterKitSelect and FlowSetKit, and an integer Side. The setters store
 * each value as given; Side has no range check, so any int, negative ones included, is kept.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 32, "TormetroRenderingShared")]
	[Guid("30de8024-20fa-f34f-5ceb-f2d856f01a03")]
	[TypeInfoGuid("f34f20fa-eb5c-d8f2-56f0-1a035eef65a7")]
	[Hash(235457385)]
	public class TormetroInitDataKitSelectProviderEntityData : EntityData
	{
		protected PointerRef _AvailableKits;
		protected PointerRef _KitOverride;
		protected int _Side;

		[Hash(-352245499)]
		[EbxFieldMetaAttribute(49, 32U, typeof(FlowEnterKitSelect), false, 0)]
		[FieldIndex(1)]
		public PointerRef AvailableKits
		{
			get
			{
				return _AvailableKits;
			}
			set
			{
				_AvailableKits = value;
			}
		}

		[Hash(-1191291638)]
		[EbxFieldMetaAttribute(49, 40U, typeof(FlowSetKit), false, 0)]
		[FieldIndex(2)]
		public PointerRef KitOverride
		{
			get
			{
				return _KitOverride;
			}
			set
			{
				_KitOverride = value;
			}
		}

		[Hash(110051292)]
		[EbxFieldMetaAttribute(16627, 48U, null, false, 0)]
		[FieldIndex(3)]
		public int Side
		{
			get
			{
				return _Side;
			}
			set
			{
				_Side = value;
			}
		}
	}
}
