/*
 * Declares engine-level enumerations used by Ebx data. Each enum carries an EbxClassMeta attribute
 * naming a module string, plus a Guid attribute. In this file, the enums whose second EbxClassMeta
 * argument is 0 also carry a TypeInfoGuid, and those with 1 do not. Members take implicit values
 * counting up from zero, so a member's stored integer is its position in the list.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// FCNever is 0 and FCAlways is 5. The four damage and occupancy tests lie between them in
	/// pairs, each negated test directly before its positive one.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[Guid("e2fb3d04-ded0-6f04-5ee9-f9b406f642e1")]
	public enum ForceCondition : int
	{
		FCNever,
		FCNotCriticalDamaged,
		FCCriticalDamaged,
		FCNotOccupied,
		FCOccupied,
		FCAlways,
	}

	[EbxClassMeta(24709, 1, 4, "Input")]
	[Guid("fbb8361f-9838-1f63-ed7f-28a695370891")]
	public enum ForceFeedbackAxis : int
	{
		ForceFeedbackAxis_X,
		ForceFeedbackAxis_Y,
		ForceFeedbackAxis_Z,
		ForceFeedbackAxis_LeftTrigger,
		ForceFeedbackAxis_RightTrigger,
	}

	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[Guid("b55cb002-de7b-2cbe-6975-194501bfba34")]
	public enum ForceMagnitudeInputType : int
	{
		FMITYaw,
		FMITPitch,
		FMITRoll,
		FMITThrottle,
		FMITStrafe,
	}

	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[Guid("6e0a8227-aae6-896c-2d8d-f7546d32ed25")]
	public enum ForceType : int
	{
		FTForce,
		FTTorque,
	}

	[TypeInfoGuid("a15029d7-2e6c-abdd-1500-35e8b51e47ad")]
	[EbxClassMeta(24709, 0, 4, "GameplaySim")]
	[Guid("8fe1f52a-29d7-a150-6c2e-ddab150035e8")]
	public enum FormatStringEntityType : int
	{
		/// <summary>
		/// Int is 0 and None is last at 3, so a default-initialised field of this type reads as Int
		/// rather than None.
		/// </summary>
		FormatStringEntityType_Int,
		FormatStringEntityType_Float,
		FormatStringEntityType_String,
		FormatStringEntityType_None,
	}

	[TypeInfoGuid("8d7cb224-cee9-8052-591f-31639c6bce03")]
	[EbxClassMeta(24709, 0, 4, "WorldBase")]
	[Guid("77dc3e9e-b224-8d7c-e9ce-5280591f3163")]
	public enum ForwardLightScatteringAttenuation : int
	{
		ForwardLightScatteringAttenuation_None,
		ForwardLightScatteringAttenuation_Corner,
	}

	[EbxClassMeta(24709, 1, 4, "WorldRender")]
	[Guid("968eeb9e-ed0b-c221-e40e-888ac5946036")]
	public enum FrameSynthesisMode : int
	{
		FrameSynthesisMode_None,
		FrameSynthesisMode_Checkerboard,
	}

	[EbxClassMeta(24709, 1, 4, "Audio")]
	[Guid("cb8a71a2-a758-4f13-cfd4-7454ad8b6a79")]
	public enum FrequencyShiftSsbFilter : int
	{
		FrequencyShiftSsbFilter_None,
		FrequencyShiftSsbFilter_Fir64,
	}

	[TypeInfoGuid("a7e4f082-ba3a-a648-1990-3e8ac9b2f20b")]
	[EbxClassMeta(24709, 0, 4, "Reflection")]
	[Guid("914afbf1-f082-a7e4-3aba-48a619903e8a")]
	public enum FunctionTypeInfoModifier : int
	{
		FunctionTypeInfoModifier_None,
		FunctionTypeInfoModifier_Virtual,
		FunctionTypeInfoModifier_Override,
	}

	/// <summary>
	/// This enum and GainFaderNodeFadeType list the same three fade kinds in the same order, so
	/// same-named members share the values 0, 1 and 2.
	/// </summary>
	[TypeInfoGuid("86376732-c44a-0980-b924-42daf2a6cc9c")]
	[EbxClassMeta(24709, 0, 4, "Audio")]
	[Guid("fdb727ff-6732-8637-4ac4-8009b92442da")]
	public enum GainFaderFadeType : int
	{
		GainFaderFadeType_LinearAmplitude,
		GainFaderFadeType_LinearPower,
		GainFaderFadeType_SineAmplitude,
	}

	[EbxClassMeta(24709, 1, 4, "AudioCore")]
	[Guid("fec7fcb6-f8ff-5721-42e1-9f906762b65e")]
	public enum GainFaderNodeFadeState : int
	{
		GainFaderNodeFadeState_Finished,
		GainFaderNodeFadeState_Pending,
		GainFaderNodeFadeState_Fading,
	}

	[EbxClassMeta(24709, 1, 4, "AudioCore")]
	[Guid("6e076dae-4a9f-757e-8eb1-2edbb97ec81a")]
	public enum GainFaderNodeFadeType : int
	{
		GainFaderNodeFadeType_LinearAmplitude,
		GainFaderNodeFadeType_LinearPower,
		GainFaderNodeFadeType_SineAmplitude,
	}
}
