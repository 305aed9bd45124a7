/*
 * Extends Asset with one JobSchedulerEnum setting, stored in a protected field and read and
 * written through a property that adds no validation or defaulting.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x30, 8, 24, "Core")]
    [Guid("7441cb6f-8fe4-617b-f5d5-d8541ab0f560")]
    [TypeInfoGuid("617b8fe4-d5f5-54d8-1ab0-f56015d4fc8f")]
    [Hash(251874356)]
    public class JobSettingsAsset : Asset {
        protected JobSchedulerEnum _JobScheduler;
        [Hash(-476413134)]
        [EbxFieldMeta(0x4085, 32)]
        [FieldIndex(1)]
        public JobSchedulerEnum JobScheduler {
            get { return _JobScheduler; }
            set { _JobScheduler = value; }
        }
    }
}
