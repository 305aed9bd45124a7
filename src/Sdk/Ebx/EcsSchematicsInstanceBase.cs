/*
 * Adds one EcsEntityHandle, Entity, to SchematicsInstance. EcsPrefabSchematicsInstance derives
 * from this class and so inherits it.
 */
using System;


namespace Sdk.Ebx {


    [EbxClassMeta(49, 8, 8, "SchematicsEcs")]  
    [Guid("fb6fdb45-00b0-3141-545e-7d42d1271f28")] // fb6fdb45-00b0-3141-545e-7d42d1271f28
    [Hash(1351736026)]  
    public class EcsSchematicsInstanceBase : SchematicsInstance
    {
        /// <summary>
        /// Entity starts as a new handle, so a fresh instance returns an object before any setter
        /// runs.
        /// </summary>
        protected EcsEntityHandle _Entity = new EcsEntityHandle();

        [Hash(-95375946)]
        [FieldIndex(0)] 
        [EbxFieldMeta(16418, 56, null, false, 0)]
        public EcsEntityHandle Entity 
        { 
            get {
                return _Entity;
            }
            set {
                _Entity = value;
            }
        }
    }
}
