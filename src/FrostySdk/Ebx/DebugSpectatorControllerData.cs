/*
 * Adds three settings to SpectatorControllerData, each stored and returned unchanged by a plain
 * property; their FieldIndex values 16 to 18 continue after the base chain's 14 and 15.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "Contact")]
	public class DebugSpectatorControllerData : SpectatorControllerData
	{
		/// <summary>
		/// SpectatorControllerData declares a field and property with this same name, so these hide
		/// the base members; the two hold separate values, and which one a caller reads depends on
		/// the static type it uses.
		/// </summary>
		protected PointerRef _TrackableSwitchBlackboardElement;

		protected int _SwitchRight;

		protected int _SwitchLeft;

		[EbxFieldMeta(53, 112u, typeof(BlackboardElementQuery), false, 0)]
		[FieldIndex(16)]
		public PointerRef TrackableSwitchBlackboardElement
		{
			get
			{
				return _TrackableSwitchBlackboardElement;
			}
			set
			{
				_TrackableSwitchBlackboardElement = value;
			}
		}

		[EbxFieldMeta(49405, 116u, null, false, 0)]
		[FieldIndex(17)]
		public int SwitchRight
		{
			get
			{
				return _SwitchRight;
			}
			set
			{
				_SwitchRight = value;
			}
		}

		[EbxFieldMeta(49405, 120u, null, false, 0)]
		[FieldIndex(18)]
		public int SwitchLeft
		{
			get
			{
				return _SwitchLeft;
			}
			set
			{
				_SwitchLeft = value;
			}
		}
	}
}
