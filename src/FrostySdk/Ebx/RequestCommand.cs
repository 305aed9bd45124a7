/*
 * Load and unload commands come in pairs, player at 0 and 1 and environment at 2 and 3;
 * MemberCounter (4) counts them and is not a command.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(783793010), GuidAttribute("835d2ba6-c5d3-1b1b-c933-c89d8b4489af"), TypeInfoGuidAttribute("09938e69-2e1a-cc3b-0e3a-0edcfd4c44a5"), EbxClassMetaAttribute(24709, 4, 4, "TORMETROGameModesShared")] public enum RequestCommand  {
LoadPlayer = 0,
UnloadPlayer = 1,
LoadEnvironment = 2,
UnloadEnvironment = 3,
RequestCommand_MemberCounter = 4,
};
}
