/*
 * Wraps a single PointerRef, typed by its metadata as ConversationSubchooserType, inside a
 * DataContainer. It also has an editable Id whose value is computed by GetId each time it is read.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region Enums
	#endregion

	#region Boxed Value Classes
	#endregion

	#region Classes
	[EbxClassMeta(53, 8, 16, "Conversations")]
	public class SubchooserTypeWrapper: DataContainer
	{
        /// <summary>
        /// Unlike StringType there is no Name fallback: a non-empty stored id wins, and otherwise
        /// the result is the class name. That name gets the EbxClassMeta Namespace and a dot in
        /// front when DisplayModuleInClassId is on and the Namespace is not empty. For a subclass,
        /// GetType() yields the subclass name.
        /// </summary>
        protected virtual CString GetId()
        {
			if (__id == "")
			{
                if (GlobalAttributes.DisplayModuleInClassId)
                {
					EbxClassMetaAttribute metaData = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (metaData != null && metaData.Namespace != "")
                    {
						return metaData.Namespace + "." + GetType().Name;
                    }
                }
				return GetType().Name;
			}
			return __id;
        }
		#region -- Properties --
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[IsTransient]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// Stores the raw value, but the getter still goes through GetId, so an empty value
			// reads back as the class-based id.
			set
			{
				__id = value;
			}
		}
		[EbxFieldMeta(53, 8, typeof(ConversationSubchooserType), false, 0)]
		[FieldIndex(0)]
		public PointerRef SubchooserType
		{
			get
			{
				return _SubchooserType;
			}
			set
			{
				_SubchooserType = value;
			}
		}
		#endregion

		#region -- Members --
		protected CString __id = default(CString);
		protected PointerRef _SubchooserType = default(PointerRef);
		#endregion

		#region -- Methods --
		#endregion
		#region Constructors
		#endregion
		#region DFCustomMethodStart
		#region DFInsertCustomMethodStart
		#endregion
		#endregion
	}
	#endregion
	#region Interfaces
	#endregion

}
