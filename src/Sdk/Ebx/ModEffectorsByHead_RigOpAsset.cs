/*
 * A rig operation asset that adds a single int, ControlBits, which is stored and returned as given
 * with no masking or range check.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AnimationMomentumEngine")]
	
	[Guid("84c223dd-2ac6-f94c-22a7-046d1bcadd22")]
	
	[TypeInfoGuid("f94c2ac6-a722-6d04-1bca-dd2209743d0b")]
	
	[Hash(-1645207071)]
	public class ModEffectorsByHead_RigOpAsset : RigOpAsset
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
