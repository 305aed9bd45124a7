/*
 * Selects a login method: manual 0, by auth code 1 or by auth token 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "OrbitShared")]
	public enum OrbitLoginMethod
	{
		LOGIN_MANUAL,
		LOGIN_BY_AUTHCODE,
		LOGIN_BY_AUTHTOKEN
	}
}
