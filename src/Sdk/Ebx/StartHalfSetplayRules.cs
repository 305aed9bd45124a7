/*
 * Chooses one setplay handler for the start of a half and another for a shootout, both of the
 * SetplayHandlerType enum, plus a change-flag byte. Equals requires all three properties to match,
 * and GetHashCode folds them in the same order.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 12, "TormetroJuegoShared"), Guid("762bfc4f-c69f-29ce-5e2b-695f5c690183"), Hash(963260590)]
	public class StartHalfSetplayRules
	{
		protected SetplayHandlerType _HalfStartSetplayHandler;
		protected SetplayHandlerType _ShootoutSetplayHandler;
		protected byte _FieldFlagChanged0;

		[EbxFieldMeta(16517, 0, null, false, 0), Hash(-1899202277), FieldIndex(0)]
		public SetplayHandlerType HalfStartSetplayHandler { get { return _HalfStartSetplayHandler; } set { _HalfStartSetplayHandler = value; } }
		[EbxFieldMeta(16517, 4, null, false, 0), Hash(-416898306), FieldIndex(1)]
		public SetplayHandlerType ShootoutSetplayHandler { get { return _ShootoutSetplayHandler; } set { _ShootoutSetplayHandler = value; } }
		[EbxFieldMeta(16579, 8, null, false, 0), Hash(20281195), FieldIndex(2)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

		/// <summary>
		/// Returns false for null or for any object that is not a StartHalfSetplayRules. The two
		/// handlers are compared by position, so swapping their values between the fields makes the
		/// setups unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			StartHalfSetplayRules other = obj as StartHalfSetplayRules;
			if (other == null)
				return false;
			return HalfStartSetplayHandler == other.HalfStartSetplayHandler
				&& ShootoutSetplayHandler == other.ShootoutSetplayHandler
				&& FieldFlagChanged0 == other.FieldFlagChanged0;
		}

		/// <summary>
		/// Order matters here: HalfStartSetplayHandler goes through two more multiplications by the
		/// prime than FieldFlagChanged0 does. The byte adds its own value, so a flag of 3 XORs in
		/// 3.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ HalfStartSetplayHandler.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ShootoutSetplayHandler.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return hash;
			}
		}
	}
}
