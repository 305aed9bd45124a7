/*
 * Groups five board asset values, two of type VideoBoardTransitionAsset and three of type
 * VideoBoardAsset, and gives the group value equality. Equals compares the five fields pairwise
 * with ==, and GetHashCode folds the same five fields, in the same order, into one FNV-1 style
 * hash.
 */
using System;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta( 16418, 4, 20, "FootballShared")]
	[Guid( "05bdf902-0bde-a343-0978-7a7e7e83195b" )]
	[Hash( 212205167 )]
	public class VideoBoardAssetData
	{
		/// <summary>
		/// No field here has an initializer, so each starts at its type's default until it is set.
		/// </summary>
		protected Sdk.Ebx.VideoBoardTransitionAsset _ForegroundRightAsset;
		[Hash( -293555765 )]
		[EbxFieldMeta( 24709, 0, null )]
		[FieldIndex( 4 )]
		public Sdk.Ebx.VideoBoardTransitionAsset ForegroundRightAsset
		{
			get
			{
				return _ForegroundRightAsset;
			}

			set
			{
				_ForegroundRightAsset = value;
			}
		}

		protected Sdk.Ebx.VideoBoardTransitionAsset _ForegroundLeftAsset;
		[Hash( 785640289 )]
		[EbxFieldMeta( 24709, 4, null )]
		[FieldIndex( 3 )]
		public Sdk.Ebx.VideoBoardTransitionAsset ForegroundLeftAsset
		{
			get
			{
				return _ForegroundLeftAsset;
			}

			set
			{
				_ForegroundLeftAsset = value;
			}
		}

		protected Sdk.Ebx.VideoBoardAsset _BackgroundLeftAsset;
		[Hash( -1157012035 )]
		[EbxFieldMeta( 24709, 8, null )]
		[FieldIndex( 0 )]
		public Sdk.Ebx.VideoBoardAsset BackgroundLeftAsset
		{
			get
			{
				return _BackgroundLeftAsset;
			}

			set
			{
				_BackgroundLeftAsset = value;
			}
		}

		protected Sdk.Ebx.VideoBoardAsset _BackgroundRightAsset;
		[Hash( 2136134420 )]
		[EbxFieldMeta( 24709, 12, null )]
		[FieldIndex( 1 )]
		public Sdk.Ebx.VideoBoardAsset BackgroundRightAsset
		{
			get
			{
				return _BackgroundRightAsset;
			}

			set
			{
				_BackgroundRightAsset = value;
			}
		}

		protected Sdk.Ebx.VideoBoardAsset _RibbonVideoAsset;
		[Hash( -1955738561 )]
		[EbxFieldMeta( 24709, 16, null )]
		[FieldIndex( 2 )]
		public Sdk.Ebx.VideoBoardAsset RibbonVideoAsset
		{
			get
			{
				return _RibbonVideoAsset;
			}

			set
			{
				_RibbonVideoAsset = value;
			}
		}

		public override Boolean Equals( Object obj )
		{
			// A null argument or one of another type is unequal, which also guarantees that the
			// cast below succeeds.
			if( obj == null || !(obj is VideoBoardAssetData) )
			{
				return false;
			}

			VideoBoardAssetData other = (VideoBoardAssetData)obj;

			return (ForegroundRightAsset == other.ForegroundRightAsset)
			    && (ForegroundLeftAsset == other.ForegroundLeftAsset)
			    && (BackgroundLeftAsset == other.BackgroundLeftAsset)
			    && (BackgroundRightAsset == other.BackgroundRightAsset)
			    && (RibbonVideoAsset == other.RibbonVideoAsset);
		}

		public override Int32 GetHashCode()
		{
			// FNV-1
			unchecked
			{
				// FNV1Hash.Init is 2166136261 as a negative int with the same bit pattern.
				Int32 result = FNV1Hash.Init;

				// Each step multiplies the running value by FNV1Hash.Prime, wrapping silently
				// inside unchecked, and then XORs in one field's hash; with running value r and
				// field hash h the step gives r*Prime ^ h, so the field order changes the result.
				result = (result * FNV1Hash.Prime) ^ ForegroundRightAsset.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ ForegroundLeftAsset.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ BackgroundLeftAsset.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ BackgroundRightAsset.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ RibbonVideoAsset.GetHashCode();

				return result;
			}

		}

	}
}
