/*
 * Holds one player record from a TormetroDatabaseShared Ebx class as plain properties: seven
 * integer lists, a Vec2, thirteen integers, a CString name and two flags. Each property carries an
 * EbxFieldMeta offset and a FieldIndex, and these attributes, not declaration order, record where
 * a value lies and where it falls in field order. Equals and GetHashCode walk the same twenty-four
 * properties in the same sequence, so a property added to one should be added to the other to keep
 * equal objects hashing alike.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		[EbxClassMeta(34, 8, 96, "TormetroDatabaseShared")]
		[HashAttribute(1822260980)]
		[GuidAttribute("3d760f6f-de49-48ad-98dc-f628e3227d58")]
		public class PlayerDbData
		{
			/// <summary>
			/// The lists start empty rather than null, so a fresh instance can be read, appended to
			/// or hashed without a null check; assigning null through a setter removes that, and
			/// GetHashCode would then throw a NullReferenceException on that property.
			/// </summary>
			protected List<int> _WorkRate = new List<int>();
			protected List<int> _Instructions = new List<int>();
			protected List<int> _Traits = new List<int>();
			protected List<int> _Attributes = new List<int>();
			protected List<int> _PreferredPosition = new List<int>();
			protected List<int> _FinishingCode = new List<int>();
			protected List<int> _RunningCode = new List<int>();
			protected Vec2 _FormNormPos = new Vec2();
			/// <summary>
			/// The integer and bool fields start at zero and false, so two unfilled records match
			/// each other on all of these fields.
			/// </summary>
			protected int _Weight;
			protected int _TeamDbId;
			protected int _SaveStyle;
			protected CString _PlayerName = default(CString);
			protected int _BodyTypeCode;
			protected int _JerseyNumber;
			protected int _SkillMoveLikelihood;
			protected int _DbId;
			protected int _WeakFootAbility;
			protected int _OverallRating;
			protected int _Height;
			protected int _Age;
			protected int _Position;
			protected int _SkillMoveAbility;
			protected bool _IsStar;
			protected bool _IsLeftFooted;

			/// <summary>
			/// The seven list properties share the same first and last EbxFieldMeta values and
			/// differ only in offset, eight bytes apart from 0 (WorkRate) to 48 (RunningCode);
			/// their declaration order follows neither offset nor FieldIndex.
			/// </summary>
			[EbxFieldMeta(68, 40, null, true, 24819)]
			[HashAttribute(1226383690)]
			[FieldIndex(19)]
			public List<int> FinishingCode { get { return _FinishingCode; } set { _FinishingCode = value; } }

			[EbxFieldMeta(68, 48, null, true, 24819)]
			[HashAttribute(1414902122)]
			[FieldIndex(18)]
			public List<int> RunningCode { get { return _RunningCode; } set { _RunningCode = value; } }

			[EbxFieldMeta(68, 24, null, true, 24819)]
			[HashAttribute(-1345772408)]
			[FieldIndex(20)]
			public List<int> Attributes { get { return _Attributes; } set { _Attributes = value; } }

			[EbxFieldMeta(68, 16, null, true, 24819)]
			[HashAttribute(-846939859)]
			[FieldIndex(21)]
			public List<int> Traits { get { return _Traits; } set { _Traits = value; } }

			[EbxFieldMeta(68, 8, null, true, 24819)]
			[HashAttribute(-217278919)]
			[FieldIndex(23)]
			public List<int> Instructions { get { return _Instructions; } set { _Instructions = value; } }

			/// <summary>
			/// WorkRate has offset 0 yet FieldIndex 17, so layout order and field order are
			/// independent; keep both numbers when moving a property.
			/// </summary>
			[EbxFieldMeta(68, 0, null, true, 24819)]
			[HashAttribute(-1771870726)]
			[FieldIndex(17)]
			public List<int> WorkRate { get { return _WorkRate; } set { _WorkRate = value; } }

			[EbxFieldMeta(68, 32, null, true, 24819)]
			[HashAttribute(-1688850106)]
			[FieldIndex(4)]
			public List<int> PreferredPosition { get { return _PreferredPosition; } set { _PreferredPosition = value; } }

			/// <summary>
			/// FormNormPos is the only Vec2 field and sits at 56, right after the last list slot.
			/// </summary>
			[EbxFieldMeta(26658, 56, null, false, 0)]
			[HashAttribute(1021226108)]
			[FieldIndex(22)]
			public Vec2 FormNormPos { get { return _FormNormPos; } set { _FormNormPos = value; } }

			/// <summary>
			/// The integers run four bytes apart from 64 (Weight) to 124 (SkillMoveAbility), with
			/// PlayerName placed at 80 and BodyTypeCode resuming at 88.
			/// </summary>
			[EbxFieldMeta(24819, 64, null, false, 0)]
			[HashAttribute(151438394)]
			[FieldIndex(6)]
			public int Weight { get { return _Weight; } set { _Weight = value; } }

			[EbxFieldMeta(24819, 68, null, false, 0)]
			[HashAttribute(360767462)]
			[FieldIndex(1)]
			public int TeamDbId { get { return _TeamDbId; } set { _TeamDbId = value; } }

			[EbxFieldMeta(24819, 72, null, false, 0)]
			[HashAttribute(1130579598)]
			[FieldIndex(16)]
			public int SaveStyle { get { return _SaveStyle; } set { _SaveStyle = value; } }

			/// <summary>
			/// PlayerName is the only string field and carries its own type value in EbxFieldMeta
			/// rather than the one the integers share.
			/// </summary>
			[EbxFieldMeta(8307, 80, null, false, 0)]
			[HashAttribute(-1819967005)]
			[FieldIndex(3)]
			public CString PlayerName { get { return _PlayerName; } set { _PlayerName = value; } }

			[EbxFieldMeta(24819, 88, null, false, 0)]
			[HashAttribute(1223694621)]
			[FieldIndex(10)]
			public int BodyTypeCode { get { return _BodyTypeCode; } set { _BodyTypeCode = value; } }

			[EbxFieldMeta(24819, 92, null, false, 0)]
			[HashAttribute(-247265826)]
			[FieldIndex(2)]
			public int JerseyNumber { get { return _JerseyNumber; } set { _JerseyNumber = value; } }

			[EbxFieldMeta(24819, 96, null, false, 0)]
			[HashAttribute(305630889)]
			[FieldIndex(15)]
			public int SkillMoveLikelihood { get { return _SkillMoveLikelihood; } set { _SkillMoveLikelihood = value; } }

			/// <summary>
			/// DbId holds FieldIndex 0, first in index order, although it is declared and placed
			/// near the end of the integer block.
			/// </summary>
			[EbxFieldMeta(24819, 100, null, false, 0)]
			[HashAttribute(-1973216401)]
			[FieldIndex(0)]
			public int DbId { get { return _DbId; } set { _DbId = value; } }

			[EbxFieldMeta(24819, 104, null, false, 0)]
			[HashAttribute(-110511169)]
			[FieldIndex(13)]
			public int WeakFootAbility { get { return _WeakFootAbility; } set { _WeakFootAbility = value; } }

			[EbxFieldMeta(24819, 108, null, false, 0)]
			[HashAttribute(817854702)]
			[FieldIndex(11)]
			public int OverallRating { get { return _OverallRating; } set { _OverallRating = value; } }

			[EbxFieldMeta(24819, 112, null, false, 0)]
			[HashAttribute(62218918)]
			[FieldIndex(7)]
			public int Height { get { return _Height; } set { _Height = value; } }

			[EbxFieldMeta(24819, 116, null, false, 0)]
			[HashAttribute(-1097253985)]
			[FieldIndex(5)]
			public int Age { get { return _Age; } set { _Age = value; } }

			[EbxFieldMeta(24819, 120, null, false, 0)]
			[HashAttribute(-612271407)]
			[FieldIndex(8)]
			public int Position { get { return _Position; } set { _Position = value; } }

			[EbxFieldMeta(24819, 124, null, false, 0)]
			[HashAttribute(-1700802583)]
			[FieldIndex(14)]
			public int SkillMoveAbility { get { return _SkillMoveAbility; } set { _SkillMoveAbility = value; } }

			/// <summary>
			/// The two bool fields take single bytes at 128 and 129, directly after the last
			/// integer slot at 124.
			/// </summary>
			[EbxFieldMeta(24739, 128, null, false, 0)]
			[HashAttribute(1150504246)]
			[FieldIndex(9)]
			public bool IsStar { get { return _IsStar; } set { _IsStar = value; } }

			[EbxFieldMeta(24739, 129, null, false, 0)]
			[HashAttribute(1118468559)]
			[FieldIndex(12)]
			public bool IsLeftFooted { get { return _IsLeftFooted; } set { _IsLeftFooted = value; } }

			/// <summary>
			/// Two records are equal only when all twenty-four properties match under each type's
			/// == operator, and the &amp;&amp; chain stops at the first mismatch. For the
			/// List&lt;int&gt; properties that operator compares references, so two separately
			/// built lists holding the same numbers do not match.
			/// </summary>
			public override bool Equals(Object obj)
			{
				// Null and objects of any other type give false before the cast; a subclass
				// instance passes the is test and is compared on these properties alone.
				if (obj == null || !(obj is PlayerDbData))
					return false;

				PlayerDbData other = (PlayerDbData)obj;
				return 
					this.WorkRate == other.WorkRate && 
					this.Instructions == other.Instructions && 
					this.Traits == other.Traits && 
					this.Attributes == other.Attributes && 
					this.PreferredPosition == other.PreferredPosition && 
					this.FinishingCode == other.FinishingCode && 
					this.RunningCode == other.RunningCode && 
					this.FormNormPos == other.FormNormPos && 
					this.Weight == other.Weight && 
					this.TeamDbId == other.TeamDbId && 
					this.SaveStyle == other.SaveStyle && 
					this.PlayerName == other.PlayerName && 
					this.BodyTypeCode == other.BodyTypeCode && 
					this.JerseyNumber == other.JerseyNumber && 
					this.SkillMoveLikelihood == other.SkillMoveLikelihood && 
					this.DbId == other.DbId && 
					this.WeakFootAbility == other.WeakFootAbility && 
					this.OverallRating == other.OverallRating && 
					this.Height == other.Height && 
					this.Age == other.Age && 
					this.Position == other.Position && 
					this.SkillMoveAbility == other.SkillMoveAbility && 
					this.IsStar == other.IsStar && 
					this.IsLeftFooted == other.IsLeftFooted;
			}

			/// <summary>
			/// Starts from FNV1Hash.Init and, for each property in the same order Equals uses,
			/// multiplies the running value by FNV1Hash.Prime and then XORs in that property's
			/// hash.
			/// </summary>
			public override int GetHashCode()
			{
				// The multiplications below also wrap on overflow in the default unchecked
				// context.
				int hash = FNV1Hash.Init;

				// Because each step multiplies before mixing, swapping two of these lines changes
				// the hash produced for the same data.
				hash = (hash * FNV1Hash.Prime) ^ this.WorkRate.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Instructions.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Traits.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Attributes.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.PreferredPosition.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.FinishingCode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.RunningCode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.FormNormPos.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Weight.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.TeamDbId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.SaveStyle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.PlayerName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.BodyTypeCode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.JerseyNumber.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.SkillMoveLikelihood.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.DbId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.WeakFootAbility.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.OverallRating.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Height.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Age.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Position.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.SkillMoveAbility.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.IsStar.GetHashCode();
				// IsLeftFooted is folded last; a property appended here must also be appended to
				// Equals so that objects equal there still hash alike.
				hash = (hash * FNV1Hash.Prime) ^ this.IsLeftFooted.GetHashCode();

				return hash;
			}
		}
	}
}
