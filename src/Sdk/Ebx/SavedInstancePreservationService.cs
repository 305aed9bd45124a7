/*
 * Adds no members to CameraEvaluationService; only class metadata distinguishes it.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Hash(744194806)]
	[Guid("84d7d643-9a81-04a0-ace9-f47dbf50a815")]
	public class SavedInstancePreservationService : CameraEvaluationService
	{
	}
}
