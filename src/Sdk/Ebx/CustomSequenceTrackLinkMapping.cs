/*
 * Maps a track link ID to a sequence link ID; the track data's input and output link lists are
 * typed to containers of this kind. Both IDs are ints stored without validation.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0010, "Entity")]
	[GuidAttribute("b03a573b-d281-7065-6b87-09f2d0ed7b91")]
	[HashAttribute(-1972202908)]
	public class CustomSequenceTrackLinkMapping : global::Sdk.Ebx.DataContainer
	{
		protected CString __id;
		protected int _TrackLinkID;
		protected int _SequenceLinkID;
		/// <summary>
		/// The getter defers to GetId while the setter writes __id directly, so setting an empty
		/// value brings back the computed name.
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
		[HashAttribute(-525307985)]
		[EbxFieldMetaAttribute(0x40F3, 24, null, false, 0x0000)]
		[FieldIndexAttribute(0)]
		public int TrackLinkID
		{
			get
			{
				return _TrackLinkID;
			}
			set
			{
				_TrackLinkID = value;
			}
		}
		[HashAttribute(1679825286)]
		[EbxFieldMetaAttribute(0x40F3, 28, null, false, 0x0000)]
		[FieldIndexAttribute(1)]
		public int SequenceLinkID
		{
			get
			{
				return _SequenceLinkID;
			}
			set
			{
				_SequenceLinkID = value;
			}
		}
		/// <summary>
		/// GetType() gives the runtime type, so a subclass without an override reports its own
		/// name. For example, it yields Ns.Sub when the Namespace is Ns and the flag is on.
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
