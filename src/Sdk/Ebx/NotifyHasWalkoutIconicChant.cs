/*
 * Message type derived from MessageCenter_MessageBase that carries one boolean flag,
 * HasWalkoutIconicChant.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "TormetroAudioBridgeShared")]
	[GuidAttribute("5fdf10fe-f24c-4127-d57a-4d66715e2932")]
	[TypeInfoGuidAttribute("4127f24c-7ad5-664d-715e-2932217a85e2")]
	[HashAttribute(371977023)]
	public class NotifyHasWalkoutIconicChant : MessageCenter_MessageBase
	{


		/// <summary>
		/// Stays false when the message is built without setting it; the setter stores any value as
		/// is.
		/// </summary>
		protected bool _HasWalkoutIconicChant;
		[HashAttribute(1783466122)]
		[EbxFieldMetaAttribute(16547, 32, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool HasWalkoutIconicChant
		{
			get
			{
				return _HasWalkoutIconicChant;
			}
			set
			{
				_HasWalkoutIconicChant = value;
			}
		}
	}


}
