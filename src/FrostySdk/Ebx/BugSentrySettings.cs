/*
 * Extends SystemSettings with two bool flags, Enabled and DisableMemDump, each a plain get/set
 * property, with no logic tying the two together.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region - Class -


	[GuidAttribute("13cdad3d-fff6-c46c-22af-7d49bc2e0b09"), EbxClassMetaAttribute(0x31, 8, 0x18, "BugSentry")]
	public class BugSentrySettings : SystemSettings
	{
		public BugSentrySettings()
		{
		}

		/// <summary>
		/// Both flags start false, so a new instance has Enabled and DisableMemDump both false.
		/// </summary>
		protected bool _Enabled;
		protected bool _DisableMemDump;

		[HashAttribute(1120599098), FieldIndexAttribute(1), EbxFieldMetaAttribute(0x60A3, 0x20, null, false, 0x0)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[HashAttribute(719188473), FieldIndexAttribute(2), EbxFieldMetaAttribute(0x60A3, 0x21, null, false, 0x0)]
		public bool DisableMemDump
		{
			get
			{
				return _DisableMemDump;
			}
			set
			{
				_DisableMemDump = value;
			}
		}

	}




	#endregion



}
