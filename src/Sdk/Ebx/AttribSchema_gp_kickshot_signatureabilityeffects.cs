/*
 * Holds eight lists of floats for an AttribSchema subtype, each in a protected backing field
 * behind a get/set property tagged with Hash, EbxFieldMeta and FieldIndex attributes. Every
 * backing list starts empty. The properties pass references straight through, with no copying or
 * checks. FieldIndex uses each value from 2 to 9 once, in an order unlike the declaration order.
 * The second EbxFieldMeta argument follows declaration order, rising by 8 from 40 to 96.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 56, "TormetroGPAttribulatorShared")]
[Guid("6621544d-432a-a949-691e-cb8824a6cdd1")]
[TypeInfoGuid("a949432a-1e69-88cb-24a6-cdd18506ccbb")]
[Hash(-614511041)]
public class AttribSchema_gp_kickshot_signatureabilityeffects : AttribSchema
{
	/// <summary>
	/// Starting every backing list as an empty list means a new instance reports zero entries
	/// rather than null. That holds until a setter stores something else.
	/// </summary>
	protected List<float> _SA_Chip_MaxPowerAssistance = new List<float>();

	protected List<float> _SA_Acrobatic_BallHeightDifficultyScalar = new List<float>();

	protected List<float> _SA_Chip_KickAngleDifficultyScalar = new List<float>();

	protected List<float> _SA_Finesse_AnimationDifficultyScalar = new List<float>();

	protected List<float> _PS_LowDriven_AnimPlaybackScale = new List<float>();

	protected List<float> _SA_Acrobatic_KickAngleDifficultyScalar = new List<float>();

	protected List<float> _SA_Acrobatic_BicycleAnimationDifficultyScalar = new List<float>();

	protected List<float> _SA_Finesse_KickAngleDifficultyScalar = new List<float>();

	/// <summary>
	/// This is the first property declared, yet it carries FieldIndex 8. The indices are not
	/// positional, so reordering the declarations leaves them unchanged.
	/// </summary>
	[Hash(353136898)]
	[EbxFieldMeta(68, 40u, null, true, 16691)]
	[FieldIndex(8)]
	public List<float> SA_Chip_MaxPowerAssistance
	{
		get
		{
			return _SA_Chip_MaxPowerAssistance;
		}
		// The setter keeps the caller's list instance itself, so later changes the caller makes to
		// it show through the getter. A null is stored as is and returned by the getter.
		set
		{
			_SA_Chip_MaxPowerAssistance = value;
		}
	}

	[Hash(1080583888)]
	[EbxFieldMeta(68, 48u, null, true, 16691)]
	[FieldIndex(2)]
	public List<float> SA_Acrobatic_BallHeightDifficultyScalar
	{
		get
		{
			return _SA_Acrobatic_BallHeightDifficultyScalar;
		}
		set
		{
			_SA_Acrobatic_BallHeightDifficultyScalar = value;
		}
	}

	[Hash(-799848852)]
	[EbxFieldMeta(68, 56u, null, true, 16691)]
	[FieldIndex(7)]
	public List<float> SA_Chip_KickAngleDifficultyScalar
	{
		get
		{
			return _SA_Chip_KickAngleDifficultyScalar;
		}
		set
		{
			_SA_Chip_KickAngleDifficultyScalar = value;
		}
	}

	[Hash(-783181333)]
	[EbxFieldMeta(68, 64u, null, true, 16691)]
	[FieldIndex(5)]
	public List<float> SA_Finesse_AnimationDifficultyScalar
	{
		get
		{
			return _SA_Finesse_AnimationDifficultyScalar;
		}
		set
		{
			_SA_Finesse_AnimationDifficultyScalar = value;
		}
	}

	/// <summary>
	/// The PS_ prefix is the only one here that differs from SA_. The attributes still follow the
	/// same pattern: the second EbxFieldMeta argument is 72, in sequence, and the FieldIndex of 9
	/// is the highest in the class.
	/// </summary>
	[Hash(996250083)]
	[EbxFieldMeta(68, 72u, null, true, 16691)]
	[FieldIndex(9)]
	public List<float> PS_LowDriven_AnimPlaybackScale
	{
		get
		{
			return _PS_LowDriven_AnimPlaybackScale;
		}
		set
		{
			_PS_LowDriven_AnimPlaybackScale = value;
		}
	}

	[Hash(1947821902)]
	[EbxFieldMeta(68, 80u, null, true, 16691)]
	[FieldIndex(3)]
	public List<float> SA_Acrobatic_KickAngleDifficultyScalar
	{
		get
		{
			return _SA_Acrobatic_KickAngleDifficultyScalar;
		}
		set
		{
			_SA_Acrobatic_KickAngleDifficultyScalar = value;
		}
	}

	[Hash(981697079)]
	[EbxFieldMeta(68, 88u, null, true, 16691)]
	[FieldIndex(4)]
	public List<float> SA_Acrobatic_BicycleAnimationDifficultyScalar
	{
		get
		{
			return _SA_Acrobatic_BicycleAnimationDifficultyScalar;
		}
		set
		{
			_SA_Acrobatic_BicycleAnimationDifficultyScalar = value;
		}
	}

	[Hash(1864398936)]
	[EbxFieldMeta(68, 96u, null, true, 16691)]
	[FieldIndex(6)]
	public List<float> SA_Finesse_KickAngleDifficultyScalar
	{
		get
		{
			return _SA_Finesse_KickAngleDifficultyScalar;
		}
		set
		{
			_SA_Finesse_KickAngleDifficultyScalar = value;
		}
	}
}
