/*
 * Entity data holding a single signal name as a CString.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballShared")]
    [Guid("aa8e3b97-666b-119f-0510-6e012db1e78c")]
    [TypeInfoGuid("119f666b-1005-016e-2db1-e78c26deac10")]
    [Hash(197097617)]
    public class ScenarioRewardsTrackSignalEntityData : EntityData
    {
        [EbxFieldMeta(8307, 32, null, false, 0x0000)]
        [Hash(-457593587)]
        [FieldIndex(1)]
        public CString SignalName { get => _SignalName; set => _SignalName = value; }
        /// <summary>
        /// Left at CString's default until assigned.
        /// </summary>
        protected CString _SignalName;
    }
}
