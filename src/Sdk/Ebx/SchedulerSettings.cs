/*
 * Extends SystemSettings with a single ForceSerialExecutor flag that starts false and is read and
 * written straight through its protected backing field.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "UpdateLoop")]
    [GuidAttribute("8407630d-3630-6595-afee-3a1fedff472d")]
    [HashAttribute(2101723379)]
    public class SchedulerSettings : SystemSettings
    {

        [HashAttribute(-733869206)]
        [EbxFieldMetaAttribute(16547, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public bool ForceSerialExecutor
        {
            get { return _ForceSerialExecutor; }
            set { _ForceSerialExecutor = value; }
        }

        protected bool _ForceSerialExecutor = false;
    }
}
