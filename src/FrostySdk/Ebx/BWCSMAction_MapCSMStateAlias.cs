/*
 * Defines CSMStateRemapping, a pair of pointer references compared by value, and a CSM action that
 * embeds one such pair as its Remapping field.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;


	[EbxClassMeta(41, 4, 8, "CSM")]
	public class CSMStateRemapping
	{
		protected PointerRef _AliasState;
		protected PointerRef _StateRef;

		[FieldIndex(0)]
		[EbxFieldMeta(53, 0x0, typeof(BWCSMStateAlias), false, 0x0)]
		public PointerRef AliasState
		{
			get => _AliasState;
			set => _AliasState = value;
		}

		[EbxFieldMeta(53, 4, typeof(CSMStateReference), false, 0x0)]
		[FieldIndex(1)]
		public PointerRef StateRef
		{
			get => _StateRef;
			set => _StateRef = value;
		}

		/// <summary>
		/// Returns false for null or for any object that is not a CSMStateRemapping. Otherwise both
		/// AliasState and StateRef must match under the PointerRef == operator.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CSMStateRemapping))
			{
				return false;
			}
			CSMStateRemapping w = (CSMStateRemapping)obj;
			return AliasState == w.AliasState && StateRef == w.StateRef;
		}

		/// <summary>
		/// Computes (hash * Prime) XOR member hash for each member in turn, starting from
		/// FNV1Hash.Init, since * binds tighter than ^. Both properties are settable, so changing
		/// either after storing an instance in a hashed collection changes its hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ AliasState.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ StateRef.GetHashCode();
			return hash;
		}
	}

	[EbxClassMeta(0x35, 4, 40, "CSM")]
	public class BWCSMAction_MapCSMStateAlias : BWCSMAction
	{
		[EbxFieldMeta(41, 0x20, null, false, 0x0)]
		[FieldIndex(8)]
		public CSMStateRemapping Remapping
		{
			get => _Remapping;
			set => _Remapping = value;
		}

		/// <summary>
		/// Created eagerly, so Remapping is non-null on a new action.
		/// </summary>
		protected CSMStateRemapping _Remapping = new CSMStateRemapping();
	}
}
