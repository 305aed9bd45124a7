/*
 * Extends SystemSettings with one nested ReplayControllerSettings, created at construction so the
 * getter returns an instance until the setter replaces it, possibly with null.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "ReplayExtShared"), Guid("41775579-2ed5-0ca2-edf1-35d9c027acc7"), Hash(1363723022)]
    public class ReplayExtSettings : SystemSettings
    {
        protected ReplayControllerSettings _ReplayControllerSettings = new ReplayControllerSettings();
        [Hash(-2007995999), FieldIndex(1)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        public ReplayControllerSettings ReplayControllerSettings { get { return _ReplayControllerSettings; } set { _ReplayControllerSettings = value; } }
    }
}
