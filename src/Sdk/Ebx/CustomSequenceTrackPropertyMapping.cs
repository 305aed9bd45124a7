/*
 * Maps a track property ID to a sequence property ID. Three of the track data's lists (source,
 * target, and source-and-target) are typed to containers of this kind, and both IDs are plain ints
 * stored without checks.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0010, "Entity")]
	[GuidAttribute("67d3c987-63d0-0f74-1597-1309e8412c55")]
	[HashAttribute(695585719)]
	public class CustomSequenceTrackPropertyMapping : global::Sdk.Ebx.DataContainer
	{
		protected CString __id;
		protected int _TrackPropertyID;
		protected int _SequencePropertyID;
		/// <summary>
		/// Uses the same Id scheme as the other mapping containers: an explicit value wins;
		/// otherwise GetId computes one on each read.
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
		[HashAttribute(1519230382)]
		[EbxFieldMetaAttribute(0x40F3, 24, null, false, 0x0000)]
		[FieldIndexAttribute(0)]
		public int TrackPropertyID
		{
			get
			{
				return _TrackPropertyID;
			}
			set
			{
				_TrackPropertyID = value;
			}
		}
		[HashAttribute(-103352429)]
		[EbxFieldMetaAttribute(0x40F3, 28, null, false, 0x0000)]
		[FieldIndexAttribute(1)]
		public int SequencePropertyID
		{
			get
			{
				return _SequencePropertyID;
			}
			set
			{
				_SequencePropertyID = value;
			}
		}
		/// <summary>
		/// The computed name is not cached, so changing DisplayModuleInClassId alters what later
		/// reads return.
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
