/*
 * Adds an AvoidanceData block to LocomotionStateSettings; the block is created at construction, so
 * SettingsData starts as a non-null record of default values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 40, "CreatureLocoShared")]
	[Guid("018426aa-c608-97a3-6cbc-aeb8555497b8")]
	public class AvoidanceSteeringSettings : LocomotionStateSettings
	{
		protected AvoidanceData _SettingsData = new AvoidanceData();

		[FieldIndex(0)]
		[EbxFieldMeta(18468, 8u, null, false, 0)]
		public AvoidanceData SettingsData
		{
			get
			{
				return _SettingsData;
			}
			set
			{
				_SettingsData = value;
			}
		}
	}
}
