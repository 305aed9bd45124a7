namespace Sdk.Ebx
{
	/// <summary>
	/// Every map holds references, not inline values; the lists start empty and only TrackName is a
	/// plain string.
	/// </summary>
	[global::EbxClassMetaAttribute((global::System.UInt16)0x0031, (byte)0x08, (ushort)0x0030, "Entity")]
	[global::GuidAttribute("7fee1ef1-b777-c3d0-abb7-a4e12e7c321f")]
	[global::HashAttribute(447675408)]
	public class CustomSequenceTrackData : global::Sdk.Ebx.EntityData
	{
		/// <summary>
		/// Offsets go 32, then 40 for TrackName, then 48 to 80 in steps of 8 for the other maps.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _SourceAndTargetPropertyMap = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();
		protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _TargetPropertyMap = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();
		protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _EventMap = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();
		protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _InputLinkMap = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();
		protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _OutputLinkMap = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();
		protected global::System.Collections.Generic.List<global::Sdk.PointerRef> _SourcePropertyMap = new global::System.Collections.Generic.List<global::Sdk.PointerRef>();
		protected global::Sdk.Ebx.CString _TrackName;
		/// <summary>
		/// Uses the same mapping type as TargetPropertyMap and SourcePropertyMap.
		/// </summary>
		[global::HashAttribute(1818485174)]
		[global::EbxFieldMetaAttribute((global::System.UInt16)0x0044, 32, typeof(global::Sdk.Ebx.CustomSequenceTrackPropertyMapping), true, (ushort)0x0031)]
		[global::FieldIndexAttribute(7)]
		public global::System.Collections.Generic.List<global::Sdk.PointerRef> SourceAndTargetPropertyMap
		{
			get
			{
				return _SourceAndTargetPropertyMap;
			}
			set
			{
				_SourceAndTargetPropertyMap = value;
			}
		}
		/// <summary>
		/// Field index 1 although stored second; index and offset orders differ.
		/// </summary>
		[global::HashAttribute(14182555)]
		[global::EbxFieldMetaAttribute((global::System.UInt16)0x0073, 40, null, false, (ushort)0x0000)]
		[global::FieldIndexAttribute(1)]
		public global::Sdk.Ebx.CString TrackName
		{
			get
			{
				return _TrackName;
			}
			set
			{
				_TrackName = value;
			}
		}
		[global::HashAttribute(-1236138532)]
		[global::EbxFieldMetaAttribute((global::System.UInt16)0x0044, 48, typeof(global::Sdk.Ebx.CustomSequenceTrackPropertyMapping), true, (ushort)0x0031)]
		[global::FieldIndexAttribute(6)]
		public global::System.Collections.Generic.List<global::Sdk.PointerRef> TargetPropertyMap
		{
			get
			{
				return _TargetPropertyMap;
			}
			set
			{
				_TargetPropertyMap = value;
			}
		}
		[global::HashAttribute(593880928)]
		[global::EbxFieldMetaAttribute((global::System.UInt16)0x0044, 56, typeof(global::Sdk.Ebx.CustomSequenceTrackEventMapping), true, (ushort)0x0031)]
		[global::FieldIndexAttribute(4)]
		public global::System.Collections.Generic.List<global::Sdk.PointerRef> EventMap
		{
			get
			{
				return _EventMap;
			}
			set
			{
				_EventMap = value;
			}
		}
		/// <summary>
		/// Input and output links both use CustomSequenceTrackLinkMapping; only the field tells
		/// them apart.
		/// </summary>
		[global::HashAttribute(997907407)]
		[global::EbxFieldMetaAttribute((global::System.UInt16)0x0044, 64, typeof(global::Sdk.Ebx.CustomSequenceTrackLinkMapping), true, (ushort)0x0031)]
		[global::FieldIndexAttribute(2)]
		public global::System.Collections.Generic.List<global::Sdk.PointerRef> InputLinkMap
		{
			get
			{
				return _InputLinkMap;
			}
			set
			{
				_InputLinkMap = value;
			}
		}
		[global::HashAttribute(-347826393)]
		[global::EbxFieldMetaAttribute((global::System.UInt16)0x0044, 72, typeof(global::Sdk.Ebx.CustomSequenceTrackLinkMapping), true, (ushort)0x0031)]
		[global::FieldIndexAttribute(3)]
		public global::System.Collections.Generic.List<global::Sdk.PointerRef> OutputLinkMap
		{
			get
			{
				return _OutputLinkMap;
			}
			set
			{
				_OutputLinkMap = value;
			}
		}
		[global::HashAttribute(-937907231)]
		[global::EbxFieldMetaAttribute((global::System.UInt16)0x0044, 80, typeof(global::Sdk.Ebx.CustomSequenceTrackPropertyMapping), true, (ushort)0x0031)]
		[global::FieldIndexAttribute(5)]
		public global::System.Collections.Generic.List<global::Sdk.PointerRef> SourcePropertyMap
		{
			get
			{
				return _SourcePropertyMap;
			}
			set
			{
				_SourcePropertyMap = value;
			}
		}
	}
}
