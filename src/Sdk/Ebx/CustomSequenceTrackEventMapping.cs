/*
 * Pairs a track event ID with a sequence event ID in a small data container. Its Id falls back to
 * a name built from the type when none is set, and both IDs are plain ints with no range checks.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0010, "Entity")]
	[GuidAttribute("653bee78-c113-231e-5884-5683e5904f06")]
	[HashAttribute(833451910)]
	public class CustomSequenceTrackEventMapping : global::Sdk.Ebx.DataContainer
	{
		protected CString __id;
		protected int _TrackEventID;
		protected int _SequenceEventID;
		/// <summary>
		/// Reading __Id goes through GetId, so an empty stored value still shows a name; writing
		/// stores the value as given.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(0x2076, 8, null, false, 0x0000)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		[HashAttribute(1953479034)]
		[EbxFieldMetaAttribute(0x40F3, 24, null, false, 0x0000)]
		[FieldIndexAttribute(0)]
		public int TrackEventID
		{
			get
			{
				return _TrackEventID;
			}
			set
			{
				_TrackEventID = value;
			}
		}
		[HashAttribute(234473416)]
		[EbxFieldMetaAttribute(0x40F3, 28, null, false, 0x0000)]
		[FieldIndexAttribute(1)]
		public int SequenceEventID
		{
			get
			{
				return _SequenceEventID;
			}
			set
			{
				_SequenceEventID = value;
			}
		}
		/// <summary>
		/// An empty __id yields the type name. The meta attribute's Namespace and a dot go in front
		/// only when DisplayModuleInClassId is on and that Namespace is non-empty.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute metaAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<EbxClassMetaAttribute>(GetType());
					if (metaAttribute != null && metaAttribute.Namespace != System.String.Empty)
					{
						return metaAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
