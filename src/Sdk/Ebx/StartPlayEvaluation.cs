/*
 * Message type carrying eleven integer values named after match events and substitution states,
 * each a plain get/set over a protected int field. Most names read as yes/no questions, but every
 * field is typed int, so any integer is stored unchanged and nothing here limits them to 0 and 1.
 * Declaration order does not match the FieldIndexAttribute numbers, which run from 1 to 11 with
 * each value used once. For example, WasGoal carries index 1 although WasGoalKick, index 5, is
 * declared before it.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 8, 64, "TormetroGameplayToolsShared")]
	[GuidAttribute("8b569f80-a6b9-7b26-2c06-16ffb34ba3f0")]
	[TypeInfoGuidAttribute("7b26a6b9-062c-ff16-b34b-a3f02f4fcea9")]
	[HashAttribute(-1293939024)]
	public class StartPlayEvaluation : GamePlay_MessageBase
	{
		protected int _WasGoalKick;
		[HashAttribute(-90231987)]
		[EbxFieldMetaAttribute(16627, 32U, null, false, 0)]
		[FieldIndexAttribute(5)]
		public int WasGoalKick
		{
			get
			{
				return _WasGoalKick;
			}
			set
			{
				_WasGoalKick = value;
			}
		}
		protected int _WasGoal;
		[HashAttribute(-1776029084)]
		[EbxFieldMetaAttribute(16627, 36U, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int WasGoal
		{
			get
			{
				return _WasGoal;
			}
			set
			{
				_WasGoal = value;
			}
		}
		/// <summary>
		/// Index 10 places this between IsSubstitutionPending (9) and IsForcedSubRedCardedKeeper
		/// (11) in index order, though it is declared third.
		/// </summary>
		protected int _IsForcedSubInjuredPlayer;
		[HashAttribute(-1479482368)]
		[EbxFieldMetaAttribute(16627, 40U, null, false, 0)]
		[FieldIndexAttribute(10)]
		public int IsForcedSubInjuredPlayer
		{
			get
			{
				return _IsForcedSubInjuredPlayer;
			}
			set
			{
				_IsForcedSubInjuredPlayer = value;
			}
		}
		protected int _WasFoul;
		[HashAttribute(-316652023)]
		[EbxFieldMetaAttribute(16627, 44U, null, false, 0)]
		[FieldIndexAttribute(6)]
		public int WasFoul
		{
			get
			{
				return _WasFoul;
			}
			set
			{
				_WasFoul = value;
			}
		}
		protected int _WasOutOfBounds;
		[HashAttribute(1045533445)]
		[EbxFieldMetaAttribute(16627, 48U, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int WasOutOfBounds
		{
			get
			{
				return _WasOutOfBounds;
			}
			set
			{
				_WasOutOfBounds = value;
			}
		}
		/// <summary>
		/// An unassigned int field defaults to 0, so a message built without setting this reports 0
		/// rather than a distinct "not set" value.
		/// </summary>
		protected int _IsSubstitutionPending;
		[HashAttribute(1057927240)]
		[EbxFieldMetaAttribute(16627, 52U, null, false, 0)]
		[FieldIndexAttribute(9)]
		public int IsSubstitutionPending
		{
			get
			{
				return _IsSubstitutionPending;
			}
			set
			{
				_IsSubstitutionPending = value;
			}
		}
		protected int _IsForcedSubRedCardedKeeper;
		[HashAttribute(1012051696)]
		[EbxFieldMetaAttribute(16627, 56U, null, false, 0)]
		[FieldIndexAttribute(11)]
		public int IsForcedSubRedCardedKeeper
		{
			get
			{
				return _IsForcedSubRedCardedKeeper;
			}
			set
			{
				_IsForcedSubRedCardedKeeper = value;
			}
		}
		protected int _WasSubstitution;
		[HashAttribute(-42952359)]
		[EbxFieldMetaAttribute(16627, 60U, null, false, 0)]
		[FieldIndexAttribute(8)]
		public int WasSubstitution
		{
			get
			{
				return _WasSubstitution;
			}
			set
			{
				_WasSubstitution = value;
			}
		}
		protected int _WasThrowIn;
		[HashAttribute(-1022924457)]
		[EbxFieldMetaAttribute(16627, 64U, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int WasThrowIn
		{
			get
			{
				return _WasThrowIn;
			}
			set
			{
				_WasThrowIn = value;
			}
		}
		protected int _WasCornerKick;
		[HashAttribute(-258772068)]
		[EbxFieldMetaAttribute(16627, 68U, null, false, 0)]
		[FieldIndexAttribute(4)]
		public int WasCornerKick
		{
			get
			{
				return _WasCornerKick;
			}
			set
			{
				_WasCornerKick = value;
			}
		}
		/// <summary>
		/// Declared last but carries index 7; the highest index, 11, belongs to
		/// IsForcedSubRedCardedKeeper.
		/// </summary>
		protected int _WasOffside;
		[HashAttribute(1148055090)]
		[EbxFieldMetaAttribute(16627, 72U, null, false, 0)]
		[FieldIndexAttribute(7)]
		public int WasOffside
		{
			get
			{
				return _WasOffside;
			}
			set
			{
				_WasOffside = value;
			}
		}
	}
}
