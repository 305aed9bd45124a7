/*
 * Holds a reference typed to DakarBudgetAsset plus HasPriority and IgnoreGlobalBudgetLimit flags
 * on an EntityData. All three values are stored without logic.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0e598fc8-05be-34c8-6839-0776e63b6dc7")]
	[ArrayGuidAttribute("448bc0df-3b0f-18d2-ca8d-5abf1e9c5998")]
	[EbxClassMeta(53, 4, 20, "Casablanca")]
	public class DakarUseBudgetEntityData : EntityData
	{
		protected PointerRef _SpawnerType;

		protected bool _HasPriority;

		protected bool _IgnoreGlobalBudgetLimit;

		/// <summary>
		/// EbxFieldMeta names DakarBudgetAsset as the target type, but the setter accepts any
		/// PointerRef, so nothing here checks what the reference points to.
		/// </summary>
		[FieldIndexAttribute(1)]
		[EbxFieldMeta(50, 12u, typeof(DakarBudgetAsset), false, 0)]
		public PointerRef SpawnerType
		{
			get
			{
				return _SpawnerType;
			}
			set
			{
				_SpawnerType = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMeta(24742, 16u, null, false, 0)]
		public bool HasPriority
		{
			get
			{
				return _HasPriority;
			}
			set
			{
				_HasPriority = value;
			}
		}

		[EbxFieldMeta(24742, 17u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool IgnoreGlobalBudgetLimit
		{
			get
			{
				return _IgnoreGlobalBudgetLimit;
			}
			set
			{
				_IgnoreGlobalBudgetLimit = value;
			}
		}
	}
}
