/*
 * Message type derived from GamePlay_MessageBase that carries a rewind tick, a duration and a
 * can-rewind flag as plain get/set properties.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 32, "TormetroGameplayToolsShared")]
	[GuidAttribute("0ceda100-b0ef-d9ae-050e-08d2b75c8040")]
	[HashAttribute(-234881323)]
	public class SchoolTipTriggered : GamePlay_MessageBase {
		
		/// <summary>
		/// No property checks its value, so any uint, any float (negative or NaN included) or any
		/// bool is stored as given.
		/// </summary>
		protected uint _RewindTick;
		protected float _Duration;
		protected bool _CanRewind;
		/// <summary>
		/// Field indices run opposite to declaration order here: CanRewind 1, Duration 2,
		/// RewindTick 3.
		/// </summary>
		[HashAttribute(1733723849)]
		[EbxFieldMetaAttribute(16643, 32, null, false, 0)]
		[FieldIndexAttribute(3)]
		public uint RewindTick {
			get {
				return _RewindTick;
			}
			set {
				_RewindTick = value;
			}
		}
		
		[HashAttribute(255643120)]
		[EbxFieldMetaAttribute(16691, 36, null, false, 0)]
		[FieldIndexAttribute(2)]
		public float Duration {
			get {
				return _Duration;
			}
			set {
				_Duration = value;
			}
		}
		
		[HashAttribute(-903500113)]
		[EbxFieldMetaAttribute(16547, 40, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool CanRewind {
			get {
				return _CanRewind;
			}
			set {
				_CanRewind = value;
			}
		}
	}
}
