/*
 * Base keyframe container whose one member is an Id. Reading it returns a stored id if one is set;
 * otherwise it builds a name from the runtime type, optionally prefixed with the Namespace from
 * the type's EbxClassMeta attribute.
 */
namespace Sdk.Ebx
{

	[EbxClassMeta(0x30, 8, 8, "Timeline"), TypeInfoGuid("595c7fa4-9d0c-f371-40a3-4bd8a257b7e8"), Hash(-1954573251)]
	[Guid("d0166602-7fa4-595c-0c9d-71f340a34bd8")]
	public class TimelineKeyframeData : global::Sdk.Ebx.DataContainer
	{
		#region -- Properties --

		/// <summary>
		/// The setter stores the raw value, but the getter runs GetId. Setting a value that
		/// compares equal to "" therefore makes later reads fall back to the type name.
		/// </summary>
		[global::System.ComponentModel.Category("Annotations"), global::System.ComponentModel.DisplayName("Id"), IsTransient, EbxFieldMeta(0x2076, 8u, null, false, 0), FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		#endregion

		#region -- Methods --
		protected virtual CString GetId()
		{
			// This assumes that an unset CString equals an empty string here. A non-empty
			// id is always returned as it is.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetType() gives the runtime type, so a derived class such as
					// AnimationPoseKeyframe is named after itself, and its own attribute is read.
					var classAttribytes = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
					if (classAttribytes != null && classAttribytes.Namespace != "")
						return (classAttribytes.Namespace + "." + GetType().Name);
				}
				return GetType().Name;
			}
			return __id;
		}
		#endregion

		#region -- Fields --
		protected CString __id;
		#endregion
	}
}
