/*
 * Carries only an instance GUID. The read-only __InstanceGuid property reads it through
 * GetInstanceGuid, and SetInstanceGuid is the only member that writes it.
 */
using System;

namespace Sdk.Ebx
{
	#region -- Types --

	[GuidAttribute("ddc93929-6a84-5ec1-9070-dccb6da9c7ce")]
	[EbxClassMetaAttribute(0x31, 0x04, 0x00, "Debris")]
	[HashAttribute(-884592231)]
	public class DebrisPrespawner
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
        /// Holds the default AssetClassGuid until SetInstanceGuid is called. The property has no
        /// setter, so changes must go through that method.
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
