/*
 * Names two scenario steering types, LOCKTARGET (0, the default) and PRECONNECT (1).
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(16517, 4, 4, "AnimationCharacterInteraction")]
[Guid("38767bd1-3885-5e97-4f4d-54ce044cf62e")]
[Hash(-161164291)]
public enum ScenarioSteeringType
{
	ScenarioSteeringType_LOCKTARGET = 0,
	ScenarioSteeringType_PRECONNECT = 1
}
}
