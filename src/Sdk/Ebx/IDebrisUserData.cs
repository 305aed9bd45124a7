/*
 * Carries only an instance GUID. __InstanceGuid reads it via GetInstanceGuid, SetInstanceGuid is
 * the only writer, and DebrisSpawnImpactData inherits all of this.
 */
using System;

namespace Sdk.Ebx
{
	#region -- Types --

	[GuidAttribute("82a37883-f050-96b3-78bc-a0c27a9796ec")]
	[EbxClassMetaAttribute(0x31, 0x04, 0x00, "Debris")]
	[HashAttribute(462676069)]
	public class IDebrisUserData
	{
        #region -- Properties --

        [EbxFieldMetaAttribute(0x6156, 0x00000001, null, false, 0)]
        [FieldIndexAttribute(-1)]
        [IsReadOnlyAttribute]
        [IsTransientAttribute]
		[CategoryAttribute("Annotations")]
		[DisplayNameAttribute("Guid")]
		[EditorAttribute("Struct")]
        public AssetClassGuid __InstanceGuid
        {
            get { return GetInstanceGuid(); }
        }

        #endregion
        #region -- Fields --

        /// <summary>
        /// Stays at the default AssetClassGuid until SetInstanceGuid is called, because the
        /// property exposes no setter.
        /// </summary>
        protected AssetClassGuid __Guid;
        #endregion

        #region -- CompiledEntityClassBase --
        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
        #endregion
    }

	#endregion

}
