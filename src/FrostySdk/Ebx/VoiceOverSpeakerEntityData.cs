/*
 * Entity data for a voice-over speaker: a list of CString parameters that starts empty and a
 * LinearTransform that starts as a fresh instance rather than null.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 80, "VoiceOver")]
	public class VoiceOverSpeakerEntityData : EntityData
	{
		
		protected List<CString> _Parameters = new List<CString>();

		
		protected LinearTransform _Transform = new LinearTransform();

		[FieldIndex(2)]
		[EbxFieldMeta(65, 12, null, true, 16509)]
		public List<CString> Parameters
		{
			get
			{
				return _Parameters;
			}
			set
			{
				_Parameters = value;
			}
		}

		/// <summary>
		/// Carries FieldIndex 1 although it is declared after Parameters, which carries 2.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public LinearTransform Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}
	}
}
