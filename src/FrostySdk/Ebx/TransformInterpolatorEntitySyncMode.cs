/*
 * Three sync modes numbered 0 to 2, with TransformInterpolatorEntitySyncMode_Independant as the
 * zero default.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Contact")]
	public enum TransformInterpolatorEntitySyncMode
	{
		TransformInterpolatorEntitySyncMode_Independant,
		TransformInterpolatorEntitySyncMode_SyncedOnRotation,
		TransformInterpolatorEntitySyncMode_SyncedOnTranslation
	}
}
