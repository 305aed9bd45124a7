	/*
	 * Pairs a reference to an Ability with a swappable flag and gives the pair value equality, so
	 * two slots match only when both members compare equal.
	 */
	using System.Runtime.CompilerServices;
	using Sdk;

	namespace Sdk.Ebx {
			[EbxClassMeta(34, 8, 8, "FootballShared" )]
			[GuidAttribute("8525282c-1f02-80f4-92aa-aca1754d91c0")]
			[HashAttribute(-1019959436)]
			public class AbilitySlot
			{
				[Hash(1475512262)]
					[EbxFieldMetaAttribute(49, 0, typeof(Ability), false, 0)]
					[FieldIndex(1)]
					public PointerRef Ability
					{
						get
						{
							return _Ability;
						}

						set
						{
							_Ability = value;
						}
					}


				[Hash(729078694)]
					[EbxFieldMetaAttribute(24739, 8, null, false, 0)]
					[FieldIndex(0)]
					public bool AbilitySwappable
					{
						get
						{
							return _AbilitySwappable;
						}

						set
						{
							_AbilitySwappable = value;
						}
					}


				protected PointerRef _Ability;
				protected bool _AbilitySwappable;

			/// <summary>
			/// Returns false for null or any other type, then compares Ability and the flag with
			/// ==.
			/// </summary>
			public override bool Equals(object obj)
			{
				if (obj == null || !(obj is AbilitySlot)) { return false; }
			
				var o = (AbilitySlot)obj;
				return
					Ability == o.Ability &&
					AbilitySwappable == o.AbilitySwappable;
			}
			
			public override int GetHashCode()
			{
				// unchecked lets the multiplies wrap on overflow even in a checked build; since *
				// binds tighter than ^, the result is ((Init*Prime ^ hash of Ability) * Prime) ^
				// hash of the flag.
				unchecked
				{
					return ((FNV1Hash.Init * FNV1Hash.Prime)
						 ^ Ability.GetHashCode()) * FNV1Hash.Prime
						 ^ AbilitySwappable.GetHashCode();
				}
			}
	}
	}
