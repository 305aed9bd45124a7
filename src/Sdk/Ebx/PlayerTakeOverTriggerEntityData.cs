/*
 * Carries data for a spatial trigger entity: a TeamId and a float time, both stored as given with
 * no range check, on top of whatever SpatialEntityData holds.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("f22b73e3-39b8-2cbc-8754-24c4a5e2d50e")]
	[HashAttribute(-1318032725)]
	[EbxClassMetaAttribute(49, 0x10, 96, "ExampleGameplayShared")]
	public class PlayerTakeOverTriggerEntityData : SpatialEntityData
	{
		[HashAttribute(1009982918)]
		[EbxFieldMetaAttribute(16517, 0x60, null, false, 0)]
		[FieldIndexAttribute(2)]
		public TeamId TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}
		[HashAttribute(-50999538)]
		[EbxFieldMetaAttribute(16691, 0x64, null, false, 0)]
		[FieldIndexAttribute(3)]
		public float TimeToLoseControl
		{
			get
			{
				return _TimeToLoseControl;
			}
			set
			{
				_TimeToLoseControl = value;
			}
		}

		protected TeamId _TeamId;
		protected float _TimeToLoseControl;

	}
}
