/*
 * Carries two integer settings for the text processing scheduler on top of SystemSettings. Each
 * sits behind a plain get/set property with no range check, so zero or negative values are stored
 * as given.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "RimeBase")]
    [Guid("cc34e3c1-a3e2-9ea9-dab8-589fe0ab148d")]
    [Hash(547590893)]
    public class RimeTextProcessingSchedulerSettings : SystemSettings
    {
        /// <summary>
        /// Both fields start at zero, the int default, until their setters run.
        /// </summary>
        protected int _WorkerIdleWaitTime;
        protected int _WorkerSleepInterval;

        [Hash(1476221149)]
        [EbxFieldMeta(16627, 32U, null, false, 0)]
        [FieldIndex(1)]
        public int WorkerIdleWaitTime
        {
            get
            {
                return _WorkerIdleWaitTime;
            }

            set
            {
                _WorkerIdleWaitTime = value;
            }
        }

        [Hash(-1541703740)]
        [EbxFieldMeta(16627, 36U, null, false, 0)]
        [FieldIndex(2)]
        public int WorkerSleepInterval
        {
            get
            {
                return _WorkerSleepInterval;
            }

            set
            {
                _WorkerSleepInterval = value;
            }
        }
    }
}
