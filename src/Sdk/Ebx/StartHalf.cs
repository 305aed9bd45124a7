/*
 * Message type carrying an integer half type and a scenario flag as plain properties; neither
 * setter checks or converts its value.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 24, "TormetroGameplayToolsShared")]
	[GuidAttribute("ff345cb5-1fd1-b390-4027-44cc84f751ee")]
	[TypeInfoGuidAttribute("b3901fd1-2740-cc44-84f7-51ee5ee4787e")]
	[HashAttribute(1417642327)]
	public class StartHalf : GamePlay_MessageBase
	{
		/// <summary>
		/// Stored as a raw int with no range enforced, so any value, including a negative one, is
		/// kept as given.
		/// </summary>
		protected int _HalfType;
		[HashAttribute(11856605)]
		[EbxFieldMetaAttribute(16627, 32U, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int HalfType
		{
			get
			{
				return _HalfType;
			}
			set
			{
				_HalfType = value;
			}
		}
		protected bool _IsScenarioStartHalf;
		[HashAttribute(-1091912753)]
		[EbxFieldMetaAttribute(16547, 36U, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool IsScenarioStartHalf
		{
			get
			{
				return _IsScenarioStartHalf;
			}
			set
			{
				_IsScenarioStartHalf = value;
			}
		}
	}
}
