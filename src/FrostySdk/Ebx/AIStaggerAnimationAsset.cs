/*
 * Describes an asset with a pointer reference to evaluation data and a list of stagger variations.
 * Both properties only read and write their backing fields, and the attributes record the element
 * type of each.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "BattleAIShared")]
	[ArrayGuid("28b3c815-4e3d-13ea-01d4-84d135446e68")]
	[Guid("5c0867a1-4525-c43d-5042-2051c5691158")]
	public class AIStaggerAnimationAsset : Asset
	{
        protected PointerRef _EvaluationData;

		[EbxFieldMeta(50, 12, typeof(AIAnimationEvaluationData), false, 0)]
        [FieldIndex(1)]
		public PointerRef EvaluationData
        {
            get => _EvaluationData;
            set => _EvaluationData = value;
        }


        /// <summary>
        /// Starts as an empty list, so a new asset never reads null here; the setter stores the
        /// given reference as is, so the caller's list is shared and null is accepted.
        /// </summary>
        protected List<StaggerVariation> _StaggerVariations = new List<StaggerVariation>();

		[FieldIndex(2)]
		[EbxFieldMeta(72, 16, typeof(StaggerVariation), true, 32809)]
		public List<StaggerVariation> StaggerVariations
        {
            get => _StaggerVariations;
            set => _StaggerVariations = value;
        }


	}
}
