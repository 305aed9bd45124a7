namespace Sdk.Ebx
{
	/// <summary>
	/// Entity data adding one list of tags at offset 32, declared as field index 1.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)24, "FootballShared")]
	[global::GuidAttribute("37be980b-1ef3-4d5d-6dc8-4dbfadcc557a")]
	[global::HashAttribute(-727684883)]
	public class MultiShoutListenerEntityData : global::Sdk.Ebx.EntityData
	{
		[global::HashAttribute(-1821410463)]
		[global::EbxFieldMetaAttribute((ushort)68, 32u, (global::System.Type)null, true, (ushort)8307)]
		[global::FieldIndexAttribute(1)]
		public global::System.Collections.Generic.List<global::Sdk.Ebx.CString> EventTags
		{
			get
			{
				return _EventTags;
			}
			set
			{
				_EventTags = value;
			}
		}

		/// <summary>
		/// The list starts empty rather than null, so a new record can be added to without first
		/// assigning a list.
		/// </summary>
		protected global::System.Collections.Generic.List<global::Sdk.Ebx.CString> _EventTags = new global::System.Collections.Generic.List<global::Sdk.Ebx.CString>();
	}
}
