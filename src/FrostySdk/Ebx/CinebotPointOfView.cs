/*
 * Cinebot points of view as an EBX enum: FIRST_PERSON 0, THIRD_PERSON 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Cinebot")]
	public enum CinebotPointOfView
	{
		CINEBOT_POINTOFVIEW_FIRST_PERSON,
		CINEBOT_POINTOFVIEW_THIRD_PERSON
	}
}
