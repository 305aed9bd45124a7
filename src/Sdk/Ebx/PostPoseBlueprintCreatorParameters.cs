/*
 * Carries the parameters for creating a post-pose blueprint, an asset name and an integer field,
 * plus an Id whose getter supplies a fallback. Reads of __Id go through GetId, while writes go
 * straight into the __id field, so what is set is not always what is read back.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    /// <summary>
    /// PostPoseBlueprintCreatorParameters
    /// 
    /// Class flags: 49
    /// Binary field flags: 8
    /// Internal ptr: 16
    /// Category: PostPoseExtensionShared
    /// </summary>
    [EbxClassMeta(49, 8, 16, "PostPoseExtensionShared")]
    [Guid("529943cb-1d9d-2cd7-2f04-66308014df93")]
    [Hash(-1545174746)]
    public partial class PostPoseBlueprintCreatorParameters : DataContainer
    {
        protected CString __id;
        /// <summary>
        /// Hash of field "__Id"
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }
        /// <summary>
        /// Hash of field "AssetName"
        /// </summary>
        [Hash(975773265)]
        [EbxFieldMeta(8307, 24)]
        [FieldIndex(0)]
        public CString AssetName
        {
            get => _AssetName;
            set => _AssetName = value;
        }
        protected CString _AssetName;
        /// <summary>
        /// Hash of field "BlueprintIntField"
        /// </summary>
        [Hash(876253323)]
        [EbxFieldMeta(24819, 32)]
        [FieldIndex(1)]
        public int BlueprintIntField
        {
            get => _BlueprintIntField;
            set => _BlueprintIntField = value;
        }
        protected int _BlueprintIntField;

        /// <summary>
        /// Returns __id unless it equals the empty string; then, when
        /// GlobalAttributes.DisplayModuleInClassId is on and the runtime type carries an
        /// EbxClassMetaAttribute with a non-empty Namespace, it returns Namespace.TypeName, for
        /// instance Foo.PostPoseBlueprintCreatorParameters for a Namespace of Foo, and otherwise
        /// just the runtime type's name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var attribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attribute != null && attribute.Namespace != "")
                        return $"{attribute.Namespace}.{this.GetType().Name}";
                }

                return this.GetType().Name;
            }

            return __id;
        }

public PostPoseBlueprintCreatorParameters()
{
}

    }
}
