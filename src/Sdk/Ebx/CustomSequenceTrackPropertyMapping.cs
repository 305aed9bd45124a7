namespace Sdk.Ebx
{
	/// <summary>
	/// Pairs a track property ID with a sequence property ID, as two ints at offsets 24 and 28.
	/// </summary>
	[global::EbxClassMetaAttribute((global::System.UInt16)0x0031, (byte)0x08, (ushort)0x0010, "Entity")]
	[global::GuidAttribute("67d3c987-63d0-0f74-1597-1309e8412c55")]
	[global::HashAttribute(695585719)]
	public class CustomSequenceTrackPropertyMapping : global::Sdk.Ebx.DataContainer
	{
		protected global::Sdk.Ebx.CString __id;
		protected int _TrackPropertyID;
		protected int _SequencePropertyID;
		/// <summary>
		/// Transient; reads go through GetId, so an empty stored id never comes back empty.
		/// </summary>
		[global::IsTransientAttribute]
		[global::DisplayNameAttribute("Id")]
		[global::CategoryAttribute("Annotations")]
		[global::EbxFieldMetaAttribute((global::System.UInt16)0x2076, 8, null, false, (ushort)0x0000)]
		[global::FieldIndexAttribute(-2)]
		public global::Sdk.Ebx.CString __Id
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
		[global::HashAttribute(1519230382)]
		[global::EbxFieldMetaAttribute((global::System.UInt16)0x40F3, 24, null, false, (ushort)0x0000)]
		[global::FieldIndexAttribute(0)]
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
		[global::HashAttribute(-103352429)]
		[global::EbxFieldMetaAttribute((global::System.UInt16)0x40F3, 28, null, false, (ushort)0x0000)]
		[global::FieldIndexAttribute(1)]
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
		/// Empty id becomes "Namespace.TypeName" when DisplayModuleInClassId is set, for example
		/// "Entity.CustomSequenceTrackPropertyMapping"; otherwise the bare type name.
		/// </summary>
		protected virtual global::Sdk.Ebx.CString GetId()
		{
			if ((string)__id == "")
			{
				if (global::GlobalAttributes.DisplayModuleInClassId)
				{
					global::EbxClassMetaAttribute metaAttribute = global::System.Reflection.CustomAttributeExtensions.GetCustomAttribute<global::EbxClassMetaAttribute>(GetType());
					if (metaAttribute != null && metaAttribute.Namespace != System.String.Empty)
					{
						return (global::Sdk.Ebx.CString)(metaAttribute.Namespace + "." + GetType().Name);
					}
				}
				return (global::Sdk.Ebx.CString)GetType().Name;
			}
			return __id;
		}
	}
}
