namespace Sdk.Ebx // TORMETROGameModesShared
{
	/** 
	 * FTUEArchetypeCameraUpdateMessage
	 *  parent_type: MessageCenter_MessageBase
	 *
	 * @brief Message sent by gameplay to set the active FTUE Archetype camera
	 */
	[EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
	[Guid("e5a182d4-0fc1-320d-74b0-97a685063961")]
	[TypeInfoGuid("320d0fc1-b074-a697-8506-39612f59a9c2")]
	[Hash(890428480)]
	public class FTUEArchetypeCameraUpdateMessage : MessageCenter_MessageBase
	{
        /// <summary>
        /// The id is a plain int at offset 32 after the message base.
        /// </summary>
        protected int _CameraId;

        // CameraId
        [Hash(941421332)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        [FieldIndex(1)]
        public int CameraId
        {
        	get => _CameraId;
        	set => _CameraId = value;
        }
	}
}
