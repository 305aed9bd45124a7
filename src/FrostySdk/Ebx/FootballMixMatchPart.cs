/*
 * Describes one mix-and-match part as a class that declares no base class, so it has no Id and is
 * compared through its own Equals and GetHashCode. Three List members, four CString names and a
 * set of int, float, enum and bool settings are exposed as unchecked get/set properties over
 * protected fields. Equals and GetHashCode walk the same twenty-one properties in the same
 * declaration order. Adding, removing or renaming a member means updating both, or else equal
 * parts could produce different hashes.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 80, "FootballShared")]
	[Guid("dcb12c6d-e57f-613e-7f2d-44e362ebfc64")]
	[TypeInfoGuid("613ee57f-2d7f-e344-62eb-fc64e742e3c7")]
	public class FootballMixMatchPart
	{
		#region -- Properties --

		[EbxFieldMeta(68, 0u, null, true, 24819)]
		[FieldIndex(2)]
		[Hash(802766327)]
		public List<int> OfficialTypeIndex
		{
			get { return _OfficialTypeIndex; }
			set { _OfficialTypeIndex = value; }
		}

		[EbxFieldMeta(68, 8u, typeof(MixMatchHelmetCenterOffset), true, 16418)]
		[FieldIndex(20)]
		[Hash(830447670)]
		public List<MixMatchHelmetCenterOffset> HelmetCenterOffsetList
		{
			get { return _HelmetCenterOffsetList; }
			set { _HelmetCenterOffsetList = value; }
		}

		[EbxFieldMeta(68, 16u, typeof(MixMatchPlayerNumberAdj), true, 16418)]
		[FieldIndex(19)]
		[Hash(-1041861467)]
		public List<MixMatchPlayerNumberAdj> PlayerNumberAdjList
		{
			get { return _PlayerNumberAdjList; }
			set { _PlayerNumberAdjList = value; }
		}

		[EbxFieldMeta(8307, 24u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(996327647)]
		public CString PartAssetVersionName
		{
			get { return _PartAssetVersionName; }
			set { _PartAssetVersionName = value; }
		}

		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[FieldIndex(6)]
		[Hash(1824841331)]
		public CString FontColorTexName
		{
			get { return _FontColorTexName; }
			set { _FontColorTexName = value; }
		}

		[EbxFieldMeta(8307, 40u, null, false, 0)]
		[FieldIndex(4)]
		[Hash(882679330)]
		public CString PartAssetName
		{
			get { return _PartAssetName; }
			set { _PartAssetName = value; }
		}

		[EbxFieldMeta(8307, 48u, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-1558369828)]
		public CString NumberColorTexName
		{
			get { return _NumberColorTexName; }
			set { _NumberColorTexName = value; }
		}

		[EbxFieldMeta(24819, 56u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1650001075)]
		public int ItemIndexInPartType
		{
			get { return _ItemIndexInPartType; }
			set { _ItemIndexInPartType = value; }
		}

		[EbxFieldMeta(24883, 60u, null, false, 0)]
		[FieldIndex(13)]
		[Hash(253362658)]
		public float PlayerNameMaxWidth
		{
			get { return _PlayerNameMaxWidth; }
			set { _PlayerNameMaxWidth = value; }
		}

		[EbxFieldMeta(24709, 64u, null, false, 0)]
		[FieldIndex(18)]
		[Hash(1707510961)]
		public NumberJustificationSets NumberJustSet
		{
			get { return _NumberJustSet; }
			set { _NumberJustSet = value; }
		}

		/// <summary>
		/// PartTypeIndex carries FieldIndex 0 and ItemIndexInPartType carries FieldIndex 1, yet
		/// they are declared apart. The attributes record FieldIndex order, not source order.
		/// </summary>
		[EbxFieldMeta(24819, 68u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(308416473)]
		public int PartTypeIndex
		{
			get { return _PartTypeIndex; }
			set { _PartTypeIndex = value; }
		}

		[EbxFieldMeta(24883, 72u, null, false, 0)]
		[FieldIndex(11)]
		[Hash(-1182995594)]
		public float PlayerNameScaleAtMin
		{
			get { return _PlayerNameScaleAtMin; }
			set { _PlayerNameScaleAtMin = value; }
		}

		[EbxFieldMeta(24883, 76u, null, false, 0)]
		[FieldIndex(14)]
		[Hash(2121027984)]
		public float DefaultNumberSpacing
		{
			get { return _DefaultNumberSpacing; }
			set { _DefaultNumberSpacing = value; }
		}

		[EbxFieldMeta(24709, 80u, null, false, 0)]
		[FieldIndex(17)]
		[Hash(744225205)]
		public MixMatchShadeType ShadeType
		{
			get { return _ShadeType; }
			set { _ShadeType = value; }
		}

		[EbxFieldMeta(24709, 84u, null, false, 0)]
		[FieldIndex(10)]
		[Hash(1277614447)]
		public MixMatchCaptainPatchType CaptainPatch
		{
			get { return _CaptainPatch; }
			set { _CaptainPatch = value; }
		}

		/// <summary>
		/// CustomPalette is a plain int with no range check. Zero is both its default and a value
		/// that can be stored, so an unset palette cannot be told apart from one set to zero.
		/// </summary>
		[EbxFieldMeta(24819, 88u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1218774191)]
		public int CustomPalette
		{
			get { return _CustomPalette; }
			set { _CustomPalette = value; }
		}

		[EbxFieldMeta(24709, 92u, null, false, 0)]
		[FieldIndex(16)]
		[Hash(-699629202)]
		public MixMatchRestrictedType RestrictedType
		{
			get { return _RestrictedType; }
			set { _RestrictedType = value; }
		}

		[EbxFieldMeta(24709, 96u, null, false, 0)]
		[FieldIndex(15)]
		[Hash(-5040806)]
		public ClusterNumUvSets UVSet
		{
			get { return _UVSet; }
			set { _UVSet = value; }
		}

		/// <summary>
		/// PlayerNameMinWidth and PlayerNameMaxWidth have separate setters with no cross-check, so
		/// a minimum larger than the maximum is stored as given.
		/// </summary>
		[EbxFieldMeta(24883, 100u, null, false, 0)]
		[FieldIndex(12)]
		[Hash(-674943395)]
		public float PlayerNameMinWidth
		{
			get { return _PlayerNameMinWidth; }
			set { _PlayerNameMinWidth = value; }
		}

		[EbxFieldMeta(24739, 104u, null, false, 0)]
		[FieldIndex(8)]
		[Hash(134602888)]
		public bool OuterSock
		{
			get { return _OuterSock; }
			set { _OuterSock = value; }
		}

		[EbxFieldMeta(24739, 105u, null, false, 0)]
		[FieldIndex(9)]
		[Hash(2095301052)]
		public bool AdjStripeSock
		{
			get { return _AdjStripeSock; }
			set { _AdjStripeSock = value; }
		}

		#endregion

		#region -- Functions --

		/// <summary>
		/// Returns false for null and for any object that is not a FootballMixMatchPart. A subclass
		/// instance passes the is check and is then compared on these members alone. The &amp;&amp;
		/// chain stops at the first member that differs; the order of the checks does not change
		/// the answer, only how many comparisons run.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FootballMixMatchPart))
				return false;

			// This cast cannot fail, since any non-null object that passed the is check is a
			// FootballMixMatchPart or a subclass of it.
			FootballMixMatchPart fifaobj = (FootballMixMatchPart)obj;
			return OfficialTypeIndex == fifaobj.OfficialTypeIndex
				&& HelmetCenterOffsetList == fifaobj.HelmetCenterOffsetList
				&& PlayerNumberAdjList == fifaobj.PlayerNumberAdjList
				&& PartAssetVersionName == fifaobj.PartAssetVersionName
				&& FontColorTexName == fifaobj.FontColorTexName
				&& PartAssetName == fifaobj.PartAssetName
				&& NumberColorTexName == fifaobj.NumberColorTexName
				&& ItemIndexInPartType == fifaobj.ItemIndexInPartType
				&& PlayerNameMaxWidth == fifaobj.PlayerNameMaxWidth
				&& NumberJustSet == fifaobj.NumberJustSet
				&& PartTypeIndex == fifaobj.PartTypeIndex
				&& PlayerNameScaleAtMin == fifaobj.PlayerNameScaleAtMin
				&& DefaultNumberSpacing == fifaobj.DefaultNumberSpacing
				&& ShadeType == fifaobj.ShadeType
				&& CaptainPatch == fifaobj.CaptainPatch
				&& CustomPalette == fifaobj.CustomPalette
				&& RestrictedType == fifaobj.RestrictedType
				&& UVSet == fifaobj.UVSet
				&& PlayerNameMinWidth == fifaobj.PlayerNameMinWidth
				&& OuterSock == fifaobj.OuterSock
				&& AdjStripeSock == fifaobj.AdjStripeSock;
		}

		/// <summary>
		/// Mixes each member's hash in FNV-1 style, starting from FNV1Hash.Init. Because * binds
		/// tighter than ^, each line multiplies the running value by FNV1Hash.Prime and then XORs
		/// in the next hash. unchecked makes the multiply wrap on overflow instead of throwing,
		/// even in a checked build. Order matters: for members a and b the result is
		/// ((Init*Prime)^a)*Prime^b, while swapping the two lines gives ((Init*Prime)^b)*Prime^a,
		/// which generally differs.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = result * FNV1Hash.Prime ^ OfficialTypeIndex.GetHashCode();
				result = result * FNV1Hash.Prime ^ HelmetCenterOffsetList.GetHashCode();
				result = result * FNV1Hash.Prime ^ PlayerNumberAdjList.GetHashCode();
				result = result * FNV1Hash.Prime ^ PartAssetVersionName.GetHashCode();
				result = result * FNV1Hash.Prime ^ FontColorTexName.GetHashCode();
				result = result * FNV1Hash.Prime ^ PartAssetName.GetHashCode();
				result = result * FNV1Hash.Prime ^ NumberColorTexName.GetHashCode();
				result = result * FNV1Hash.Prime ^ ItemIndexInPartType.GetHashCode();
				result = result * FNV1Hash.Prime ^ PlayerNameMaxWidth.GetHashCode();
				result = result * FNV1Hash.Prime ^ NumberJustSet.GetHashCode();
				result = result * FNV1Hash.Prime ^ PartTypeIndex.GetHashCode();
				result = result * FNV1Hash.Prime ^ PlayerNameScaleAtMin.GetHashCode();
				result = result * FNV1Hash.Prime ^ DefaultNumberSpacing.GetHashCode();
				result = result * FNV1Hash.Prime ^ ShadeType.GetHashCode();
				result = result * FNV1Hash.Prime ^ CaptainPatch.GetHashCode();
				result = result * FNV1Hash.Prime ^ CustomPalette.GetHashCode();
				result = result * FNV1Hash.Prime ^ RestrictedType.GetHashCode();
				result = result * FNV1Hash.Prime ^ UVSet.GetHashCode();
				result = result * FNV1Hash.Prime ^ PlayerNameMinWidth.GetHashCode();
				result = result * FNV1Hash.Prime ^ OuterSock.GetHashCode();
				result = result * FNV1Hash.Prime ^ AdjStripeSock.GetHashCode();
				return result;
			}
		}

		#endregion

		#region -- Fields --

		/// <summary>
		/// The list fields are created empty along with the object, so a new part can be compared
		/// and hashed without setting them first. A setter may still replace any list with another
		/// instance.
		/// </summary>
		protected List<int> _OfficialTypeIndex = new List<int>();
		protected List<MixMatchHelmetCenterOffset> _HelmetCenterOffsetList = new List<MixMatchHelmetCenterOffset>();
		protected List<MixMatchPlayerNumberAdj> _PlayerNumberAdjList = new List<MixMatchPlayerNumberAdj>();
		protected CString _PartAssetVersionName = default(CString);
		protected CString _FontColorTexName = default(CString);
		protected CString _PartAssetName = default(CString);
		protected CString _NumberColorTexName = default(CString);
		protected int _ItemIndexInPartType;
		protected float _PlayerNameMaxWidth;
		/// <summary>
		/// Each enum field starts at its enum's zero value, which need not match any named member.
		/// </summary>
		protected NumberJustificationSets _NumberJustSet;
		protected int _PartTypeIndex;
		protected float _PlayerNameScaleAtMin;
		protected float _DefaultNumberSpacing;
		protected MixMatchShadeType _ShadeType;
		protected MixMatchCaptainPatchType _CaptainPatch;
		protected int _CustomPalette;
		protected MixMatchRestrictedType _RestrictedType;
		protected ClusterNumUvSets _UVSet;
		protected float _PlayerNameMinWidth;
		/// <summary>
		/// OuterSock and AdjStripeSock start false and come last in both Equals and GetHashCode,
		/// matching their declaration order.
		/// </summary>
		protected bool _OuterSock;
		protected bool _AdjStripeSock;

		#endregion
	}
}
