/*
 * Holds the data for one custom sequence track: a track name plus six lists of pointer references.
 * The field metadata types each list to one of the mapping containers that pair a track-side ID
 * with a sequence-side ID. The property maps and the event map cover values and events, and the
 * input and output link maps cover connections. Every accessor reads or replaces its backing field
 * with no checks.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x08, 0x0030, "Entity")]
	[GuidAttribute("7fee1ef1-b777-c3d0-abb7-a4e12e7c321f")]
	[HashAttribute(447675408)]
	public class CustomSequenceTrackData : global::Sdk.Ebx.EntityData
	{
		/// <summary>
		/// Each list starts empty, so getters return a usable list until a setter assigns another
		/// reference. Setters store the given list object itself, so later changes the caller makes
		/// to it show through here.
		/// </summary>
		protected global::System.Collections.Generic.List<PointerRef> _SourceAndTargetPropertyMap = new global::System.Collections.Generic.List<PointerRef>();
		protected global::System.Collections.Generic.List<PointerRef> _TargetPropertyMap = new global::System.Collections.Generic.List<PointerRef>();
		protected global::System.Collections.Generic.List<PointerRef> _EventMap = new global::System.Collections.Generic.List<PointerRef>();
		protected global::System.Collections.Generic.List<PointerRef> _InputLinkMap = new global::System.Collections.Generic.List<PointerRef>();
		protected global::System.Collections.Generic.List<PointerRef> _OutputLinkMap = new global::System.Collections.Generic.List<PointerRef>();
		protected global::System.Collections.Generic.List<PointerRef> _SourcePropertyMap = new global::System.Collections.Generic.List<PointerRef>();
		/// <summary>
		/// _TrackName has no initializer, so it holds CString's default until it is set.
		/// </summary>
		protected CString _TrackName;
		/// <summary>
		/// FieldIndex values do not follow declaration order: TrackName is 1, InputLinkMap 2,
		/// OutputLinkMap 3, EventMap 4, SourcePropertyMap 5, TargetPropertyMap 6 and this list 7.
		/// </summary>
		[HashAttribute(1818485174)]
		[EbxFieldMetaAttribute(0x0044, 32, typeof(global::Sdk.Ebx.CustomSequenceTrackPropertyMapping), true, 0x0031)]
		[FieldIndexAttribute(7)]
		public global::System.Collections.Generic.List<PointerRef> SourceAndTargetPropertyMap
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
		[HashAttribute(14182555)]
		[EbxFieldMetaAttribute(0x0073, 40, null, false, 0x0000)]
		[FieldIndexAttribute(1)]
		public CString TrackName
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
		[HashAttribute(-1236138532)]
		[EbxFieldMetaAttribute(0x0044, 48, typeof(global::Sdk.Ebx.CustomSequenceTrackPropertyMapping), true, 0x0031)]
		[FieldIndexAttribute(6)]
		public global::System.Collections.Generic.List<PointerRef> TargetPropertyMap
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
		/// <summary>
		/// The only list whose metadata names CustomSequenceTrackEventMapping as its element type.
		/// </summary>
		[HashAttribute(593880928)]
		[EbxFieldMetaAttribute(0x0044, 56, typeof(global::Sdk.Ebx.CustomSequenceTrackEventMapping), true, 0x0031)]
		[FieldIndexAttribute(4)]
		public global::System.Collections.Generic.List<PointerRef> EventMap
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
		[HashAttribute(997907407)]
		[EbxFieldMetaAttribute(0x0044, 64, typeof(global::Sdk.Ebx.CustomSequenceTrackLinkMapping), true, 0x0031)]
		[FieldIndexAttribute(2)]
		public global::System.Collections.Generic.List<PointerRef> InputLinkMap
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
		[HashAttribute(-347826393)]
		[EbxFieldMetaAttribute(0x0044, 72, typeof(global::Sdk.Ebx.CustomSequenceTrackLinkMapping), true, 0x0031)]
		[FieldIndexAttribute(3)]
		public global::System.Collections.Generic.List<PointerRef> OutputLinkMap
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
		[HashAttribute(-937907231)]
		[EbxFieldMetaAttribute(0x0044, 80, typeof(global::Sdk.Ebx.CustomSequenceTrackPropertyMapping), true, 0x0031)]
		[FieldIndexAttribute(5)]
		public global::System.Collections.Generic.List<PointerRef> SourcePropertyMap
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
