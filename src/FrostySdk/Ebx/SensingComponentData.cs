/*
 * A GameComponentData subtype with two plain pass-through properties: a PointerRef whose attribute
 * names SensingSettings, and an Enabled flag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 16, 112, "Contact")]
	#pragma warning disable
	public class SensingComponentData : GameComponentData
	{
		#region -- Properties --

		protected PointerRef _Settings;
		protected bool _Enabled;

		/// <summary>
		/// Settings is declared before Enabled but carries the higher FieldIndex, 7 against 6, so
		/// source order and index order differ here.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(0x35, 96, typeof(SensingSettings), false, 0)]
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
		[EbxFieldMeta(0xC0AD, 100, null, false, 0x0)]
		[FieldIndex(6)]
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

		#endregion
	}
}
