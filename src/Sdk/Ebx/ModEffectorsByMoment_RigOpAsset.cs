/*
 * Has the same shape as the by-head rig operation: one int ControlBits behind a plain property,
 * with no check on which bits are set.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AnimationMomentumEngine")]
	
	[Guid("f5a9309c-e361-b5c7-98be-e762cf214dd4")]
	
	[TypeInfoGuid("b5c7e361-be98-62e7-cf21-4dd4c047dade")]
	
	[Hash(712557158)]
	public class ModEffectorsByMoment_RigOpAsset : RigOpAsset
	{
		protected int _ControlBits;
		[Hash(-1800943300)]
		[EbxFieldMeta(0x40F3, 0x28, null, false, 0x0)]
		[FieldIndex(1)]
		public int ControlBits
		{
			get
			{
				return _ControlBits;
			}
			set
			{
				_ControlBits = value;
			}
		}
	}
}
