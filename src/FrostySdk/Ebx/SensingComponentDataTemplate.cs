/*
 * A Template subtype pairing a PointerRef to SensingSettings with a HasSettings flag. The two
 * setters are independent, so nothing here keeps the flag in step with whether Settings is set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 8, 24, "Contact")]
	#pragma warning disable
	public class SensingComponentDataTemplate : Template
	{
		#region -- Properties --

		protected PointerRef _Settings;
		protected bool _HasSettings;

		[FieldIndex(1)]
		[EbxFieldMeta(0x35, 12, typeof(SensingSettings), false, 0)]
		public PointerRef Settings
		{
			get
			{
				return _Settings;
			}
			set
			{
				_Settings = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(0xC0AD, 16, null, false, 0x0)]
		public bool HasSettings
		{
			get
			{
				return _HasSettings;
			}
			set
			{
				_HasSettings = value;
			}
		}

		#endregion
	}
}
