/*
 * Wraps a single PointerRef and gives it value semantics: Equals and GetHashCode both depend only
 * on PlayAnimation, so two instances holding equal references compare equal.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 4, "BattleAIShared")]
	[Guid("fb7c16ef-2683-e0c9-e1c2-c4b04cc6a97c")]
	[ArrayGuid("bcdc66dd-f545-9d43-9190-40b3c556a2f7")]
	public class ScenarioAnimationData
	{
		protected PointerRef _PlayAnimation;

		[EbxFieldMeta(50, 0, typeof(PlayAnimationData), false, 0)]
		[FieldIndex(0)]
		public PointerRef PlayAnimation
		{
			get
			{
				return _PlayAnimation;
			}
			set
			{
				_PlayAnimation = value;
			}
		}

		public override bool Equals(object obj)
		{
			// A null argument, or any object that is not a ScenarioAnimationData, is unequal. The
			// is test also admits subclasses.
			if (obj == null || !(obj is ScenarioAnimationData))
			{
				return false;
			}
			ScenarioAnimationData scenarioAnimationData = (ScenarioAnimationData)obj;
			if (PlayAnimation != scenarioAnimationData.PlayAnimation)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// Mixes FNV-1 style: the start value times the prime, XORed with the field's hash. The
			// int multiply wraps on overflow unless the code is compiled checked.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ PlayAnimation.GetHashCode();
			return hash;
		}
	}
}
