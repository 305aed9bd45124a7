/*
 * Extends SystemSettings with one integer, ParallelWorldTransformUpdateJobCount, which starts at
 * zero; the setter stores any value, and zero or negative counts are not rejected here.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "EcsIntegration")]
    [Guid("a64ea09b-a4a0-cd0d-f06f-126098b2fea6")]
    [Hash(8964934)]
    public class EcsWorldTransformSettings : SystemSettings
    {
        protected int _ParallelWorldTransformUpdateJobCount;

        [Hash(-1127064586)]
        [FieldIndex(1)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
        public int ParallelWorldTransformUpdateJobCount
        {
            get { return _ParallelWorldTransformUpdateJobCount; }
            set { _ParallelWorldTransformUpdateJobCount = value; }
        }
    }
}
