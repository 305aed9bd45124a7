/*
 * Describes a camera command by camera name, duration and PlayCameraAction, in a DataContainer
 * with plain get/set properties. Its __Id property stores values through the setter but reads
 * through the virtual GetId. Whenever the stored id equals an empty string, GetId substitutes a
 * name built from the runtime class, optionally prefixed with the module attribute's Namespace.
 */
using System;
using System.Reflection;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "CamCreator3Shared")]
    [Guid("b0805e15-102b-b35c-bae5-a4c35dd38d28")]
    [HashAttribute(1543608413)]
    public class PlayCameraCommand : DataContainer
    {
        protected CString __id;
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8)]
        [FieldIndex(-2)]
        public new CString __Id
        {
            get => this.GetId();
            set => __id = value;
        }

        protected CString _CameraName;
        [Hash(-1549620563)]
        [EbxFieldMeta(115, 24)]
        [FieldIndex(1)]
        public CString CameraName 
        {
            get => _CameraName;
            set => _CameraName = value;
        }

        protected float _Duration;
        [Hash(255643120)]
        [EbxFieldMeta(16691, 32)]
        [FieldIndex(2)]
        public float Duration 
        {
            get => _Duration;
            set => _Duration = value;
        }

        /// <summary>
        /// Action is declared last but has FieldIndex 0, ahead of CameraName (1) and Duration (2).
        /// </summary>
        protected PlayCameraAction _Action;
        [Hash(654672423)]
        [EbxFieldMeta(16517, 36)]
        [FieldIndex(0)]
        public PlayCameraAction Action 
        {
            get => _Action;
            set => _Action = value;
        }

        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute moduleAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // The prefixed form is produced only when the attribute is present and its
                    // Namespace is non-empty. Otherwise the bare runtime type name is returned.
                    if (moduleAttr != null && moduleAttr.Namespace != "") return moduleAttr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
